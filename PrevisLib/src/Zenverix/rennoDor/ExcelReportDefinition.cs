/*
 * Holds six constant keys; ExcelReport_Id and ExcelReportSelect_Id embed the names of two classes
 * defined alongside, and Cell is a key of its own.
 */
namespace Zenverix.rennoDor
{
    public class ExcelReportDefinition
    {
        public const string Cell = "ExcelReportDefinition.Cell";
        public const string ExcelReport_Id = "ExcelReportDefinition.ExcelReport_Id";
        public const string ExcelReportSelect_Id = "ExcelReportDefinition.ExcelReportSelect_Id";
        public const string Id = "ExcelReportDefinition.Id";
        public const string Ok = "ExcelReportDefinition.Ok";
        public const string TimeStamp = "ExcelReportDefinition.TimeStamp";
    }
}
