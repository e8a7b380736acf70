/*
 * Six keys prefixed "ZbervakStokyTyp."; Nazov and Nazov605 are two distinct keys, as are Id and
 * StokyTyp_Id.
 */
namespace Zenverix.rennoDor
{
    public class ZbervakStokyTyp
    {
        public const string Id = "ZbervakStokyTyp.Id";
        public const string Nazov = "ZbervakStokyTyp.Nazov";
        public const string Nazov605 = "ZbervakStokyTyp.Nazov605";
        public const string Ok = "ZbervakStokyTyp.Ok";
        public const string StokyTyp_Id = "ZbervakStokyTyp.StokyTyp_Id";
        public const string TimeStamp = "ZbervakStokyTyp.TimeStamp";

        public ZbervakStokyTyp()
        {

        }
    }
}
