/*
 * Declares string constants built as the class name, a dot and the field name; SysMessageId has no
 * underscore, unlike UserSettings_Id, and both keep their spelling in the value.
 */
namespace Zenverix.rennoDor
{
    public class SysMessageUserSettings
    {
		public const string Date = "SysMessageUserSettings.Date";
		public const string Id = "SysMessageUserSettings.Id";
		public const string Ok = "SysMessageUserSettings.Ok";
		public const string SysMessageId = "SysMessageUserSettings.SysMessageId";
		public const string TimeStamp = "SysMessageUserSettings.TimeStamp";
		public const string UserSettings_Id = "SysMessageUserSettings.UserSettings_Id";
	}
}
