/*
 * Seven string constants, each "ChranKrajObl." plus the member name. Being const, each value is
 * copied into callers at compile time, so changing one needs those callers rebuilt.
 */
namespace Zenverix.rennoDor
{
    public class ChranKrajObl
    {
        public const string Id = "ChranKrajObl.Id";
        public const string JeNarodnymParkom = "ChranKrajObl.JeNarodnymParkom";
        public const string Kod = "ChranKrajObl.Kod";
        public const string Nazov = "ChranKrajObl.Nazov";
        public const string Ok = "ChranKrajObl.Ok";
        public const string PorTried = "ChranKrajObl.PorTried";
        public const string TimeStamp = "ChranKrajObl.TimeStamp";
    }
}
