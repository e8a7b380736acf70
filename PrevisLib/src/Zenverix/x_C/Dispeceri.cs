/*
 * String constants for Dispeceri names. Nazov, NazovUpravne and NazovVodovodu are three separate
 * values sharing one stem, so a caller must pick the exact one.
 */
using System.Xml.Serialization;

namespace Zenverix.x_C
{
    public class Dispeceri
    {
        public const string Cislo = "Cislo";
        public const string Id = "Id";
        public const string Nazov = "Nazov";
        public const string NazovUpravne = "NazovUpravne";
        public const string NazovVodovodu = "NazovVodovodu";
        public const string Ok = "Ok";
        public const string Prevadzky_Id = "Prevadzky_Id";
        public const string TimeStamp = "TimeStamp";
    }
}
