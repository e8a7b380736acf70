/*
 * Holds four constant keys, each the class name, a dot and the member name.
 */
namespace Zenverix.rennoDor
{
    public class exTables
    {
        public const string Id = "exTables.Id";
        public const string Nazov = "exTables.Nazov";
        public const string Ok = "exTables.Ok";
        public const string TimeStamp = "exTables.TimeStamp";
    }
}
