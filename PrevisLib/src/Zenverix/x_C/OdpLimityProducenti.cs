/*
 * Fourteen string constants equal to their identifiers; OdpLimityProducentiArchiv declares the
 * same set without KoeficientUkazovatelaZnecistenia and with OdpLimityProducentiArchivTop_Id in
 * place of OdpObjektProducenti_Id.
 */
namespace Zenverix.x_C
{
    public class OdpLimityProducenti
    {
        public const string BilancnyLimitDen = "BilancnyLimitDen";
        public const string BilancnyLimitMes = "BilancnyLimitMes";
        public const string BilancnyLimitRok = "BilancnyLimitRok";
        public const string HmotnostnyPrietok = "HmotnostnyPrietok";
        public const string Id = "Id";
        /// <summary>
        /// The same text appears as a constant in OdplatyZaPrekroceniaUkazovatele; const strings
        /// with equal text compare equal with ==.
        /// </summary>
        public const string KoeficientUkazovatelaZnecistenia = "KoeficientUkazovatelaZnecistenia";
        public const string KoncentracnyLimitMax = "KoncentracnyLimitMax";
        public const string KoncentracnyLimitMin = "KoncentracnyLimitMin";
        public const string KoncentracnyLimitPriem = "KoncentracnyLimitPriem";
        public const string OdpObjektProducenti_Id = "OdpObjektProducenti_Id";
        public const string Ok = "Ok";
        public const string Sledovany = "Sledovany";
        public const string TimeStamp = "TimeStamp";
        public const string Ukazovatele_Id = "Ukazovatele_Id";
    }
}
