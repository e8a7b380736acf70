/*
 * Declares string constants in the pattern class name, dot, field name; three of them end in
 * _UserSettings_Id with different leading words, and those leading words stay part of each value.
 */
namespace Zenverix.rennoDor
{
    public class SysCriticalColumnsUserSettings
    {
		public const string AllowChange_UserSettings_Id = "SysCriticalColumnsUserSettings.AllowChange_UserSettings_Id";
		public const string GrantedDate = "SysCriticalColumnsUserSettings.GrantedDate";
		public const string Grantor_UserSettings_Id = "SysCriticalColumnsUserSettings.Grantor_UserSettings_Id";
		public const string Id = "SysCriticalColumnsUserSettings.Id";
		public const string Notify_UserSettings_Id = "SysCriticalColumnsUserSettings.Notify_UserSettings_Id";
		public const string Ok = "SysCriticalColumnsUserSettings.Ok";
		public const string SysCriticalColumns_Id = "SysCriticalColumnsUserSettings.SysCriticalColumns_Id";
		public const string TimeStamp = "SysCriticalColumnsUserSettings.TimeStamp";
	}
}
