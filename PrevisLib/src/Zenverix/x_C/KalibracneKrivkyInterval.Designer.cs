namespace Zenverix.x_C
{
    public class KalibracneKrivkyInterval {
        public const string Id = "Id";
        public const string IntervalDni = "IntervalDni";
        public const string Nazov = "Nazov";
        public const string Ok = "Ok";
        public const string TimeStamp = "TimeStamp";
    }
}
