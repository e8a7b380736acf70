/*
 * Provides four const keys, each "PracovniciFunkcie." followed by the member name, with no
 * instance members.
 */
namespace Zenverix.rennoDor
{
    public class PracovniciFunkcie
    {
        public const string Id = "PracovniciFunkcie.Id";
        public const string Nazov = "PracovniciFunkcie.Nazov";
        public const string Ok = "PracovniciFunkcie.Ok";
        public const string TimeStamp = "PracovniciFunkcie.TimeStamp";
    }
}
