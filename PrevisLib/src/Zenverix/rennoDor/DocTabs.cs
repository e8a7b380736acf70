/*
 * Holds seven constant keys prefixed "DocTabs."; DocCategory_Id embeds a class name from this
 * namespace, and ColumnCount and Order are separate keys.
 */
namespace Zenverix.rennoDor
{
    public class DocTabs
    {
        public const string ColumnCount = "DocTabs.ColumnCount";
        public const string DocCategory_Id = "DocTabs.DocCategory_Id";
        public const string Id = "DocTabs.Id";
        public const string Nazov = "DocTabs.Nazov";
        public const string Ok = "DocTabs.Ok";
        public const string Order = "DocTabs.Order";
        public const string TimeStamp = "DocTabs.TimeStamp";
    }
}
