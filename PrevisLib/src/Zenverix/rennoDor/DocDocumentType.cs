/*
 * Holds five constant keys prefixed "DocDocumentType.", including Ext; const values are compiled
 * into any code that references them.
 */
namespace Zenverix.rennoDor
{
    public class DocDocumentType
    {
        public const string Ext = "DocDocumentType.Ext";
        public const string Id = "DocDocumentType.Id";
        public const string Nazov = "DocDocumentType.Nazov";
        public const string Ok = "DocDocumentType.Ok";
        public const string TimeStamp = "DocDocumentType.TimeStamp";
    }
}
