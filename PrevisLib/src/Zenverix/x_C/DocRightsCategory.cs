/*
 * String constants for DocRightsCategory: Id, Nazov, Ok and TimeStamp, each spelled like its
 * identifier.
 */
using System.Xml.Serialization;

namespace Zenverix.x_C
{
    public class DocRightsCategory
    {
        public const string Id = "Id";
        public const string Nazov = "Nazov";
        public const string Ok = "Ok";
        public const string TimeStamp = "TimeStamp";
    }
}
