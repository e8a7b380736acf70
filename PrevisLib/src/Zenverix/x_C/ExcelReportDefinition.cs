/*
 * Text keys whose values match their names; ExcelReport_Id and ExcelReportSelect_Id are names of
 * classes in this namespace with an _Id suffix.
 */
namespace Zenverix.x_C
{

    public class ExcelReportDefinition
    {
        public const string Cell = "Cell";
        public const string ExcelReport_Id = "ExcelReport_Id";
        public const string ExcelReportSelect_Id = "ExcelReportSelect_Id";
        public const string Id = "Id";
        public const string Ok = "Ok";
        public const string TimeStamp = "TimeStamp";
    }
}
