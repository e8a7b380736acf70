/*
 * Declares string constants of the form class name, dot, field name.
 */
namespace Zenverix.rennoDor
{
    public class SysReportParametersValues
    {
		public const string Id = "SysReportParametersValues.Id";
		public const string Ok = "SysReportParametersValues.Ok";
		public const string SysReportParameters_Id = "SysReportParametersValues.SysReportParameters_Id";
		/// <summary>
		/// Splitting this value at its only dot gives SysReportParametersValues and
		/// SysReportParameterSavedGroup_Id.
		/// </summary>
		public const string SysReportParameterSavedGroup_Id = "SysReportParametersValues.SysReportParameterSavedGroup_Id";
		public const string TimeStamp = "SysReportParametersValues.TimeStamp";
		public const string Value = "SysReportParametersValues.Value";
	}
}
