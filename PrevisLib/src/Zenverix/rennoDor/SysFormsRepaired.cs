/*
 * Declares string constants built from the class name, a dot and the field name.
 */
namespace Zenverix.rennoDor
{
    public class SysFormsRepaired
    {
		public const string Code = "SysFormsRepaired.Code";
		public const string DateImported = "SysFormsRepaired.DateImported";
		public const string Designer = "SysFormsRepaired.Designer";
		public const string FormName = "SysFormsRepaired.FormName";
		public const string Id = "SysFormsRepaired.Id";
		public const string Ok = "SysFormsRepaired.Ok";
		public const string TimeStamp = "SysFormsRepaired.TimeStamp";
		public const string VersionMajor = "SysFormsRepaired.VersionMajor";
		/// <summary>
		/// The four Version fields follow the same pattern, so VersionMaxPatch and VersionMinPatch
		/// differ only in Max and Min within their values.
		/// </summary>
		public const string VersionMaxPatch = "SysFormsRepaired.VersionMaxPatch";
		public const string VersionMinor = "SysFormsRepaired.VersionMinor";
		public const string VersionMinPatch = "SysFormsRepaired.VersionMinPatch";
	}
}
