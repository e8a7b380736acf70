/*
 * Holds six constant keys prefixed "DocUserDocumentType."; DocDocumentType_Id embeds the name of
 * the DocDocumentType class, and ExeFile is a key of its own.
 */
namespace Zenverix.rennoDor
{
    public class DocUserDocumentType
    {
        public const string DocDocumentType_Id = "DocUserDocumentType.DocDocumentType_Id";
        public const string ExeFile = "DocUserDocumentType.ExeFile";
        public const string Id = "DocUserDocumentType.Id";
        public const string Ok = "DocUserDocumentType.Ok";
        public const string TimeStamp = "DocUserDocumentType.TimeStamp";
        public const string UserSettings_Id = "DocUserDocumentType.UserSettings_Id";
    }
}
