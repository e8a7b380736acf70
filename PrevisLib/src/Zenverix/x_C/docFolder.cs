/*
 * String constants for docFolder names; its lower-case class name and IsPrivate set it apart from
 * DocFolders, which uses Private.
 */
using System.Xml.Serialization;

namespace Zenverix.x_C
{
    public class docFolder
    {
        public const string Id = "Id";
        public const string IsPrivate = "IsPrivate";
        public const string Nazov = "Nazov";
        public const string Ok = "Ok";
        public const string TimeStamp = "TimeStamp";
        public const string UserSettings_Id = "UserSettings_Id";
    }
}
