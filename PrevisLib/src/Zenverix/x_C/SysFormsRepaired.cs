/*
 * String constants equal to their identifiers; VersionMinPatch and VersionMaxPatch sit beside
 * VersionMajor and VersionMinor, which SysCriticalProcessTestingData also declares.
 */
namespace Zenverix.x_C
{
	public class SysFormsRepaired
	{
		public const string Code = "Code";
		public const string DateImported = "DateImported";
		public const string Designer = "Designer";
		public const string FormName = "FormName";
		public const string Id = "Id";
		public const string Ok = "Ok";
		public const string TimeStamp = "TimeStamp";
		public const string VersionMajor = "VersionMajor";
		public const string VersionMaxPatch = "VersionMaxPatch";
		public const string VersionMinor = "VersionMinor";
		public const string VersionMinPatch = "VersionMinPatch";
	}
}
