namespace Zenverix.x_C
{
    /// <summary>
    /// Obsahuje konstanty pre prácu s tabuľkou V4_ProtokolyCenySoZlavouSubdodavkyLab. Slúži len na čítanie view.
    /// </summary>
    public class V4ProtokolyCenySoZlavouSubdodavkyLab
    {
        /// <summary>
        /// Union of the Lab and Subdodavky variants: carries both Lab_Id and Subdodavka beside the
        /// shared price columns.
        /// </summary>
        public const string Cena = "Cena";
        public const string CenaSoZlavou = "CenaSoZlavou";
        public const string Dispeceri_Id = "Dispeceri_Id";
        public const string Lab_Id = "Lab_Id";
        public const string Nazov = "Nazov";
        public const string Obce_Id = "Obce_Id";
        public const string Pocet = "Pocet";
        public const string Protokoly_Id = "Protokoly_Id";
        public const string Strediska_Id = "Strediska_Id";
        public const string Subdodavka = "Subdodavka";
    }
}
