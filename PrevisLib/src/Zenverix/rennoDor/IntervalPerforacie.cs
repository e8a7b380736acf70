/*
 * Eight string constants valued "IntervalPerforacie." plus the member name. Od and Do are two
 * distinct keys, "IntervalPerforacie.Od" and "IntervalPerforacie.Do", not numeric bounds.
 */
namespace Zenverix.rennoDor
{
    public class IntervalPerforacie
    {
        public const string Do = "IntervalPerforacie.Do";
        public const string Id = "IntervalPerforacie.Id";
        public const string Od = "IntervalPerforacie.Od";
        public const string Ok = "IntervalPerforacie.Ok";
        public const string Poradie = "IntervalPerforacie.Poradie";
        public const string Poznamka = "IntervalPerforacie.Poznamka";
        public const string TimeStamp = "IntervalPerforacie.TimeStamp";
        public const string Zdroje_Id = "IntervalPerforacie.Zdroje_Id";
    }
}
