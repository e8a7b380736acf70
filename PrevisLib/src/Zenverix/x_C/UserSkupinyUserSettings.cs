/*
 * Defines five name-equal constants whose two _Id values spell the UserSettings and UserSkupiny
 * class names with "_Id" appended.
 */
namespace Zenverix.x_C
{
	public class UserSkupinyUserSettings
	{
		public const string Id = "Id";
		public const string Ok = "Ok";
		public const string TimeStamp = "TimeStamp";
		public const string UserSettings_Id = "UserSettings_Id";
		public const string UserSkupiny_Id = "UserSkupiny_Id";
	}

}
