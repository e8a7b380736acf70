/*
 * Holds five constant keys; DocScanSites_Id embeds the name of the DocScanSites class, and
 * UserSettings_Id uses the same _Id suffix.
 */
namespace Zenverix.rennoDor
{
    public class DocScanSitesUserSettings
    {
        public const string DocScanSites_Id = "DocScanSitesUserSettings.DocScanSites_Id";
        public const string Id = "DocScanSitesUserSettings.Id";
        public const string Ok = "DocScanSitesUserSettings.Ok";
        public const string TimeStamp = "DocScanSitesUserSettings.TimeStamp";
        public const string UserSettings_Id = "DocScanSitesUserSettings.UserSettings_Id";
    }
}
