/*
 * String constants for DocEvEvents: Id, Nazov, Ok and TimeStamp, each value spelled like its
 * identifier.
 */
using System.Xml.Serialization;

namespace Zenverix.x_C
{
    public class DocEvEvents
    {
        public const string Id = "Id";
        public const string Nazov = "Nazov";
        public const string Ok = "Ok";
        public const string TimeStamp = "TimeStamp";
    }
}
