/*
 * Holds nine constant keys prefixed "DocItemsToTab."; Row, Column, Width and Height are separate
 * keys, and DocItems_Id and DocTabs_Id embed class names from this namespace.
 */
namespace Zenverix.rennoDor
{
    public class DocItemsToTab
    {
        public const string Column = "DocItemsToTab.Column";
        public const string DocItems_Id = "DocItemsToTab.DocItems_Id";
        public const string DocTabs_Id = "DocItemsToTab.DocTabs_Id";
        public const string Height = "DocItemsToTab.Height";
        public const string Id = "DocItemsToTab.Id";
        public const string Ok = "DocItemsToTab.Ok";
        public const string Row = "DocItemsToTab.Row";
        public const string TimeStamp = "DocItemsToTab.TimeStamp";
        public const string Width = "DocItemsToTab.Width";
    }
}
