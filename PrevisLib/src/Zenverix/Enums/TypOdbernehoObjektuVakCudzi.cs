/*
 * Mirrors the object type codes but splits two kinds into separate Vak and Cudzi members.
 */
namespace Zenverix.Enums
{
    /// <summary>
    ///     Typ odberného objektu v tabulke TypOdbernehoObjektuVakCudzi
    /// </summary>
    public enum TypOdbernehoObjektuVakCudzi
    {
        OdberProfilyVak = 1,
        /// <summary>
        /// Each Cudzi member adds 1000 to its Vak code: 1 becomes 1001, and 5 becomes 1005.
        /// </summary>
        OdberProfilyCudzi = 1001,
        Zdroje = 2,
        OdpObjektCov = 3,
        OdpObjektUpravne = 4,
        OdpObjektOdpadovaVodaVak = 5,
        OdpObjektOdpadovaVodaCudzi = 1005,
        OdpObjektProducenti = 6,
        OdpObjektVodojemy = 7,
        OdpObjektVyuste = 8,
        OdpObjektZberace = 9,
        OdpOdlahcKomory = 10,
        OdpObjektZumpoveVody = 14
    }
}
