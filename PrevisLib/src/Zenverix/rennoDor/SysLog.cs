/*
 * Provides six string constants shaped as SysLog, a dot and the field name.
 */
namespace Zenverix.rennoDor
{
    public class SysLog
    {
		public const string Datum = "SysLog.Datum";
		public const string Id = "SysLog.Id";
		public const string Ok = "SysLog.Ok";
		public const string Reason = "SysLog.Reason";
		public const string Text = "SysLog.Text";
		public const string TimeStamp = "SysLog.TimeStamp";
	}
}
