/*
 * Holds thirteen string constants, each SysNamUdajChanged, a dot and the field name.
 */
namespace Zenverix.rennoDor
{
    public class SysNamUdajChanged
    {
		public const string Date = "SysNamUdajChanged.Date";
		public const string Id = "SysNamUdajChanged.Id";
		public const string Metody_Id = "SysNamUdajChanged.Metody_Id";
		public const string NewValue = "SysNamUdajChanged.NewValue";
		public const string Notified = "SysNamUdajChanged.Notified";
		public const string Ok = "SysNamUdajChanged.Ok";
		/// <summary>
		/// OkValueNew and OkValueOld begin with the same letters as the Ok field, so a prefix test
		/// on SysNamUdajChanged.Ok also matches their values.
		/// </summary>
		public const string OkValueNew = "SysNamUdajChanged.OkValueNew";
		public const string OkValueOld = "SysNamUdajChanged.OkValueOld";
		public const string OldValue = "SysNamUdajChanged.OldValue";
		public const string Protokoly_Id = "SysNamUdajChanged.Protokoly_Id";
		public const string Reportovatelna = "SysNamUdajChanged.Reportovatelna";
		public const string TimeStamp = "SysNamUdajChanged.TimeStamp";
		public const string UserSettings_Id = "SysNamUdajChanged.UserSettings_Id";
	}
}
