/*
 * Holds seven constant keys prefixed "ExcelReport."; DataSource and Template are keys of their
 * own, and Spolocnosti_Id follows the _Id suffix pattern.
 */
namespace Zenverix.rennoDor
{
    public class ExcelReport
    {
        public const string DataSource = "ExcelReport.DataSource";
        public const string Id = "ExcelReport.Id";
        public const string Nazov = "ExcelReport.Nazov";
        public const string Ok = "ExcelReport.Ok";
        public const string Spolocnosti_Id = "ExcelReport.Spolocnosti_Id";
        public const string Template = "ExcelReport.Template";
        public const string TimeStamp = "ExcelReport.TimeStamp";
    }
}
