/*
 * Lists the column names of VDocFoldersMainDocument as string constants equal to their
 * identifiers. Compared with VDocFolders, it adds DatumPlatnyOd, DatumPlatnyDo, DocumentsOk,
 * NazovCely and Vydanie, and it has no OrderChildrenByColumn, ShortcutTo_DocFolders_Id or
 * TimeStamp. Code shared between the two classes can therefore rely only on the names both define.
 */
namespace Zenverix.x_C
{
    /// <summary>
    /// Obsahuje konstanty pre prácu s tabuľkou VDocFoldersMainDocument. 
    /// </summary>
    public class VDocFoldersMainDocument
    {
        public const string Created = "Created";
        public const string Creator_UserSettings_Id = "Creator_UserSettings_Id";
        /// <summary>
        /// Among the folder classes shown, only this one defines DatumPlatnyDo and DatumPlatnyOd.
        /// </summary>
        public const string DatumPlatnyDo = "DatumPlatnyDo";
        public const string DatumPlatnyOd = "DatumPlatnyOd";
        public const string Deleted = "Deleted";
        public const string DeleteWithStructure = "DeleteWithStructure";
        public const string DocCategory_Id = "DocCategory_Id";
        public const string DocDocuments_Id = "DocDocuments_Id";
        public const string DocFolders_Id = "DocFolders_Id";
        public const string DocRightsCategory_Id = "DocRightsCategory_Id";
        /// <summary>
        /// DocumentsOk and FoldersOk are separate columns, and both exist alongside the plain Ok
        /// column.
        /// </summary>
        public const string DocumentsOk = "DocumentsOk";
        public const string FoldersOk = "FoldersOk";
        public const string ForChildren_DocFolders_Id = "ForChildren_DocFolders_Id";
        public const string HasChildren = "HasChildren";
        public const string Id = "Id";
        public const string IsShortcut = "IsShortcut";
        public const string KlucoveSlova = "KlucoveSlova";
        public const string Nazov = "Nazov";
        public const string NazovCely = "NazovCely";
        public const string NazovTlac = "NazovTlac";
        public const string Ok = "Ok";
        public const string Order = "Order";
        public const string Owner_UserSettings_Id = "Owner_UserSettings_Id";
        public const string Physical_DocFolders_Id = "Physical_DocFolders_Id";
        public const string Private = "Private";
        public const string RequestChangeLog = "RequestChangeLog";
        public const string ShortcutHasOwnName = "ShortcutHasOwnName";
        public const string ShortcutHasOwnUnderStructure = "ShortcutHasOwnUnderStructure";
        public const string TopParentOwner_UserSettings_Id = "TopParentOwner_UserSettings_Id";
        /// <summary>
        /// Vydanie and VydanieOffset are two columns, whereas VDocFolders and VDocFoldersUnder
        /// define only VydanieOffset.
        /// </summary>
        public const string Vydanie = "Vydanie";
        public const string VydanieOffset = "VydanieOffset";
        public const string WebLink = "WebLink";
    }
}
