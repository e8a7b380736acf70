/*
 * Seven string constants, each "Katastre." followed by the member name; Okres95 keeps its digits
 * in the value, "Katastre.Okres95".
 */
namespace Zenverix.rennoDor
{
    public class Katastre
    {
        public const string Id = "Katastre.Id";
        public const string Kod = "Katastre.Kod";
        public const string Nazov = "Katastre.Nazov";
        public const string Obce_Id = "Katastre.Obce_Id";
        public const string Ok = "Katastre.Ok";
        public const string Okres95 = "Katastre.Okres95";
        public const string TimeStamp = "Katastre.TimeStamp";
    }
}
