/*
 * Holds seven string constants, each SysDatabaseRoles plus a dot plus the field name, with the Ad
 * prefix kept as written in the three Ad fields.
 */
namespace Zenverix.rennoDor
{
    public class SysDatabaseRoles
    {
		public const string AdGroupName = "SysDatabaseRoles.AdGroupName";
		public const string AdLastSync = "SysDatabaseRoles.AdLastSync";
		public const string AdSyncException = "SysDatabaseRoles.AdSyncException";
		public const string Id = "SysDatabaseRoles.Id";
		public const string Nazov = "SysDatabaseRoles.Nazov";
		public const string Ok = "SysDatabaseRoles.Ok";
		public const string TimeStamp = "SysDatabaseRoles.TimeStamp";
	}
}
