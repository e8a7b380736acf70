/*
 * Declares string constants whose values are the class name, a dot, and the member's own name.
 * Because of this pattern, equal member names in different classes still give different values.
 */
namespace Zenverix.rennoDor
{
    public class VFaktury
    {
        /// <summary>
        /// Const values are copied into any code that reads them when that code is compiled, so a
        /// changed value reaches other assemblies only after they are rebuilt.
        /// </summary>
        public const string Cena = "VFaktury.Cena";
        public const string CisFakt = "VFaktury.CisFakt";
        public const string CisFaktTlac = "VFaktury.CisFaktTlac";
        public const string DatDodSluzny = "VFaktury.DatDodSluzny";
        public const string DatOdos = "VFaktury.DatOdos";
        public const string DatSplat = "VFaktury.DatSplat";
        public const string DatUhrad = "VFaktury.DatUhrad";
        public const string DatVyhot = "VFaktury.DatVyhot";
        public const string DatZdanitelnehoPlnenia = "VFaktury.DatZdanitelnehoPlnenia";
        public const string Id = "VFaktury.Id";
        public const string Nazov = "VFaktury.Nazov";
        public const string Ok = "VFaktury.Ok";
        public const string RokFakt = "VFaktury.RokFakt";
        public const string Schvalil_Pracovnici_Id = "VFaktury.Schvalil_Pracovnici_Id";
        public const string Text = "VFaktury.Text";
        public const string TimeStamp = "VFaktury.TimeStamp";
        public const string Zakazky_Id = "VFaktury.Zakazky_Id";
    }
}
