/*
 * Defines five string constants, each the class name, a dot and the field name; the two fields
 * ending in _Id keep their full names in the value.
 */
namespace Zenverix.rennoDor
{
    public class SysDatabaseRolesUserSettings
    {
		public const string Id = "SysDatabaseRolesUserSettings.Id";
		public const string Ok = "SysDatabaseRolesUserSettings.Ok";
		public const string SysDatabaseRoles_Id = "SysDatabaseRolesUserSettings.SysDatabaseRoles_Id";
		public const string TimeStamp = "SysDatabaseRolesUserSettings.TimeStamp";
		public const string UserSettings_Id = "SysDatabaseRolesUserSettings.UserSettings_Id";
	}
}
