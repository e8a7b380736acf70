/*
 * Holds seven constant keys prefixed "DocEvEventToCondition."; DocEvEvents_Id embeds a class name
 * from this namespace, and OnlyActualVersion and OnlyValidVersion are two distinct keys.
 */
namespace Zenverix.rennoDor
{
    public class DocEvEventToCondition
    {
        public const string DocEvConditions_Id = "DocEvEventToCondition.DocEvConditions_Id";
        public const string DocEvEvents_Id = "DocEvEventToCondition.DocEvEvents_Id";
        public const string Id = "DocEvEventToCondition.Id";
        public const string Ok = "DocEvEventToCondition.Ok";
        public const string OnlyActualVersion = "DocEvEventToCondition.OnlyActualVersion";
        public const string OnlyValidVersion = "DocEvEventToCondition.OnlyValidVersion";
        public const string TimeStamp = "DocEvEventToCondition.TimeStamp";
    }
}
