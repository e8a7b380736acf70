/*
 * String constants for DocRightToGroup names; DocRightGroups_Id and DocRights_Id append _Id to
 * class names here, and Order also appears in DocRightGroups.
 */
using System.Xml.Serialization;

namespace Zenverix.x_C
{
    public class DocRightToGroup
    {
        public const string DocRightGroups_Id = "DocRightGroups_Id";
        public const string DocRights_Id = "DocRights_Id";
        public const string Id = "Id";
        public const string Ok = "Ok";
        public const string Order = "Order";
        public const string TimeStamp = "TimeStamp";
    }
}
