/*
 * Seven string keys, each the class name as spelled here, a dot and the member name; the three Ad
 * keys share that start and differ only after it.
 */
namespace Zenverix.rennoDor
{
    public class SysAplicationRoles
    {
		public const string AdGroupName = "SysAplicationRoles.AdGroupName";
		public const string AdLastSync = "SysAplicationRoles.AdLastSync";
		public const string AdSyncException = "SysAplicationRoles.AdSyncException";
		public const string Id = "SysAplicationRoles.Id";
		public const string Nazov = "SysAplicationRoles.Nazov";
		public const string Ok = "SysAplicationRoles.Ok";
		public const string TimeStamp = "SysAplicationRoles.TimeStamp";

    }
}
