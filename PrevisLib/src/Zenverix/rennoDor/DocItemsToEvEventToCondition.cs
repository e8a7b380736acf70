/*
 * Holds five constant keys; DocItems_Id and DocEvEventToCondition_Id embed the names of two
 * classes defined in this namespace.
 */
namespace Zenverix.rennoDor
{
    public class DocItemsToEvEventToCondition
    {
        public const string DocEvEventToCondition_Id = "DocItemsToEvEventToCondition.DocEvEventToCondition_Id";
        public const string DocItems_Id = "DocItemsToEvEventToCondition.DocItems_Id";
        public const string Id = "DocItemsToEvEventToCondition.Id";
        public const string Ok = "DocItemsToEvEventToCondition.Ok";
        public const string TimeStamp = "DocItemsToEvEventToCondition.TimeStamp";
    }
}
