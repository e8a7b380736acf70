/*
 * String keys prefixed "ZasobOblastiLimityMnozstva.", laid out as three groups, MR_, TR_ and UR_,
 * that carry the same four suffixes, plus MnozstvoVodyDo, PocetObyvatelovDo and a
 * ZasobOblastiLimity_Id key.
 */
namespace Zenverix.rennoDor
{
    public class ZasobOblastiLimityMnozstva
    {
        public const string Id = "ZasobOblastiLimityMnozstva.Id";
        public const string MnozstvoVodyDo = "ZasobOblastiLimityMnozstva.MnozstvoVodyDo";
        /// <summary>
        /// Each group has ExtraMnozstvo, NavyseZaExtraMnozstvo, Pocet and ZaObdobie. The groups are
        /// kept parallel only by hand, so a suffix added to one group exists in the others only if
        /// it is added there too.
        /// </summary>
        public const string MR_ExtraMnozstvo = "ZasobOblastiLimityMnozstva.MR_ExtraMnozstvo";
        public const string MR_NavyseZaExtraMnozstvo = "ZasobOblastiLimityMnozstva.MR_NavyseZaExtraMnozstvo";
        public const string MR_Pocet = "ZasobOblastiLimityMnozstva.MR_Pocet";
        public const string MR_ZaObdobie = "ZasobOblastiLimityMnozstva.MR_ZaObdobie";
        public const string Ok = "ZasobOblastiLimityMnozstva.Ok";
        public const string PocetObyvatelovDo = "ZasobOblastiLimityMnozstva.PocetObyvatelovDo";
        public const string TimeStamp = "ZasobOblastiLimityMnozstva.TimeStamp";
        public const string TR_ExtraMnozstvo = "ZasobOblastiLimityMnozstva.TR_ExtraMnozstvo";
        public const string TR_NavyseZaExtraMnozstvo = "ZasobOblastiLimityMnozstva.TR_NavyseZaExtraMnozstvo";
        public const string TR_Pocet = "ZasobOblastiLimityMnozstva.TR_Pocet";
        public const string TR_ZaObdobie = "ZasobOblastiLimityMnozstva.TR_ZaObdobie";
        public const string UR_ExtraMnozstvo = "ZasobOblastiLimityMnozstva.UR_ExtraMnozstvo";
        public const string UR_NavyseZaExtraMnozstvo = "ZasobOblastiLimityMnozstva.UR_NavyseZaExtraMnozstvo";
        public const string UR_Pocet = "ZasobOblastiLimityMnozstva.UR_Pocet";
        public const string UR_ZaObdobie = "ZasobOblastiLimityMnozstva.UR_ZaObdobie";
        /// <summary>
        /// Its value is "ZasobOblastiLimityMnozstva.ZasobOblastiLimity_Id", so it never equals
        /// ZasobOblastiLimity.Id or any other key of that class.
        /// </summary>
        public const string ZasobOblastiLimity_Id = "ZasobOblastiLimityMnozstva.ZasobOblastiLimity_Id";

        public ZasobOblastiLimityMnozstva()
        {

        }
    }
}
