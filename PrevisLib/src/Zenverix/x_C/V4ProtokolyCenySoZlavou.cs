namespace Zenverix.x_C
{
    /// <summary>
    /// Obsahuje konstanty pre prácu s tabuľkou V4_ProtokolyCenySoZlavou. Slúži len na čítanie view.
    /// </summary>
    public class V4ProtokolyCenySoZlavou
    {
        /// <summary>
        /// Every value equals its constant's name, so each string must match the view's column name
        /// exactly; renaming a constant without the column breaks lookups.
        /// </summary>
        public const string Cena = "Cena";
        public const string CenaSoZlavou = "CenaSoZlavou";
        public const string Dispeceri_Id = "Dispeceri_Id";
        public const string Nazov = "Nazov";
        public const string Obce_Id = "Obce_Id";
        public const string Pocet = "Pocet";
        public const string Protokoly_Id = "Protokoly_Id";
        public const string Strediska_Id = "Strediska_Id";
    }
}
