/*
 * Defines six name-equal string constants, including UserName with a capital N, unlike
 * UserSettings.username.
 */
namespace Zenverix.x_C
{
	public class UserSr
	{
		public const string CPswd = "CPswd";
		public const string Id = "Id";
		public const string Ok = "Ok";
		public const string TimeStamp = "TimeStamp";
		public const string UserName = "UserName";
		public const string UserPswd = "UserPswd";
	}

}
