/*
 * String constants for DocCategoryToEvEventToCondition; DocCategory_Id and
 * DocEvEventToCondition_Id each carry a class name from this namespace plus _Id.
 */
using System.Xml.Serialization;

namespace Zenverix.x_C
{
    public class DocCategoryToEvEventToCondition
    {
        public const string DocCategory_Id = "DocCategory_Id";
        public const string DocEvEventToCondition_Id = "DocEvEventToCondition_Id";
        public const string Id = "Id";
        public const string Ok = "Ok";
        public const string TimeStamp = "TimeStamp";
    }
}
