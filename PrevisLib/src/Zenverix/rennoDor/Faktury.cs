/*
 * Holds sixteen constant keys prefixed "Faktury."; Zakazky_Id and Schvalil_Pracovnici_Id follow
 * the _Id suffix pattern, the second with a leading Schvalil_ part.
 */
namespace Zenverix.rennoDor
{
    public class Faktury
    {
        public const string Cena = "Faktury.Cena";
        public const string CisFakt = "Faktury.CisFakt";
        public const string CisFaktTlac = "Faktury.CisFaktTlac";
        /// <summary>
        /// The six keys starting with Dat are distinct members, each value matching its own name;
        /// CisFakt and CisFaktTlac are likewise separate.
        /// </summary>
        public const string DatDodSluzny = "Faktury.DatDodSluzny";
        public const string DatOdos = "Faktury.DatOdos";
        public const string DatSplat = "Faktury.DatSplat";
        public const string DatUhrad = "Faktury.DatUhrad";
        public const string DatVyhot = "Faktury.DatVyhot";
        public const string DatZdanitelnehoPlnenia = "Faktury.DatZdanitelnehoPlnenia";
        public const string Id = "Faktury.Id";
        public const string Ok = "Faktury.Ok";
        public const string RokFakt = "Faktury.RokFakt";
        public const string Schvalil_Pracovnici_Id = "Faktury.Schvalil_Pracovnici_Id";
        public const string Text = "Faktury.Text";
        public const string TimeStamp = "Faktury.TimeStamp";
        public const string Zakazky_Id = "Faktury.Zakazky_Id";
    }
}
