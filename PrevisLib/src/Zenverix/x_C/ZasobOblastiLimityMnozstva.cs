/*
 * Holds string constants equal to their own names. Besides MnozstvoVodyDo, PocetObyvatelovDo and
 * ZasobOblastiLimity_Id, most of them form a grid of prefixes and stems.
 */
namespace Zenverix.x_C
{
    public class ZasobOblastiLimityMnozstva
    {
        public const string Id = "Id";
        public const string MnozstvoVodyDo = "MnozstvoVodyDo";
        /// <summary>
        /// Each of the prefixes MR_, TR_ and UR_ is joined to the same four stems: ExtraMnozstvo,
        /// NavyseZaExtraMnozstvo, Pocet and ZaObdobie. That gives twelve constants, and a
        /// combination outside this grid has no constant.
        /// </summary>
        public const string MR_ExtraMnozstvo = "MR_ExtraMnozstvo";
        public const string MR_NavyseZaExtraMnozstvo = "MR_NavyseZaExtraMnozstvo";
        public const string MR_Pocet = "MR_Pocet";
        public const string MR_ZaObdobie = "MR_ZaObdobie";
        public const string Ok = "Ok";
        public const string PocetObyvatelovDo = "PocetObyvatelovDo";
        public const string TimeStamp = "TimeStamp";
        public const string TR_ExtraMnozstvo = "TR_ExtraMnozstvo";
        public const string TR_NavyseZaExtraMnozstvo = "TR_NavyseZaExtraMnozstvo";
        public const string TR_Pocet = "TR_Pocet";
        public const string TR_ZaObdobie = "TR_ZaObdobie";
        public const string UR_ExtraMnozstvo = "UR_ExtraMnozstvo";
        public const string UR_NavyseZaExtraMnozstvo = "UR_NavyseZaExtraMnozstvo";
        public const string UR_Pocet = "UR_Pocet";
        public const string UR_ZaObdobie = "UR_ZaObdobie";
        public const string ZasobOblastiLimity_Id = "ZasobOblastiLimity_Id";
    }
}
