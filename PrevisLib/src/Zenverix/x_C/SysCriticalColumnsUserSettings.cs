/*
 * String constants equal to their identifiers. Three of them put a prefix before UserSettings_Id,
 * so each is its own string and none equals plain UserSettings_Id.
 */
namespace Zenverix.x_C
{
	public class SysCriticalColumnsUserSettings
	{
		public const string AllowChange_UserSettings_Id = "AllowChange_UserSettings_Id";
		public const string GrantedDate = "GrantedDate";
		public const string Grantor_UserSettings_Id = "Grantor_UserSettings_Id";
		public const string Id = "Id";
		public const string Notify_UserSettings_Id = "Notify_UserSettings_Id";
		public const string Ok = "Ok";
		public const string SysCriticalColumns_Id = "SysCriticalColumns_Id";
		public const string TimeStamp = "TimeStamp";
	}
}
