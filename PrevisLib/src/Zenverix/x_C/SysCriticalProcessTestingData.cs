/*
 * String constants equal to their identifiers; VersionMajor and VersionMinor also appear in
 * SysFormsRepaired, and SysCriticalProcessTesting_Id repeats that class's name.
 */
namespace Zenverix.x_C
{
	public class SysCriticalProcessTestingData
	{
		public const string Id = "Id";
		public const string Ok = "Ok";
		public const string SysCriticalProcessTesting_Id = "SysCriticalProcessTesting_Id";
		public const string Tested = "Tested";
		public const string TimeStamp = "TimeStamp";
		public const string VersionMajor = "VersionMajor";
		public const string VersionMinor = "VersionMinor";
	}
}
