/*
 * Five string constants in class-dot-member form; SysAplicationRoles_Id embeds the name of the
 * SysAplicationRoles class, and UserSettings_Id matches Settings.UserSettings_Id after the dot.
 */
namespace Zenverix.rennoDor
{
    public class SysAplicationRolesUserSettings
    {
		public const string Id = "SysAplicationRolesUserSettings.Id";
		public const string Ok = "SysAplicationRolesUserSettings.Ok";
		public const string SysAplicationRoles_Id = "SysAplicationRolesUserSettings.SysAplicationRoles_Id";
		public const string TimeStamp = "SysAplicationRolesUserSettings.TimeStamp";
		public const string UserSettings_Id = "SysAplicationRolesUserSettings.UserSettings_Id";

    }
}
