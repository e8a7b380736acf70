/*
 * String keys, each value equal to its name; as const strings they are copied into calling
 * assemblies at compile time, so changing a value requires those assemblies to be rebuilt.
 */
namespace Zenverix.x_C
{
    public class VSysPermissionDefined
    {
        public const string FormParameter = "FormParameter";
        public const string Id = "Id";
        public const string Ok = "Ok";
        public const string SysAplicationRoles_Id = "SysAplicationRoles_Id";
        public const string SysForms_Id = "SysForms_Id";
        public const string SysPermission_Id = "SysPermission_Id";
        public const string TimeStamp = "TimeStamp";
        public const string UserSettings_Id = "UserSettings_Id";
    }
}
