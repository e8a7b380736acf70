/*
 * Holds eight string constants, each the class name, a dot and the member name, so callers can use
 * a key such as "Dispeceri.Cislo" by symbol.
 */
namespace Zenverix.rennoDor
{
    public class Dispeceri
    {
        public const string Cislo = "Dispeceri.Cislo";
        public const string Id = "Dispeceri.Id";
        public const string Nazov = "Dispeceri.Nazov";
        public const string NazovUpravne = "Dispeceri.NazovUpravne";
        public const string NazovVodovodu = "Dispeceri.NazovVodovodu";
        public const string Ok = "Dispeceri.Ok";
        public const string Prevadzky_Id = "Dispeceri.Prevadzky_Id";
        public const string TimeStamp = "Dispeceri.TimeStamp";
    }
}
