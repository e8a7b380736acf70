/*
 * Provides eight string constants, each the class name, a dot and the field name; four of them end
 * in _Id and keep everything before that suffix in the value.
 */
namespace Zenverix.rennoDor
{
    public class SysPermissionDefined
    {
		public const string FormParameter = "SysPermissionDefined.FormParameter";
		public const string Id = "SysPermissionDefined.Id";
		public const string Ok = "SysPermissionDefined.Ok";
		public const string SysAplicationRoles_Id = "SysPermissionDefined.SysAplicationRoles_Id";
		public const string SysForms_Id = "SysPermissionDefined.SysForms_Id";
		public const string SysPermission_Id = "SysPermissionDefined.SysPermission_Id";
		public const string TimeStamp = "SysPermissionDefined.TimeStamp";
		public const string UserSettings_Id = "SysPermissionDefined.UserSettings_Id";
	}
}
