/*
 * Holds eleven constant keys, each "DocChangeLog." followed by the member name.
 * DocAttachements_Id, DocFiles_Id and DocFolders_Id embed the names of classes defined alongside,
 * and three keys put a prefix before UserSettings_Id.
 */
namespace Zenverix.rennoDor
{
    public class DocChangeLog
    {
        public const string Datum = "DocChangeLog.Datum";
        public const string DocAttachements_Id = "DocChangeLog.DocAttachements_Id";
        public const string DocFiles_Id = "DocChangeLog.DocFiles_Id";
        public const string DocFolders_Id = "DocChangeLog.DocFolders_Id";
        public const string Id = "DocChangeLog.Id";
        public const string Ok = "DocChangeLog.Ok";
        /// <summary>
        /// The Schvalil, Skontroloval and Vykonal prefixes give three distinct keys with the same
        /// UserSettings_Id suffix.
        /// </summary>
        public const string Schvalil_UserSettings_Id = "DocChangeLog.Schvalil_UserSettings_Id";
        public const string Skontroloval_UserSettings_Id = "DocChangeLog.Skontroloval_UserSettings_Id";
        public const string Text = "DocChangeLog.Text";
        public const string TimeStamp = "DocChangeLog.TimeStamp";
        public const string Vykonal_UserSettings_Id = "DocChangeLog.Vykonal_UserSettings_Id";
    }
}
