/*
 * String constants equal to their identifiers; SysCriticalColumns_Id repeats the class name from
 * SysCriticalColumns.cs.
 */
namespace Zenverix.x_C
{
	public class SysCriticalColumnsChanges
	{
		public const string Datum = "Datum";
		public const string Id = "Id";
		public const string Ok = "Ok";
		/// <summary>
		/// OriginalID ends in capital ID, so under ordinal comparison it differs from a name ending
		/// in Id.
		/// </summary>
		public const string OriginalID = "OriginalID";
		public const string SysCriticalColumns_Id = "SysCriticalColumns_Id";
		public const string TimeStamp = "TimeStamp";
		public const string UserSettings_Id = "UserSettings_Id";
		public const string ValueNew = "ValueNew";
		public const string ValueOld = "ValueOld";
	}
}
