/*
 * Lists the column names of VDocFoldersUnder as string constants equal to their identifiers. The
 * set is narrower than in VDocFolders, with no DeleteWithStructure, ForChildren_DocFolders_Id,
 * HasChildren, Ok or TopParentOwner_UserSettings_Id, so code written against VDocFolders cannot
 * use those names here.
 */
namespace Zenverix.x_C
{
    /// <summary>
    /// Obsahuje konstanty pre prácu s tabuľkou VDocFoldersUnder. 
    /// </summary>
    public class VDocFoldersUnder
    {
        public const string Created = "Created";
        public const string Creator_UserSettings_Id = "Creator_UserSettings_Id";
        public const string Deleted = "Deleted";
        public const string DocCategory_Id = "DocCategory_Id";
        public const string DocDocuments_Id = "DocDocuments_Id";
        public const string DocFolders_Id = "DocFolders_Id";
        public const string DocRightsCategory_Id = "DocRightsCategory_Id";
        /// <summary>
        /// FoldersOk is kept even though this class has no plain Ok column.
        /// </summary>
        public const string FoldersOk = "FoldersOk";
        public const string Id = "Id";
        public const string IsShortcut = "IsShortcut";
        public const string KlucoveSlova = "KlucoveSlova";
        public const string Nazov = "Nazov";
        public const string NazovTlac = "NazovTlac";
        public const string Order = "Order";
        /// <summary>
        /// OrderChildrenByColumn and ShortcutTo_DocFolders_Id are shared with VDocFolders but have
        /// no constant in VDocFoldersMainDocument.
        /// </summary>
        public const string OrderChildrenByColumn = "OrderChildrenByColumn";
        public const string Owner_UserSettings_Id = "Owner_UserSettings_Id";
        public const string Physical_DocFolders_Id = "Physical_DocFolders_Id";
        public const string Private = "Private";
        public const string RequestChangeLog = "RequestChangeLog";
        public const string ShortcutHasOwnName = "ShortcutHasOwnName";
        public const string ShortcutHasOwnUnderStructure = "ShortcutHasOwnUnderStructure";
        public const string ShortcutTo_DocFolders_Id = "ShortcutTo_DocFolders_Id";
        public const string TimeStamp = "TimeStamp";
        public const string VydanieOffset = "VydanieOffset";
        public const string WebLink = "WebLink";
    }
}
