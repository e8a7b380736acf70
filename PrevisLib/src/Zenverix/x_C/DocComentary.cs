/*
 * String constants for DocComentary names; DocFolders_Id and UserSettings_Id follow the
 * name-plus-_Id form used across this namespace.
 */
using System.Xml.Serialization;


namespace Zenverix.x_C
{
    public class DocComentary
    {
        public const string Comment = "Comment";
        public const string Datum = "Datum";
        public const string DocFolders_Id = "DocFolders_Id";
        public const string Id = "Id";
        public const string Ok = "Ok";
        public const string TimeStamp = "TimeStamp";
        public const string UserSettings_Id = "UserSettings_Id";
    }
}
