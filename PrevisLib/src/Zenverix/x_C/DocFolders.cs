/*
 * String constants for DocFolders names, each value matching its identifier. Several stems carry a
 * prefix: Creator_ and Owner_ on UserSettings_Id, and Physical_ and ShortcutTo_ on DocFolders_Id,
 * next to a plain DocFolders_Id inside DocFolders itself.
 */
using System.Xml.Serialization;

namespace Zenverix.x_C
{
    public class DocFolders
    {
        public const string Created = "Created";
        public const string Creator_UserSettings_Id = "Creator_UserSettings_Id";
        public const string Deleted = "Deleted";
        public const string DocCategory_Id = "DocCategory_Id";
        public const string DocDocuments_Id = "DocDocuments_Id";
        public const string DocFolders_Id = "DocFolders_Id";
        public const string DocRightsCategory_Id = "DocRightsCategory_Id";
        public const string Id = "Id";
        public const string KlucoveSlova = "KlucoveSlova";
        public const string Nazov = "Nazov";
        public const string NazovTlac = "NazovTlac";
        public const string Ok = "Ok";
        /// <summary>
        /// Order and OrderChildrenByColumn are separate values.
        /// </summary>
        public const string Order = "Order";
        public const string OrderChildrenByColumn = "OrderChildrenByColumn";
        public const string Owner_UserSettings_Id = "Owner_UserSettings_Id";
        public const string Physical_DocFolders_Id = "Physical_DocFolders_Id";
        /// <summary>
        /// Private here differs from IsPrivate in docFolder, so the two classes' names are not
        /// interchangeable.
        /// </summary>
        public const string Private = "Private";
        public const string RequestChangeLog = "RequestChangeLog";
        /// <summary>
        /// ShortcutHasOwnName, ShortcutHasOwnUnderStructure and ShortcutTo_DocFolders_Id share the
        /// Shortcut stem but are three distinct strings.
        /// </summary>
        public const string ShortcutHasOwnName = "ShortcutHasOwnName";
        public const string ShortcutHasOwnUnderStructure = "ShortcutHasOwnUnderStructure";
        public const string ShortcutTo_DocFolders_Id = "ShortcutTo_DocFolders_Id";
        public const string TimeStamp = "TimeStamp";
        public const string VydanieOffset = "VydanieOffset";
        public const string WebLink = "WebLink";
    }
}
