/*
 * Holds twelve constant keys prefixed "DocFiles."; DocAttachements_Id and DocDocuments_Id embed
 * the names of classes defined alongside.
 */
namespace Zenverix.rennoDor
{
    public class DocFiles
    {
        public const string Datum = "DocFiles.Datum";
        /// <summary>
        /// Datum and DatumOrig are separate keys with separate values.
        /// </summary>
        public const string DatumOrig = "DocFiles.DatumOrig";
        public const string DocAttachements_Id = "DocFiles.DocAttachements_Id";
        public const string DocDocuments_Id = "DocFiles.DocDocuments_Id";
        /// <summary>
        /// The member and its value share the spelling Extention.
        /// </summary>
        public const string Extention = "DocFiles.Extention";
        public const string FileName = "DocFiles.FileName";
        public const string Id = "DocFiles.Id";
        public const string Ok = "DocFiles.Ok";
        public const string Poznamka = "DocFiles.Poznamka";
        public const string Revizia = "DocFiles.Revizia";
        public const string TimeStamp = "DocFiles.TimeStamp";
        public const string UserSettings_Id = "DocFiles.UserSettings_Id";
    }
}
