/*
 * String constants for DocEvEventToFolder names. AffectsDeeperStructure has an s after Affect
 * while AffectShortcuts does not, and each value copies that exact spelling.
 */
using System.Xml.Serialization;

namespace Zenverix.x_C
{
    public class DocEvEventToFolder
    {
        public const string AffectsDeeperStructure = "AffectsDeeperStructure";
        public const string AffectShortcuts = "AffectShortcuts";
        public const string DocEvEvents_Id = "DocEvEvents_Id";
        public const string DocFolders_Id = "DocFolders_Id";
        public const string Id = "Id";
        public const string Ok = "Ok";
        public const string TimeStamp = "TimeStamp";
    }
}
