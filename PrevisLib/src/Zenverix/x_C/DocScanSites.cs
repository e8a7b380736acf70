/*
 * String constants for DocScanSites names: DeviceId, spelled without an underscore, beside Id,
 * Nazov, Ok and TimeStamp.
 */
using System.Xml.Serialization;

namespace Zenverix.x_C
{
    public class DocScanSites
    {
        public const string DeviceId = "DeviceId";
        public const string Id = "Id";
        public const string Nazov = "Nazov";
        public const string Ok = "Ok";
        public const string TimeStamp = "TimeStamp";
    }
}
