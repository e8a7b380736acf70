/*
 * Sixteen text keys, each valued exactly as its constant name; as const fields, their values are
 * fixed into any assembly compiled against them until it is rebuilt.
 */
namespace Zenverix.x_C
{

    public class Faktury
    {
        public const string Cena = "Cena";
        public const string CisFakt = "CisFakt";
        public const string CisFaktTlac = "CisFaktTlac";
        /// <summary>
        /// Six consecutive keys here share the Dat prefix.
        /// </summary>
        public const string DatDodSluzny = "DatDodSluzny";
        public const string DatOdos = "DatOdos";
        public const string DatSplat = "DatSplat";
        public const string DatUhrad = "DatUhrad";
        public const string DatVyhot = "DatVyhot";
        public const string DatZdanitelnehoPlnenia = "DatZdanitelnehoPlnenia";
        public const string Id = "Id";
        public const string Ok = "Ok";
        public const string RokFakt = "RokFakt";
        /// <summary>
        /// A two-part key ending in _Id, the same suffix as Zakazky_Id.
        /// </summary>
        public const string Schvalil_Pracovnici_Id = "Schvalil_Pracovnici_Id";
        public const string Text = "Text";
        public const string TimeStamp = "TimeStamp";
        public const string Zakazky_Id = "Zakazky_Id";
    }
}
