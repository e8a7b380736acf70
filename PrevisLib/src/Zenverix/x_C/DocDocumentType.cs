/*
 * String constants for DocDocumentType names; Ext sits beside the Id, Nazov, Ok and TimeStamp set.
 */
using System.Xml.Serialization;

namespace Zenverix.x_C
{
    public class DocDocumentType
    {
        public const string Ext = "Ext";
        public const string Id = "Id";
        public const string Nazov = "Nazov";
        public const string Ok = "Ok";
        public const string TimeStamp = "TimeStamp";
    }
}
