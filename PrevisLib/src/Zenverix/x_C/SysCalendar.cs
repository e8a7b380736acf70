/*
 * String constants that spell out their own identifiers; being const, they can go wherever C#
 * needs a compile-time constant, such as case labels.
 */
namespace Zenverix.x_C
{
	public class SysCalendar
	{
		public const string Date = "Date";
		public const string DayBeforeEvent = "DayBeforeEvent";
		public const string Id = "Id";
		public const string Ok = "Ok";
		public const string Text = "Text";
		public const string TimeStamp = "TimeStamp";
		public const string UserSettings_Id = "UserSettings_Id";
	}
}
