/*
 * Holds five constant keys prefixed "ExcelLanguage.", with Typ and Nazov as separate keys.
 */
namespace Zenverix.rennoDor
{
    public class ExcelLanguage
    {
        public const string Id = "ExcelLanguage.Id";
        public const string Nazov = "ExcelLanguage.Nazov";
        public const string Ok = "ExcelLanguage.Ok";
        public const string TimeStamp = "ExcelLanguage.TimeStamp";
        public const string Typ = "ExcelLanguage.Typ";
    }
}
