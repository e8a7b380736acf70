/*
 * String constants for DocScanSitesUserSettings; DocScanSites_Id and UserSettings_Id append _Id to
 * the two names that make up the class name.
 */
using System.Xml.Serialization;

namespace Zenverix.x_C
{
    public class DocScanSitesUserSettings
    {
        public const string DocScanSites_Id = "DocScanSites_Id";
        public const string Id = "Id";
        public const string Ok = "Ok";
        public const string TimeStamp = "TimeStamp";
        public const string UserSettings_Id = "UserSettings_Id";
    }
}
