/*
 * Gives fixed numeric ids to companies.
 */
namespace ZenroVia.Enums
{
    public enum Spolocnosti
    {
        EVRAFEN = 1,
        ZENLATIA = 2,
        VVS = 3,
        OBTARIX = 4,
        TVS = 5,
        ZALVIZO = 6,
        TELDERIA = 7,
        CYRARO = 8,
        OVS = 9,
        LVS = 10,
        VSR = 11,
        FENTEZO = 12,
        EVROVO = 13,
        /// <summary>
        /// Ids 14 to 17 are skipped, so TVK is 18 and not 14.
        /// </summary>
        TVK = 18,
        SVP=19
    }
}
