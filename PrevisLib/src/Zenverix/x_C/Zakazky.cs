/*
 * Holds string constants whose values repeat their identifiers exactly, so Zakazky.Cislo and the
 * literal "Cislo" are interchangeable.
 */
namespace Zenverix.x_C
{
    public class Zakazky
    {
        /// <summary>
        /// Cislo, CisObjed and CisZakazkyTlac are three unrelated strings, so picking one by its
        /// shared stem names a different key.
        /// </summary>
        public const string Cislo = "Cislo";
        public const string CisObjed = "CisObjed";
        public const string CisZakazkyTlac = "CisZakazkyTlac";
        public const string DatObjed = "DatObjed";
        public const string DPH_Id = "DPH_Id";
        public const string Id = "Id";
        public const string Odberatelia_Id = "Odberatelia_Id";
        public const string Ok = "Ok";
        public const string Prevadzky_Id = "Prevadzky_Id";
        public const string ProducentSuhlasisPrezeranimVzoriek = "ProducentSuhlasisPrezeranimVzoriek";
        public const string TimeStamp = "TimeStamp";
        public const string Uhrad_Id = "Uhrad_Id";
        public const string Zlava = "Zlava";
    }
}
