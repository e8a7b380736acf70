/*
 * Supplies thirteen string constants, each equal to its identifier; OdpLimityProducenti repeats
 * all of them except OdpObjektOV_Id, which it replaces with OdpObjektProducenti_Id, and adds
 * KoeficientUkazovatelaZnecistenia.
 */
namespace Zenverix.x_C
{
    public class OdpLimityOV
    {
        /// <summary>
        /// The three BilancnyLimit constants differ only in their Den, Mes and Rok endings.
        /// </summary>
        public const string BilancnyLimitDen = "BilancnyLimitDen";
        public const string BilancnyLimitMes = "BilancnyLimitMes";
        public const string BilancnyLimitRok = "BilancnyLimitRok";
        public const string HmotnostnyPrietok = "HmotnostnyPrietok";
        public const string Id = "Id";
        public const string KoncentracnyLimitMax = "KoncentracnyLimitMax";
        public const string KoncentracnyLimitMin = "KoncentracnyLimitMin";
        public const string KoncentracnyLimitPriem = "KoncentracnyLimitPriem";
        public const string OdpObjektOV_Id = "OdpObjektOV_Id";
        public const string Ok = "Ok";
        public const string Sledovany = "Sledovany";
        public const string TimeStamp = "TimeStamp";
        public const string Ukazovatele_Id = "Ukazovatele_Id";
    }
}
