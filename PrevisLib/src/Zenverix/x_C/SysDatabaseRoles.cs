/*
 * String constants equal to their identifiers, repeating every name in SysAplicationRoles; editing
 * one set does not change the other.
 */
namespace Zenverix.x_C
{
	public class SysDatabaseRoles
	{
		public const string AdGroupName = "AdGroupName";
		public const string AdLastSync = "AdLastSync";
		public const string AdSyncException = "AdSyncException";
		public const string Id = "Id";
		public const string Nazov = "Nazov";
		public const string Ok = "Ok";
		public const string TimeStamp = "TimeStamp";
	}
}
