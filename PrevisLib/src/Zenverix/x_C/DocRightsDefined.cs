/*
 * String constants for DocRightsDefined names; DocRights_Id and DocRightsFolders_Id append _Id to
 * class names here, next to GrantOrDeny and Understructure, whose lower-case s must be kept.
 */
using System.Xml.Serialization;

namespace Zenverix.x_C
{
    public class DocRightsDefined
    {
        public const string DocRights_Id = "DocRights_Id";
        public const string DocRightsFolders_Id = "DocRightsFolders_Id";
        public const string GrantOrDeny = "GrantOrDeny";
        public const string Id = "Id";
        public const string Ok = "Ok";
        public const string TimeStamp = "TimeStamp";
        public const string Understructure = "Understructure";
    }
}
