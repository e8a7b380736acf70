/*
 * Holds seven constant keys prefixed "DocEvEventToFolder."; DocEvEvents_Id and DocFolders_Id embed
 * the names of classes defined alongside.
 */
namespace Zenverix.rennoDor
{
    public class DocEvEventToFolder
    {
        /// <summary>
        /// AffectsDeeperStructure has an s that AffectShortcuts lacks, so each string must be used
        /// as spelled.
        /// </summary>
        public const string AffectsDeeperStructure = "DocEvEventToFolder.AffectsDeeperStructure";
        public const string AffectShortcuts = "DocEvEventToFolder.AffectShortcuts";
        public const string DocEvEvents_Id = "DocEvEventToFolder.DocEvEvents_Id";
        public const string DocFolders_Id = "DocEvEventToFolder.DocFolders_Id";
        public const string Id = "DocEvEventToFolder.Id";
        public const string Ok = "DocEvEventToFolder.Ok";
        public const string TimeStamp = "DocEvEventToFolder.TimeStamp";
    }
}
