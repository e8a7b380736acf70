/*
 * String constants for DocItemsToEvEventToCondition names; DocItems_Id and
 * DocEvEventToCondition_Id each append _Id to a class name here.
 */
using System.Xml.Serialization;

namespace Zenverix.x_C
{
    public class DocItemsToEvEventToCondition
    {
        public const string DocEvEventToCondition_Id = "DocEvEventToCondition_Id";
        public const string DocItems_Id = "DocItems_Id";
        public const string Id = "Id";
        public const string Ok = "Ok";
        public const string TimeStamp = "TimeStamp";
    }
}
