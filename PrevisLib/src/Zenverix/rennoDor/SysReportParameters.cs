/*
 * Provides string constants shaped as class name, dot, field name; the Parameter value therefore
 * reads SysReportParameters.Parameter, with the word appearing on both sides of the dot.
 */
namespace Zenverix.rennoDor
{
    public class SysReportParameters
    {
		public const string DefaultValue = "SysReportParameters.DefaultValue";
		public const string Id = "SysReportParameters.Id";
		public const string Nazov = "SysReportParameters.Nazov";
		public const string Ok = "SysReportParameters.Ok";
		public const string Parameter = "SysReportParameters.Parameter";
		public const string SysForms_Id = "SysReportParameters.SysForms_Id";
		public const string TimeStamp = "SysReportParameters.TimeStamp";
	}
}
