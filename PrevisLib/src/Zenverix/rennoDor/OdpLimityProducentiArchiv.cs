/*
 * Declares thirteen string keys for OdpLimityProducentiArchiv in the ClassName.Member form; for
 * example, Ok holds "OdpLimityProducentiArchiv.Ok".
 */
namespace Zenverix.rennoDor
{
    public class OdpLimityProducentiArchiv
    {
        public const string BilancnyLimitDen = "OdpLimityProducentiArchiv.BilancnyLimitDen";
        public const string BilancnyLimitMes = "OdpLimityProducentiArchiv.BilancnyLimitMes";
        public const string BilancnyLimitRok = "OdpLimityProducentiArchiv.BilancnyLimitRok";
        public const string HmotnostnyPrietok = "OdpLimityProducentiArchiv.HmotnostnyPrietok";
        public const string Id = "OdpLimityProducentiArchiv.Id";
        public const string KoncentracnyLimitMax = "OdpLimityProducentiArchiv.KoncentracnyLimitMax";
        public const string KoncentracnyLimitMin = "OdpLimityProducentiArchiv.KoncentracnyLimitMin";
        public const string KoncentracnyLimitPriem = "OdpLimityProducentiArchiv.KoncentracnyLimitPriem";
        /// <summary>
        /// The name is the OdpLimityProducentiArchivTop class in this namespace plus _Id, and it
        /// stands where OdpLimityProducenti has OdpObjektProducenti_Id; that key appears on
        /// OdpLimityProducentiArchivTop instead. Only the string is defined here, and nothing in
        /// this code links the classes.
        /// </summary>
        public const string OdpLimityProducentiArchivTop_Id = "OdpLimityProducentiArchiv.OdpLimityProducentiArchivTop_Id";
        public const string Ok = "OdpLimityProducentiArchiv.Ok";
        public const string Sledovany = "OdpLimityProducentiArchiv.Sledovany";
        public const string TimeStamp = "OdpLimityProducentiArchiv.TimeStamp";
        public const string Ukazovatele_Id = "OdpLimityProducentiArchiv.Ukazovatele_Id";
    }
}
