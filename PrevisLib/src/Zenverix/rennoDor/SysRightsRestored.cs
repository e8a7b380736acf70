/*
 * Defines string constants of the form class name, dot, field name; the Admin_ and User_ prefixes
 * on the two _UserSettings_Id fields stay in their values.
 */
namespace Zenverix.rennoDor
{
    public class SysRightsRestored
    {
		public const string Admin_UserSettings_Id = "SysRightsRestored.Admin_UserSettings_Id";
		public const string Date = "SysRightsRestored.Date";
		public const string Id = "SysRightsRestored.Id";
		public const string Ok = "SysRightsRestored.Ok";
		public const string TimeStamp = "SysRightsRestored.TimeStamp";
		public const string User_UserSettings_Id = "SysRightsRestored.User_UserSettings_Id";
	}
}
