/*
 * Holds string constants, each made of SysProtokolDateChanged, a dot and the field name; NewValue
 * and OldValue differ only in their first three letters.
 */
namespace Zenverix.rennoDor
{
    public class SysProtokolDateChanged
    {
		public const string Date = "SysProtokolDateChanged.Date";
		public const string Id = "SysProtokolDateChanged.Id";
		public const string NewValue = "SysProtokolDateChanged.NewValue";
		public const string Ok = "SysProtokolDateChanged.Ok";
		public const string OldValue = "SysProtokolDateChanged.OldValue";
		public const string Protokoly_Id = "SysProtokolDateChanged.Protokoly_Id";
		public const string TimeStamp = "SysProtokolDateChanged.TimeStamp";
		public const string UserSettings_Id = "SysProtokolDateChanged.UserSettings_Id";
	}
}
