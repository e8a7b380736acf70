/*
 * Gives constants for the UserSkupinyUserSettings members. UserSettings_Id and UserSkupiny_Id
 * match the two classes defined alongside, yet their strings keep this class's own prefix.
 */
namespace Zenverix.rennoDor
{
	public class UserSkupinyUserSettings
	{
		public const string Id = "UserSkupinyUserSettings.Id";
		public const string Ok = "UserSkupinyUserSettings.Ok";

		public const string TimeStamp = "UserSkupinyUserSettings.TimeStamp";
		public const string UserSettings_Id = "UserSkupinyUserSettings.UserSettings_Id";

		public const string UserSkupiny_Id = "UserSkupinyUserSettings.UserSkupiny_Id";
	}
}
