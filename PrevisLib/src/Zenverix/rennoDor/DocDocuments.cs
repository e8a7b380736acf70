/*
 * Holds nine constant keys prefixed "DocDocuments."; DatumPlatnyOd and DatumPlatnyDo are separate
 * keys, and DocFolders_Id embeds the name of the DocFolders class defined alongside.
 */
namespace Zenverix.rennoDor
{
    public class DocDocuments
    {
        public const string DatumPlatnyDo = "DocDocuments.DatumPlatnyDo";
        public const string DatumPlatnyOd = "DocDocuments.DatumPlatnyOd";
        public const string Deleted = "DocDocuments.Deleted";
        public const string DocFolders_Id = "DocDocuments.DocFolders_Id";
        public const string Id = "DocDocuments.Id";
        public const string Ok = "DocDocuments.Ok";
        public const string TimeStamp = "DocDocuments.TimeStamp";
        public const string Verzia = "DocDocuments.Verzia";
        public const string Vydanie = "DocDocuments.Vydanie";
    }
}
