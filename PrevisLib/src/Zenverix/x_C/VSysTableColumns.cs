/*
 * Six string keys spelled as their names; SysTables_Id and Table are separate keys, not aliases.
 */
namespace Zenverix.x_C
{
    public class VSysTableColumns
    {
        public const string Id = "Id";
        public const string Nazov = "Nazov";
        public const string Ok = "Ok";
        public const string SysTables_Id = "SysTables_Id";
        public const string Table = "Table";
        public const string TimeStamp = "TimeStamp";
    }
}
