/*
 * Gives VDocFoldersUnder its string keys, formed as "VDocFoldersUnder." plus the member name. The
 * member set is close to that of VDocFolders but has no Ok, DeleteWithStructure,
 * ForChildren_DocFolders_Id, HasChildren or TopParentOwner_UserSettings_Id. Code that uses those
 * five VDocFolders keys has no counterpart for them here.
 */
namespace Zenverix.rennoDor
{
    public class VDocFoldersUnder
    {
        public const string Created = "VDocFoldersUnder.Created";
        public const string Creator_UserSettings_Id = "VDocFoldersUnder.Creator_UserSettings_Id";
        public const string Deleted = "VDocFoldersUnder.Deleted";
        public const string DocCategory_Id = "VDocFoldersUnder.DocCategory_Id";
        public const string DocDocuments_Id = "VDocFoldersUnder.DocDocuments_Id";
        public const string DocFolders_Id = "VDocFoldersUnder.DocFolders_Id";
        public const string DocRightsCategory_Id = "VDocFoldersUnder.DocRightsCategory_Id";
        /// <summary>
        /// FoldersOk is present here even though plain Ok is not.
        /// </summary>
        public const string FoldersOk = "VDocFoldersUnder.FoldersOk";
        public const string Id = "VDocFoldersUnder.Id";
        public const string IsShortcut = "VDocFoldersUnder.IsShortcut";
        public const string KlucoveSlova = "VDocFoldersUnder.KlucoveSlova";
        public const string Nazov = "VDocFoldersUnder.Nazov";
        public const string NazovTlac = "VDocFoldersUnder.NazovTlac";
        public const string Order = "VDocFoldersUnder.Order";
        /// <summary>
        /// OrderChildrenByColumn is a separate key from Order. Both exist here and in VDocFolders.
        /// </summary>
        public const string OrderChildrenByColumn = "VDocFoldersUnder.OrderChildrenByColumn";
        public const string Owner_UserSettings_Id = "VDocFoldersUnder.Owner_UserSettings_Id";
        public const string Physical_DocFolders_Id = "VDocFoldersUnder.Physical_DocFolders_Id";
        public const string Private = "VDocFoldersUnder.Private";
        public const string RequestChangeLog = "VDocFoldersUnder.RequestChangeLog";
        public const string ShortcutHasOwnName = "VDocFoldersUnder.ShortcutHasOwnName";
        public const string ShortcutHasOwnUnderStructure = "VDocFoldersUnder.ShortcutHasOwnUnderStructure";
        public const string ShortcutTo_DocFolders_Id = "VDocFoldersUnder.ShortcutTo_DocFolders_Id";
        public const string TimeStamp = "VDocFoldersUnder.TimeStamp";
        public const string VydanieOffset = "VDocFoldersUnder.VydanieOffset";
        public const string WebLink = "VDocFoldersUnder.WebLink";

    }
}
