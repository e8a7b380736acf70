/*
 * String constants equal to their identifiers, mirroring SysAplicationRolesUserSettings with
 * SysDatabaseRoles_Id in place of SysAplicationRoles_Id.
 */
namespace Zenverix.x_C
{
	public class SysDatabaseRolesUserSettings
	{
		public const string Id = "Id";
		public const string Ok = "Ok";
		public const string SysDatabaseRoles_Id = "SysDatabaseRoles_Id";
		public const string TimeStamp = "TimeStamp";
		public const string UserSettings_Id = "UserSettings_Id";
	}
}
