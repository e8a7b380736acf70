/*
 * String constants for DocUserDocumentType names; DocDocumentType_Id appends _Id to that class
 * name, next to ExeFile and UserSettings_Id.
 */
using System.Xml.Serialization;

namespace Zenverix.x_C
{
    public class DocUserDocumentType
    {
        public const string DocDocumentType_Id = "DocDocumentType_Id";
        public const string ExeFile = "ExeFile";
        public const string Id = "Id";
        public const string Ok = "Ok";
        public const string TimeStamp = "TimeStamp";
        public const string UserSettings_Id = "UserSettings_Id";
    }
}
