/*
 * Lists the string keys for VDocFolders. Each value is "VDocFolders." followed by the member name,
 * which keeps the keys distinct from the same-named ones in VDocFoldersMainDocument and
 * VDocFoldersUnder. The three classes overlap heavily but not fully. ShortcutTo_DocFolders_Id and
 * OrderChildrenByColumn appear here and in VDocFoldersUnder, but not in VDocFoldersMainDocument.
 */
namespace Zenverix.rennoDor
{
    public class VDocFolders
    {
        public const string Created = "VDocFolders.Created";
        public const string Creator_UserSettings_Id = "VDocFolders.Creator_UserSettings_Id";
        public const string Deleted = "VDocFolders.Deleted";
        public const string DeleteWithStructure = "VDocFolders.DeleteWithStructure";
        public const string DocCategory_Id = "VDocFolders.DocCategory_Id";
        public const string DocDocuments_Id = "VDocFolders.DocDocuments_Id";
        public const string DocFolders_Id = "VDocFolders.DocFolders_Id";
        public const string DocRightsCategory_Id = "VDocFolders.DocRightsCategory_Id";
        /// <summary>
        /// FoldersOk is a key of its own beside Ok. The two values differ and cannot be swapped.
        /// </summary>
        public const string FoldersOk = "VDocFolders.FoldersOk";
        public const string ForChildren_DocFolders_Id = "VDocFolders.ForChildren_DocFolders_Id";
        public const string HasChildren = "VDocFolders.HasChildren";
        public const string Id = "VDocFolders.Id";
        public const string IsShortcut = "VDocFolders.IsShortcut";
        public const string KlucoveSlova = "VDocFolders.KlucoveSlova";
        public const string Nazov = "VDocFolders.Nazov";
        public const string NazovTlac = "VDocFolders.NazovTlac";
        public const string Ok = "VDocFolders.Ok";
        public const string Order = "VDocFolders.Order";
        public const string OrderChildrenByColumn = "VDocFolders.OrderChildrenByColumn";
        public const string Owner_UserSettings_Id = "VDocFolders.Owner_UserSettings_Id";
        /// <summary>
        /// Physical_DocFolders_Id, ShortcutTo_DocFolders_Id, ForChildren_DocFolders_Id and
        /// DocFolders_Id are four separate keys that all end in DocFolders_Id. A match on that
        /// ending would catch all four.
        /// </summary>
        public const string Physical_DocFolders_Id = "VDocFolders.Physical_DocFolders_Id";
        public const string Private = "VDocFolders.Private";
        public const string RequestChangeLog = "VDocFolders.RequestChangeLog";
        public const string ShortcutHasOwnName = "VDocFolders.ShortcutHasOwnName";
        public const string ShortcutHasOwnUnderStructure = "VDocFolders.ShortcutHasOwnUnderStructure";
        public const string ShortcutTo_DocFolders_Id = "VDocFolders.ShortcutTo_DocFolders_Id";
        public const string TimeStamp = "VDocFolders.TimeStamp";
        /// <summary>
        /// TopParentOwner_UserSettings_Id is kept apart from Owner_UserSettings_Id and
        /// Creator_UserSettings_Id. VDocFoldersUnder has the latter two but not this one.
        /// </summary>
        public const string TopParentOwner_UserSettings_Id = "VDocFolders.TopParentOwner_UserSettings_Id";
        public const string VydanieOffset = "VDocFolders.VydanieOffset";
        public const string WebLink = "VDocFolders.WebLink";

    }
}
