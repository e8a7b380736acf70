namespace Zenverix.x_C
{
    /// <summary>
    /// Obsahuje konstanty pre prácu s tabuľkou V4_ProtokolyCenySoZlavouSubdodavky. Slúži len na čítanie view.
    /// </summary>
    public class V4ProtokolyCenySoZlavouSubdodavky
    {
        /// <summary>
        /// Same columns as V4ProtokolyCenySoZlavou plus Subdodavka, so both views can be read the
        /// same way apart from that one column.
        /// </summary>
        public const string Cena = "Cena";
        public const string CenaSoZlavou = "CenaSoZlavou";
        public const string Dispeceri_Id = "Dispeceri_Id";
        public const string Nazov = "Nazov";
        public const string Obce_Id = "Obce_Id";
        public const string Pocet = "Pocet";
        public const string Protokoly_Id = "Protokoly_Id";
        public const string Strediska_Id = "Strediska_Id";
        public const string Subdodavka = "Subdodavka";
    }
}
