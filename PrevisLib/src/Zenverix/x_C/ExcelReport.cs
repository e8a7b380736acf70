/*
 * Seven text keys, each equal to its own name; because they are const, assemblies built against
 * them keep old values until rebuilt.
 */
namespace Zenverix.x_C
{

    public class ExcelReport
    {
        public const string DataSource = "DataSource";
        public const string Id = "Id";
        public const string Nazov = "Nazov";
        public const string Ok = "Ok";
        public const string Spolocnosti_Id = "Spolocnosti_Id";
        public const string Template = "Template";
        public const string TimeStamp = "TimeStamp";
    }
}
