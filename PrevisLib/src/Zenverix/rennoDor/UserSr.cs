/*
 * Lists string constants for the UserSr members, each "UserSr." followed by the field name; only
 * names are held here, not values.
 */
namespace Zenverix.rennoDor
{
	public class UserSr
	{
		public const string CPswd = "UserSr.CPswd";
		public const string Id = "UserSr.Id";
		public const string Ok = "UserSr.Ok";

		public const string TimeStamp = "UserSr.TimeStamp";
		public const string UserName = "UserSr.UserName";
		public const string UserPswd = "UserSr.UserPswd";
	}
}
