/*
 * String constants whose values match their identifiers; this class's name is reused, with an _Id
 * suffix, as SysAplicationRoles_Id in two other classes.
 */
namespace Zenverix.x_C
{
	public class SysAplicationRoles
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
