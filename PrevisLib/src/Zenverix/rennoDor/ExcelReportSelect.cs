/*
 * Holds five constant keys prefixed "ExcelReportSelect.", including Command; each value is the
 * prefix plus the member name.
 */
namespace Zenverix.rennoDor
{
    public class ExcelReportSelect
    {
        public const string Command = "ExcelReportSelect.Command";
        public const string Id = "ExcelReportSelect.Id";
        public const string Nazov = "ExcelReportSelect.Nazov";
        public const string Ok = "ExcelReportSelect.Ok";
        public const string TimeStamp = "ExcelReportSelect.TimeStamp";
    }
}
