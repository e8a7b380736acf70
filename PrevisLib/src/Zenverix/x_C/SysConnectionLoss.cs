/*
 * String constants equal to their identifiers; Id, Ok, TimeStamp and UserSettings_Id recur in many
 * other classes of this namespace.
 */
namespace Zenverix.x_C
{
	public class SysConnectionLoss
	{
		public const string ConnectionLost = "ConnectionLost";
		public const string ConnectionRestored = "ConnectionRestored";
		public const string Id = "Id";
		public const string Ok = "Ok";
		public const string TimeStamp = "TimeStamp";
		public const string UserSettings_Id = "UserSettings_Id";
	}
}
