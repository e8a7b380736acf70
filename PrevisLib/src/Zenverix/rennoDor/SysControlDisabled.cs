/*
 * Declares string constants, one per name, each holding SysControlDisabled followed by a dot and
 * that name.
 */
namespace Zenverix.rennoDor
{
    public class SysControlDisabled
    {
		public const string FormParameter = "SysControlDisabled.FormParameter";
		public const string Id = "SysControlDisabled.Id";
		public const string Ok = "SysControlDisabled.Ok";
		public const string SysControls_Id = "SysControlDisabled.SysControls_Id";
		public const string TimeStamp = "SysControlDisabled.TimeStamp";
		public const string UserSettings_Id = "SysControlDisabled.UserSettings_Id";
	}
}
