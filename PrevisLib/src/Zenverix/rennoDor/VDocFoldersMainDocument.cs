/*
 * Defines the string keys for VDocFoldersMainDocument, each "VDocFoldersMainDocument." plus the
 * member name. Most member names repeat those of VDocFolders, but the prefix gives every value its
 * own text, so a key from one class cannot stand in for the matching key of the other. Compared
 * with VDocFolders, this class adds DatumPlatnyOd, DatumPlatnyDo, DocumentsOk, NazovCely and
 * Vydanie. It has no TimeStamp, ShortcutTo_DocFolders_Id or OrderChildrenByColumn.
 */
namespace Zenverix.rennoDor
{
    public class VDocFoldersMainDocument
    {
        public const string Created = "VDocFoldersMainDocument.Created";
        public const string Creator_UserSettings_Id = "VDocFoldersMainDocument.Creator_UserSettings_Id";
        /// <summary>
        /// Members follow alphabetical order, which puts DatumPlatnyDo before DatumPlatnyOd.
        /// Declaration order does not change any value.
        /// </summary>
        public const string DatumPlatnyDo = "VDocFoldersMainDocument.DatumPlatnyDo";
        public const string DatumPlatnyOd = "VDocFoldersMainDocument.DatumPlatnyOd";
        public const string Deleted = "VDocFoldersMainDocument.Deleted";
        public const string DeleteWithStructure = "VDocFoldersMainDocument.DeleteWithStructure";
        public const string DocCategory_Id = "VDocFoldersMainDocument.DocCategory_Id";
        public const string DocDocuments_Id = "VDocFoldersMainDocument.DocDocuments_Id";
        public const string DocFolders_Id = "VDocFoldersMainDocument.DocFolders_Id";
        public const string DocRightsCategory_Id = "VDocFoldersMainDocument.DocRightsCategory_Id";
        /// <summary>
        /// DocumentsOk, FoldersOk and Ok are three different keys in this class.
        /// </summary>
        public const string DocumentsOk = "VDocFoldersMainDocument.DocumentsOk";
        public const string FoldersOk = "VDocFoldersMainDocument.FoldersOk";
        public const string ForChildren_DocFolders_Id = "VDocFoldersMainDocument.ForChildren_DocFolders_Id";
        public const string HasChildren = "VDocFoldersMainDocument.HasChildren";
        public const string Id = "VDocFoldersMainDocument.Id";
        public const string IsShortcut = "VDocFoldersMainDocument.IsShortcut";
        public const string KlucoveSlova = "VDocFoldersMainDocument.KlucoveSlova";
        public const string Nazov = "VDocFoldersMainDocument.Nazov";
        public const string NazovCely = "VDocFoldersMainDocument.NazovCely";
        public const string NazovTlac = "VDocFoldersMainDocument.NazovTlac";
        public const string Ok = "VDocFoldersMainDocument.Ok";
        public const string Order = "VDocFoldersMainDocument.Order";
        public const string Owner_UserSettings_Id = "VDocFoldersMainDocument.Owner_UserSettings_Id";
        public const string Physical_DocFolders_Id = "VDocFoldersMainDocument.Physical_DocFolders_Id";
        public const string Private = "VDocFoldersMainDocument.Private";
        public const string RequestChangeLog = "VDocFoldersMainDocument.RequestChangeLog";
        public const string ShortcutHasOwnName = "VDocFoldersMainDocument.ShortcutHasOwnName";
        public const string ShortcutHasOwnUnderStructure = "VDocFoldersMainDocument.ShortcutHasOwnUnderStructure";
        public const string TopParentOwner_UserSettings_Id = "VDocFoldersMainDocument.TopParentOwner_UserSettings_Id";
        /// <summary>
        /// Vydanie and VydanieOffset are separate keys. VDocFolders and VDocFoldersUnder carry only
        /// VydanieOffset.
        /// </summary>
        public const string Vydanie = "VDocFoldersMainDocument.Vydanie";
        public const string VydanieOffset = "VDocFoldersMainDocument.VydanieOffset";
        public const string WebLink = "VDocFoldersMainDocument.WebLink";

    }
}
