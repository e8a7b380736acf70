namespace Zenverix.x_C
{
    /// <summary>
    /// Obsahuje konstanty pre prácu s tabuľkou V_Prironex. Slúžil na čítanie dát pre export.
    /// </summary>
    public class Prironex
    {
        /// <summary>
        /// Strings must equal the view's column names. IdPodradTabulky and JeUkazovatel are
        /// separate columns.
        /// </summary>
        public const string Id = "Id";
        public const string IdPodradTabulky = "IdPodradTabulky";
        public const string JeUkazovatel = "JeUkazovatel";
        public const string Ok = "Ok";
        public const string Poradie = "Poradie";
        public const string TimeStamp = "TimeStamp";
    }
}
