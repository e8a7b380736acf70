/*
 * Defines VZakazky and VZakazkyMatrice as holders of public const strings whose values are the
 * class name, a dot and the member name. They carry no state or logic, so callers read them
 * through the type name.
 */
namespace Zenverix.rennoDor
{
    public class VZakazky
    {
        public VZakazky()
        {
        }
        public const string Cislo = "VZakazky.Cislo";
        public const string CisObjed = "VZakazky.CisObjed";
        public const string CisZakazkyTlac = "VZakazky.CisZakazkyTlac";
        public const string DatObjed = "VZakazky.DatObjed";
        public const string DPH_Id = "VZakazky.DPH_Id";
        public const string Id = "VZakazky.Id";
        public const string Nazov = "VZakazky.Nazov";
        public const string Odberatelia_Id = "VZakazky.Odberatelia_Id";
        public const string Ok = "VZakazky.Ok";
        public const string Prevadzky_Id = "VZakazky.Prevadzky_Id";
        public const string ProducentSuhlasisPrezeranimVzoriek = "VZakazky.ProducentSuhlasisPrezeranimVzoriek";
        public const string TimeStamp = "VZakazky.TimeStamp";
        public const string Uhrad_Id = "VZakazky.Uhrad_Id";
        public const string Zlava = "VZakazky.Zlava";
    }

    /// <summary>
    /// This class has just two members and lacks the Id, Ok and TimeStamp found in VZakazky. Its
    /// Zakazky_Id value is "VZakazkyMatrice.Zakazky_Id", which is not any VZakazky value.
    /// </summary>
    public class VZakazkyMatrice
    {
        public VZakazkyMatrice()
        {
        }
        public const string MatriceSkratky = "VZakazkyMatrice.MatriceSkratky";
        public const string Zakazky_Id = "VZakazkyMatrice.Zakazky_Id";

    }
}
