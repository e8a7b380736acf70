/*
 * String constants for DocFiles names; DocAttachements_Id and DocDocuments_Id carry the names of
 * classes here plus _Id.
 */
using System.Xml.Serialization;

namespace Zenverix.x_C
{
    public class DocFiles
    {
        public const string Datum = "Datum";
        /// <summary>
        /// Datum and DatumOrig are separate values.
        /// </summary>
        public const string DatumOrig = "DatumOrig";
        public const string DocAttachements_Id = "DocAttachements_Id";
        public const string DocDocuments_Id = "DocDocuments_Id";
        /// <summary>
        /// Extention is spelled this way in both the identifier and the value, so any other
        /// spelling would be a different string.
        /// </summary>
        public const string Extention = "Extention";
        public const string FileName = "FileName";
        public const string Id = "Id";
        public const string Ok = "Ok";
        public const string Poznamka = "Poznamka";
        public const string Revizia = "Revizia";
        public const string TimeStamp = "TimeStamp";
        public const string UserSettings_Id = "UserSettings_Id";
    }
}
