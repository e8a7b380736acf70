/*
 * String constants for DocTabs names; DocCategory_Id appends _Id to a class name here, and
 * ColumnCount, Nazov and Order sit beside Id, Ok and TimeStamp.
 */
using System.Xml.Serialization;
namespace Zenverix.x_C
{
    public class DocTabs
    {
        public const string ColumnCount = "ColumnCount";
        public const string DocCategory_Id = "DocCategory_Id";
        public const string Id = "Id";
        public const string Nazov = "Nazov";
        public const string Ok = "Ok";
        public const string Order = "Order";
        public const string TimeStamp = "TimeStamp";
    }
}
