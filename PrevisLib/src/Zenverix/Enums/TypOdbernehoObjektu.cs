/*
 * Codes are set explicitly, so casts to and from integers do not depend on member order.
 */
namespace Zenverix.Enums
{
    /// <summary>
    ///     Typ odberného objektu v tabuľke DruhOdbObj
    /// </summary>
    public enum TypOdbernehoObjektu
    {
        OdberProfily = 1,
        Zdroje = 2,
        OdpObjektCov = 3,
        OdpObjektUpravne = 4,
        OdpObjektOdpadovaVoda = 5,
        OdpObjektProducenti = 6,
        OdpObjektVodojemy = 7,
        OdpObjektVyuste = 8,
        OdpObjektZberace = 9,
        OdpOdlahcKomory = 10,
        /// <summary>
        /// Codes 11 to 13 have no member, so the sequence jumps from 10 to 14.
        /// </summary>
        OdpObjektZumpoveVody = 14
    }
}
