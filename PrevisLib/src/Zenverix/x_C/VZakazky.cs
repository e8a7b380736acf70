/*
 * Declares string-key constants whose values equal their names, in case-insensitive alphabetical
 * order, with no logic or state.
 */
namespace Zenverix.x_C {
    public class VZakazky {
        public const string Cislo = "Cislo";
        public const string CisObjed = "CisObjed";
        public const string CisZakazkyTlac = "CisZakazkyTlac";
        public const string DatObjed = "DatObjed";
        public const string DPH_Id = "DPH_Id";
        public const string Id = "Id";
        public const string Nazov = "Nazov";
        public const string Odberatelia_Id = "Odberatelia_Id";
        public const string Ok = "Ok";
        public const string Prevadzky_Id = "Prevadzky_Id";
        public const string ProducentSuhlasisPrezeranimVzoriek = "ProducentSuhlasisPrezeranimVzoriek";
        public const string TimeStamp = "TimeStamp";
        public const string Uhrad_Id = "Uhrad_Id";
        /// <summary>
        /// Zlava comes last, and CisObjed sorts after Cislo because l comes before o.
        /// </summary>
        public const string Zlava = "Zlava";

        public VZakazky() {
        }
    }
}
