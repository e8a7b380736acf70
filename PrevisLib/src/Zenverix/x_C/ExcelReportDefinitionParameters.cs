/*
 * Text keys equal to their names; ExcelReportDefinition_Id is the ExcelReportDefinition class name
 * with an _Id suffix.
 */
namespace Zenverix.x_C
{

    public class ExcelReportDefinitionParameters
    {
        public const string Cell = "Cell";
        public const string ExcelReportDefinition_Id = "ExcelReportDefinition_Id";
        public const string Id = "Id";
        public const string Nazov = "Nazov";
        public const string Ok = "Ok";
        public const string TimeStamp = "TimeStamp";
    }
}
