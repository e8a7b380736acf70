/*
 * Provides string constants of the form class name, dot, field name; because they are const,
 * callers embed the literal, and a change here takes effect there only after those callers are
 * rebuilt.
 */
namespace Zenverix.rennoDor
{
    public class SysCriticalProcessTestingData
    {
		public const string Id = "SysCriticalProcessTestingData.Id";
		public const string Ok = "SysCriticalProcessTestingData.Ok";
		public const string SysCriticalProcessTesting_Id = "SysCriticalProcessTestingData.SysCriticalProcessTesting_Id";
		public const string Tested = "SysCriticalProcessTestingData.Tested";
		public const string TimeStamp = "SysCriticalProcessTestingData.TimeStamp";
		public const string VersionMajor = "SysCriticalProcessTestingData.VersionMajor";
		public const string VersionMinor = "SysCriticalProcessTestingData.VersionMinor";
	}
}
