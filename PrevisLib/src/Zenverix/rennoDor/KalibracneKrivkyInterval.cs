/*
 * Five string constants, each "KalibracneKrivkyInterval." plus the member name; IntervalDni holds
 * the text "KalibracneKrivkyInterval.IntervalDni", not a number.
 */
namespace Zenverix.rennoDor
{
    public class KalibracneKrivkyInterval
    {
        public const string Id = "KalibracneKrivkyInterval.Id";
        public const string IntervalDni = "KalibracneKrivkyInterval.IntervalDni";
        public const string Nazov = "KalibracneKrivkyInterval.Nazov";
        public const string Ok = "KalibracneKrivkyInterval.Ok";
        public const string TimeStamp = "KalibracneKrivkyInterval.TimeStamp";
    }
}
