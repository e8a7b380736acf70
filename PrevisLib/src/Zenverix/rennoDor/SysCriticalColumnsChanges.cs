/*
 * Holds string constants, each the class name SysCriticalColumnsChanges, a dot and the field name.
 */
namespace Zenverix.rennoDor
{
    public class SysCriticalColumnsChanges
    {
		public const string Datum = "SysCriticalColumnsChanges.Datum";
		public const string Id = "SysCriticalColumnsChanges.Id";
		public const string Ok = "SysCriticalColumnsChanges.Ok";
		/// <summary>
		/// The value keeps the exact casing OriginalID, so an ordinal comparison with
		/// SysCriticalColumnsChanges.OriginalId would not match.
		/// </summary>
		public const string OriginalID = "SysCriticalColumnsChanges.OriginalID";
		public const string SysCriticalColumns_Id = "SysCriticalColumnsChanges.SysCriticalColumns_Id";
		public const string TimeStamp = "SysCriticalColumnsChanges.TimeStamp";
		public const string UserSettings_Id = "SysCriticalColumnsChanges.UserSettings_Id";
		public const string ValueNew = "SysCriticalColumnsChanges.ValueNew";
		public const string ValueOld = "SysCriticalColumnsChanges.ValueOld";
	}
}
