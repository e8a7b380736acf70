/*
 * Thirteen string keys of the form "Zakazky." plus the member name, read as compile-time constants
 * through the type; the empty constructor adds nothing.
 */
namespace Zenverix.rennoDor
{
    public class Zakazky
    {
        public const string Cislo = "Zakazky.Cislo";
        public const string CisObjed = "Zakazky.CisObjed";
        public const string CisZakazkyTlac = "Zakazky.CisZakazkyTlac";
        public const string DatObjed = "Zakazky.DatObjed";
        public const string DPH_Id = "Zakazky.DPH_Id";
        public const string Id = "Zakazky.Id";
        public const string Odberatelia_Id = "Zakazky.Odberatelia_Id";
        public const string Ok = "Zakazky.Ok";
        public const string Prevadzky_Id = "Zakazky.Prevadzky_Id";
        /// <summary>
        /// The long ProducentSuhlasisPrezeranimVzoriek name is written out in full in its value as
        /// well, so a rename has to change both the identifier and the literal to keep the
        /// name-equals-value pattern.
        /// </summary>
        public const string ProducentSuhlasisPrezeranimVzoriek = "Zakazky.ProducentSuhlasisPrezeranimVzoriek";
        public const string TimeStamp = "Zakazky.TimeStamp";
        public const string Uhrad_Id = "Zakazky.Uhrad_Id";
        public const string Zlava = "Zakazky.Zlava";

        public Zakazky()
        {

        }
    }
}
