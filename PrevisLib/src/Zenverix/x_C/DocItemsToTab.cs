/*
 * String constants for DocItemsToTab names; DocItems_Id and DocTabs_Id append _Id to class names
 * here, and Column, Row, Height and Width are four separate values.
 */
using System.Xml.Serialization;

namespace Zenverix.x_C
{
    public class DocItemsToTab
    {
        public const string Column = "Column";
        public const string DocItems_Id = "DocItems_Id";
        public const string DocTabs_Id = "DocTabs_Id";
        public const string Height = "Height";
        public const string Id = "Id";
        public const string Ok = "Ok";
        public const string Row = "Row";
        public const string TimeStamp = "TimeStamp";
        public const string Width = "Width";
    }
}
