/*
 * String constants for DocLocks names, each equal to its identifier.
 */
using System.Xml.Serialization;

namespace Zenverix.x_C
{
    public class DocLocks
    {
        public const string Datum = "Datum";
        public const string DocFolders_Id = "DocFolders_Id";
        public const string Id = "Id";
        public const string Ok = "Ok";
        /// <summary>
        /// Lower-case timestamp, as in DocAttachements, not TimeStamp.
        /// </summary>
        public const string timestamp = "timestamp";
        public const string UserSettings_Id = "UserSettings_Id";
    }
}
