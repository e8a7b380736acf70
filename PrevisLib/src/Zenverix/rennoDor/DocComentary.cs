/*
 * Holds seven constant keys prefixed "DocComentary."; DocFolders_Id embeds the name of the
 * DocFolders class defined alongside.
 */
namespace Zenverix.rennoDor
{
    public class DocComentary
    {
        public const string Comment = "DocComentary.Comment";
        public const string Datum = "DocComentary.Datum";
        public const string DocFolders_Id = "DocComentary.DocFolders_Id";
        public const string Id = "DocComentary.Id";
        public const string Ok = "DocComentary.Ok";
        public const string TimeStamp = "DocComentary.TimeStamp";
        public const string UserSettings_Id = "DocComentary.UserSettings_Id";
    }
}
