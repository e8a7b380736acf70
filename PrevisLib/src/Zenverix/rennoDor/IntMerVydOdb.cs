/*
 * Four string constants, each the class name, a dot and the member name.
 */
namespace Zenverix.rennoDor
{
    public class IntMerVydOdb
    {
        public const string Id = "IntMerVydOdb.Id";
        public const string IntervalMer = "IntMerVydOdb.IntervalMer";
        public const string Ok = "IntMerVydOdb.Ok";
        public const string TimeStamp = "IntMerVydOdb.TimeStamp";
    }
}
