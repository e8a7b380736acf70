/*
 * Holds eight constant keys for DocChangeLogColumnNames, among them Column and UserColumn; each
 * value is the class name, a dot and exactly the member name.
 */
namespace Zenverix.rennoDor
{
    public class DocChangeLogColumnNames
    {
        public const string Column = "DocChangeLogColumnNames.Column";
        public const string Id = "DocChangeLogColumnNames.Id";
        public const string Ok = "DocChangeLogColumnNames.Ok";
        public const string Poradie = "DocChangeLogColumnNames.Poradie";
        public const string Text = "DocChangeLogColumnNames.Text";
        public const string TimeStamp = "DocChangeLogColumnNames.TimeStamp";
        public const string UserColumn = "DocChangeLogColumnNames.UserColumn";
        public const string Visible = "DocChangeLogColumnNames.Visible";
    }
}
