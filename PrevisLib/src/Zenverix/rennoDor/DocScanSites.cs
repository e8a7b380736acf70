/*
 * Holds five constant keys prefixed "DocScanSites.", including DeviceId; each value is the prefix
 * plus the member name.
 */
namespace Zenverix.rennoDor
{
    public class DocScanSites
    {
        public const string DeviceId = "DocScanSites.DeviceId";
        public const string Id = "DocScanSites.Id";
        public const string Nazov = "DocScanSites.Nazov";
        public const string Ok = "DocScanSites.Ok";
        public const string TimeStamp = "DocScanSites.TimeStamp";
    }
}
