/*
 * Defines seventeen string constants for UserReportTexts, each equal to its field name.
 */
namespace Zenverix.x_C
{
	public class UserReportTexts
	{
		/// <summary>
		/// Filter1 to Filter4 and Retazec1 to Retazec3 are separately named constants. FilterSaved
		/// is a further distinct value that shares only the Filter prefix, so a prefix search on
		/// "Filter" returns five names.
		/// </summary>
		public const string Filter1 = "Filter1";
		public const string Filter2 = "Filter2";
		public const string Filter3 = "Filter3";
		public const string Filter4 = "Filter4";
		public const string FilterSaved = "FilterSaved";
		public const string Id = "Id";
		public const string Nazov = "Nazov";
		public const string Ok = "Ok";
		public const string Podnadpis = "Podnadpis";
		public const string Predvolena = "Predvolena";
		public const string ReportCaption = "ReportCaption";
		public const string ReportName = "ReportName";
		public const string Retazec1 = "Retazec1";
		public const string Retazec2 = "Retazec2";
		public const string Retazec3 = "Retazec3";
		public const string TimeStamp = "TimeStamp";
		public const string UserSettings_Id = "UserSettings_Id";
	}

}
