/*
 * String constants for DocChangeLogColumnNames; Column and UserColumn are separate values, as are
 * Poradie, Text and Visible, all spelled like their identifiers.
 */
using System.Xml.Serialization;

namespace Zenverix.x_C
{
    public class DocChangeLogColumnNames
    {
        public const string Column = "Column";
        public const string Id = "Id";
        public const string Ok = "Ok";
        public const string Poradie = "Poradie";
        public const string Text = "Text";
        public const string TimeStamp = "TimeStamp";
        public const string UserColumn = "UserColumn";
        public const string Visible = "Visible";
    }
}
