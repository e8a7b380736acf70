/*
 * String constants for DocChangeLog names; DocAttachements_Id, DocFiles_Id and DocFolders_Id each
 * carry the name of a class in this namespace plus _Id.
 */
using System.Xml.Serialization;

namespace Zenverix.x_C
{
    public class DocChangeLog
    {
        public const string Datum = "Datum";
        public const string DocAttachements_Id = "DocAttachements_Id";
        public const string DocFiles_Id = "DocFiles_Id";
        public const string DocFolders_Id = "DocFolders_Id";
        public const string Id = "Id";
        public const string Ok = "Ok";
        /// <summary>
        /// Schvalil_, Skontroloval_ and Vykonal_ prefix the same UserSettings_Id stem, which gives
        /// three distinct names.
        /// </summary>
        public const string Schvalil_UserSettings_Id = "Schvalil_UserSettings_Id";
        public const string Skontroloval_UserSettings_Id = "Skontroloval_UserSettings_Id";
        public const string Text = "Text";
        public const string TimeStamp = "TimeStamp";
        public const string Vykonal_UserSettings_Id = "Vykonal_UserSettings_Id";
    }
}
