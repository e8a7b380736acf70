/*
 * String constants for DocRightGroups names: DefaultGroup, Nazov and Order beside Id, Ok and
 * TimeStamp, each equal to its identifier.
 */
using System.Xml.Serialization;

namespace Zenverix.x_C
{
    public class DocRightGroups
    {
        public const string DefaultGroup = "DefaultGroup";
        public const string Id = "Id";
        public const string Nazov = "Nazov";
        public const string Ok = "Ok";
        public const string Order = "Order";
        public const string TimeStamp = "TimeStamp";
    }
}
