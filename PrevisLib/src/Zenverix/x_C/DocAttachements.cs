/*
 * String constants for DocAttachements names, each equal to its identifier.
 */
using System.Xml.Serialization;

namespace Zenverix.x_C
{
    public class DocAttachements
    {
        public const string Deleted = "Deleted";
        public const string DocFolders_Id = "DocFolders_Id";
        public const string Id = "Id";
        public const string Nazov = "Nazov";
        public const string Ok = "Ok";
        public const string Poradie = "Poradie";
        /// <summary>
        /// Lower-case timestamp here, unlike TimeStamp in most of these classes; the constant name
        /// and its value share that casing.
        /// </summary>
        public const string timestamp = "timestamp";
    }
}
