namespace Zenverix.Enums
{
    /// <summary>
    ///     Typ odberného objektu v tabulke TypOdbernehoObjektu
    /// </summary>
    public enum TypOdbernehoObjektuTable
    {
        /// <summary>
        /// This enum shares numbers with TypOdbernehoObjektu but has no 9 or 14. Casting those
        /// values across gives unnamed members, not an error.
        /// </summary>
        OdberProfily = 1,
        Zdroje = 2,
        OdpObjektCov = 3,
        OdpObjektUpravne = 4,
        OdpObjektOV = 5,
        OdpObjektProducenti = 6,
        OdpObjektVodojemy = 7,
        OdpObjektVyuste = 8,
        OdpOdlahcKomory = 10
    }
}
