/*
 * String keys named like their values; because they are const, each can serve as a case label in a
 * switch over a key string, which a static readonly field could not.
 */
namespace Zenverix.x_C
{
    public class VTypOdbernehoObjektuVakCudzi
    {
        public const string Cudzi = "Cudzi";
        public const string Id = "Id";
        public const string Nazov = "Nazov";
        public const string Ok = "Ok";
        public const string PitnaVoda = "PitnaVoda";
        public const string Skladba = "Skladba";
        public const string Skratka = "Skratka";
        public const string Tabulka = "Tabulka";
        public const string TimeStamp = "TimeStamp";
        public const string TypOdbernehoObjektu_Id = "TypOdbernehoObjektu_Id";
        public const string UseSuffix = "UseSuffix";
    }
}
