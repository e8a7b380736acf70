/*
 * Holds six constant keys prefixed "DocLocks."; timestamp is lowercase here, and its value keeps
 * that case.
 */
namespace Zenverix.rennoDor
{
    public class DocLocks
    {
        public const string Datum = "DocLocks.Datum";
        public const string DocFolders_Id = "DocLocks.DocFolders_Id";
        public const string Id = "DocLocks.Id";
        public const string Ok = "DocLocks.Ok";
        public const string timestamp = "DocLocks.timestamp";
        public const string UserSettings_Id = "DocLocks.UserSettings_Id";
    }
}
