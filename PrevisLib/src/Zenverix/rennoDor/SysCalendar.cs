/*
 * Defines compile-time string constants, each spelled as the class name, a dot and the field name,
 * and reached through the type name, as in SysCalendar.Date.
 */
namespace Zenverix.rennoDor
{
    public class SysCalendar
    {
		public const string Date = "SysCalendar.Date";
		public const string DayBeforeEvent = "SysCalendar.DayBeforeEvent";
		public const string Id = "SysCalendar.Id";
		public const string Ok = "SysCalendar.Ok";
		public const string Text = "SysCalendar.Text";
		public const string TimeStamp = "SysCalendar.TimeStamp";
		public const string UserSettings_Id = "SysCalendar.UserSettings_Id";
	}
}
