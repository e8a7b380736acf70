/*
 * Holds six constant keys prefixed "ExcelReportDefinitionParameters."; ExcelReportDefinition_Id
 * embeds a class name from this namespace, and Cell also appears as a member name in
 * ExcelReportDefinition.
 */
namespace Zenverix.rennoDor
{
    public class ExcelReportDefinitionParameters
    {
        public const string Cell = "ExcelReportDefinitionParameters.Cell";
        public const string ExcelReportDefinition_Id = "ExcelReportDefinitionParameters.ExcelReportDefinition_Id";
        public const string Id = "ExcelReportDefinitionParameters.Id";
        public const string Nazov = "ExcelReportDefinitionParameters.Nazov";
        public const string Ok = "ExcelReportDefinitionParameters.Ok";
        public const string TimeStamp = "ExcelReportDefinitionParameters.TimeStamp";
    }
}
