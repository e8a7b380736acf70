/*
 * Pairs SysAplicationRoles_Id and UserSettings_Id with Id, Ok and TimeStamp, each value equal to
 * its identifier.
 */
namespace Zenverix.x_C
{
	public class SysAplicationRolesUserSettings
	{
		public const string Id = "Id";
		public const string Ok = "Ok";
		public const string SysAplicationRoles_Id = "SysAplicationRoles_Id";
		public const string TimeStamp = "TimeStamp";
		public const string UserSettings_Id = "UserSettings_Id";
	}
}
