/*
 * String constants for DocEvEventToCondition names; DocEvConditions_Id and DocEvEvents_Id name
 * other classes here, and OnlyActualVersion and OnlyValidVersion are two distinct values.
 */
using System.Xml.Serialization;

namespace Zenverix.x_C
{
    public class DocEvEventToCondition
    {
        public const string DocEvConditions_Id = "DocEvConditions_Id";
        public const string DocEvEvents_Id = "DocEvEvents_Id";
        public const string Id = "Id";
        public const string Ok = "Ok";
        public const string OnlyActualVersion = "OnlyActualVersion";
        public const string OnlyValidVersion = "OnlyValidVersion";
        public const string TimeStamp = "TimeStamp";
    }
}
