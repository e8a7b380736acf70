namespace Zenverix.x_C
{
    public class IntMerVydOdb {
        public const string Id = "Id";
        public const string IntervalMer = "IntervalMer";
        public const string Ok = "Ok";
        public const string TimeStamp = "TimeStamp";
    }
}
