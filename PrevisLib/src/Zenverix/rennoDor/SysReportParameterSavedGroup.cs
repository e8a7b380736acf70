/*
 * Holds five string constants, each SysReportParameterSavedGroup, a dot and the field name.
 */
namespace Zenverix.rennoDor
{
    public class SysReportParameterSavedGroup
    {
		public const string Id = "SysReportParameterSavedGroup.Id";
		public const string Nazov = "SysReportParameterSavedGroup.Nazov";
		public const string Ok = "SysReportParameterSavedGroup.Ok";
		public const string TimeStamp = "SysReportParameterSavedGroup.TimeStamp";
		public const string UserSettings_Id = "SysReportParameterSavedGroup.UserSettings_Id";
	}
}
