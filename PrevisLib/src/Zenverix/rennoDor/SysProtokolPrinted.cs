/*
 * Supplies six string constants, each SysProtokolPrinted followed by a dot and the field name.
 */
namespace Zenverix.rennoDor
{
    public class SysProtokolPrinted
    {
		public const string Date = "SysProtokolPrinted.Date";
		public const string Id = "SysProtokolPrinted.Id";
		public const string Ok = "SysProtokolPrinted.Ok";
		public const string Protokoly_Id = "SysProtokolPrinted.Protokoly_Id";
		public const string TimeStamp = "SysProtokolPrinted.TimeStamp";
		public const string UserSettings_Id = "SysProtokolPrinted.UserSettings_Id";
	}
}
