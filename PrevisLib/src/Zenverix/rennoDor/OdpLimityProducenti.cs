/*
 * Declares fourteen string keys for OdpLimityProducenti, each value being "OdpLimityProducenti."
 * followed by the constant's name. The values are plain literals, not nameof expressions, so
 * renaming the class or a constant leaves the stored strings as they were.
 */
namespace Zenverix.rennoDor
{
    public class OdpLimityProducenti
    {
        public const string BilancnyLimitDen = "OdpLimityProducenti.BilancnyLimitDen";
        public const string BilancnyLimitMes = "OdpLimityProducenti.BilancnyLimitMes";
        public const string BilancnyLimitRok = "OdpLimityProducenti.BilancnyLimitRok";
        public const string HmotnostnyPrietok = "OdpLimityProducenti.HmotnostnyPrietok";
        public const string Id = "OdpLimityProducenti.Id";
        /// <summary>
        /// OdpLimityProducentiArchiv has no key with this name. Apart from this key and
        /// OdpObjektProducenti_Id, every name in this class also appears there.
        /// </summary>
        public const string KoeficientUkazovatelaZnecistenia = "OdpLimityProducenti.KoeficientUkazovatelaZnecistenia";
        public const string KoncentracnyLimitMax = "OdpLimityProducenti.KoncentracnyLimitMax";
        public const string KoncentracnyLimitMin = "OdpLimityProducenti.KoncentracnyLimitMin";
        public const string KoncentracnyLimitPriem = "OdpLimityProducenti.KoncentracnyLimitPriem";
        public const string OdpObjektProducenti_Id = "OdpLimityProducenti.OdpObjektProducenti_Id";
        public const string Ok = "OdpLimityProducenti.Ok";
        public const string Sledovany = "OdpLimityProducenti.Sledovany";
        public const string TimeStamp = "OdpLimityProducenti.TimeStamp";
        public const string Ukazovatele_Id = "OdpLimityProducenti.Ukazovatele_Id";
    }
}
