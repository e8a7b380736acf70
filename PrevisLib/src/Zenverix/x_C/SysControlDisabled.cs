/*
 * String constants equal to their identifiers; SysControls_Id repeats the SysControls class name,
 * and FormParameter recurs in SysGroupsForms and SysPermissionDefined.
 */
namespace Zenverix.x_C
{
	public class SysControlDisabled
	{
		public const string FormParameter = "FormParameter";
		public const string Id = "Id";
		public const string Ok = "Ok";
		public const string SysControls_Id = "SysControls_Id";
		public const string TimeStamp = "TimeStamp";
		public const string UserSettings_Id = "UserSettings_Id";
	}
}
