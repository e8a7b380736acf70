/*
 * Holds five constant keys prefixed "ExcelExportType.", with Typ and Nazov as separate keys.
 */
namespace Zenverix.rennoDor
{
    public class ExcelExportType
    {
        public const string Id = "ExcelExportType.Id";
        public const string Nazov = "ExcelExportType.Nazov";
        public const string Ok = "ExcelExportType.Ok";
        public const string TimeStamp = "ExcelExportType.TimeStamp";
        public const string Typ = "ExcelExportType.Typ";
    }
}
