/*
 * String constants for DocDocuments names; DatumPlatnyOd and DatumPlatnyDo share one stem, and
 * Verzia and Vydanie are separate values, each spelled like its identifier.
 */
using System.Xml.Serialization;

namespace Zenverix.x_C
{
    public class DocDocuments
    {
        public const string DatumPlatnyDo = "DatumPlatnyDo";
        public const string DatumPlatnyOd = "DatumPlatnyOd";
        public const string Deleted = "Deleted";
        public const string DocFolders_Id = "DocFolders_Id";
        public const string Id = "Id";
        public const string Ok = "Ok";
        public const string TimeStamp = "TimeStamp";
        public const string Verzia = "Verzia";
        public const string Vydanie = "Vydanie";
    }
}
