/*
 * Holds five constant keys; DocCategory_Id and DocEvEventToCondition_Id put the names of two other
 * classes in this namespace before the _Id suffix.
 */
namespace Zenverix.rennoDor
{
    public class DocCategoryToEvEventToCondition
    {
        public const string DocCategory_Id = "DocCategoryToEvEventToCondition.DocCategory_Id";
        public const string DocEvEventToCondition_Id = "DocCategoryToEvEventToCondition.DocEvEventToCondition_Id";
        public const string Id = "DocCategoryToEvEventToCondition.Id";
        public const string Ok = "DocCategoryToEvEventToCondition.Ok";
        public const string TimeStamp = "DocCategoryToEvEventToCondition.TimeStamp";
    }
}
