/*
 * Holds twenty-four constant keys prefixed "DocFolders.". Several embed the names of other classes
 * defined alongside: DocCategory_Id, DocDocuments_Id, DocRightsCategory_Id, and three keys ending
 * in DocFolders_Id, one plain and the others prefixed Physical_ and ShortcutTo_. Because the
 * members are const, each value is written into referencing code at compile time, so a changed
 * string reaches callers only when they are rebuilt.
 */
namespace Zenverix.rennoDor
{
    public class DocFolders
    {
        public const string Created = "DocFolders.Created";
        /// <summary>
        /// Creator_UserSettings_Id and Owner_UserSettings_Id are two distinct keys that share the
        /// UserSettings_Id suffix.
        /// </summary>
        public const string Creator_UserSettings_Id = "DocFolders.Creator_UserSettings_Id";
        public const string Deleted = "DocFolders.Deleted";
        public const string DocCategory_Id = "DocFolders.DocCategory_Id";
        public const string DocDocuments_Id = "DocFolders.DocDocuments_Id";
        public const string DocFolders_Id = "DocFolders.DocFolders_Id";
        public const string DocRightsCategory_Id = "DocFolders.DocRightsCategory_Id";
        public const string Id = "DocFolders.Id";
        public const string KlucoveSlova = "DocFolders.KlucoveSlova";
        public const string Nazov = "DocFolders.Nazov";
        public const string NazovTlac = "DocFolders.NazovTlac";
        public const string Ok = "DocFolders.Ok";
        public const string Order = "DocFolders.Order";
        /// <summary>
        /// OrderChildrenByColumn is a key of its own, separate from Order.
        /// </summary>
        public const string OrderChildrenByColumn = "DocFolders.OrderChildrenByColumn";
        public const string Owner_UserSettings_Id = "DocFolders.Owner_UserSettings_Id";
        public const string Physical_DocFolders_Id = "DocFolders.Physical_DocFolders_Id";
        public const string Private = "DocFolders.Private";
        public const string RequestChangeLog = "DocFolders.RequestChangeLog";
        /// <summary>
        /// The three Shortcut keys differ only after the word Shortcut, and each value matches its
        /// member name.
        /// </summary>
        public const string ShortcutHasOwnName = "DocFolders.ShortcutHasOwnName";
        public const string ShortcutHasOwnUnderStructure = "DocFolders.ShortcutHasOwnUnderStructure";
        public const string ShortcutTo_DocFolders_Id = "DocFolders.ShortcutTo_DocFolders_Id";
        public const string TimeStamp = "DocFolders.TimeStamp";
        public const string VydanieOffset = "DocFolders.VydanieOffset";
        public const string WebLink = "DocFolders.WebLink";
    }
}
