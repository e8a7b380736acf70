/*
 * Lists the column names of VDocFolders as string constants equal to their identifiers.
 * VDocFoldersUnder and VDocFoldersMainDocument reuse most of these names with the same spelling,
 * so a column renamed in one class should be checked in the others.
 */
namespace Zenverix.x_C
{
    /// <summary>
    /// Obsahuje konstanty pre prácu s tabuľkou VDocFolders. 
    /// </summary>
    public class VDocFolders
    {
        public const string Created = "Created";
        public const string Creator_UserSettings_Id = "Creator_UserSettings_Id";
        public const string Deleted = "Deleted";
        public const string DeleteWithStructure = "DeleteWithStructure";
        public const string DocCategory_Id = "DocCategory_Id";
        public const string DocDocuments_Id = "DocDocuments_Id";
        /// <summary>
        /// DocFolders_Id is its own column beside Id, and Physical_DocFolders_Id,
        /// ForChildren_DocFolders_Id and ShortcutTo_DocFolders_Id are further separate columns,
        /// each keeping its prefix.
        /// </summary>
        public const string DocFolders_Id = "DocFolders_Id";
        public const string DocRightsCategory_Id = "DocRightsCategory_Id";
        public const string FoldersOk = "FoldersOk";
        public const string ForChildren_DocFolders_Id = "ForChildren_DocFolders_Id";
        public const string HasChildren = "HasChildren";
        public const string Id = "Id";
        public const string IsShortcut = "IsShortcut";
        public const string KlucoveSlova = "KlucoveSlova";
        public const string Nazov = "Nazov";
        public const string NazovTlac = "NazovTlac";
        public const string Ok = "Ok";
        public const string Order = "Order";
        public const string OrderChildrenByColumn = "OrderChildrenByColumn";
        public const string Owner_UserSettings_Id = "Owner_UserSettings_Id";
        public const string Physical_DocFolders_Id = "Physical_DocFolders_Id";
        public const string Private = "Private";
        public const string RequestChangeLog = "RequestChangeLog";
        public const string ShortcutHasOwnName = "ShortcutHasOwnName";
        public const string ShortcutHasOwnUnderStructure = "ShortcutHasOwnUnderStructure";
        public const string ShortcutTo_DocFolders_Id = "ShortcutTo_DocFolders_Id";
        public const string TimeStamp = "TimeStamp";
        /// <summary>
        /// TopParentOwner_UserSettings_Id sits beside Owner_UserSettings_Id and
        /// Creator_UserSettings_Id as a third distinct column, and VDocFoldersUnder has no constant
        /// for it.
        /// </summary>
        public const string TopParentOwner_UserSettings_Id = "TopParentOwner_UserSettings_Id";
        public const string VydanieOffset = "VydanieOffset";
        public const string WebLink = "WebLink";
    }
}
