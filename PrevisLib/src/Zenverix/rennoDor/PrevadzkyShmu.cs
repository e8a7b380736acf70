/*
 * Holds five const keys, each "PrevadzkyShmu." plus the member name, with no instance members.
 */
namespace Zenverix.rennoDor
{
    public class PrevadzkyShmu
    {
        public const string Id = "PrevadzkyShmu.Id";
        public const string Kod = "PrevadzkyShmu.Kod";
        public const string Nazov = "PrevadzkyShmu.Nazov";
        public const string Ok = "PrevadzkyShmu.Ok";
        public const string TimeStamp = "PrevadzkyShmu.TimeStamp";
    }
}
