/*
 * Thirteen string constants, each value matching its identifier.
 */
namespace Zenverix.x_C
{
    public class OdpLimityProducentiArchiv
    {
        /// <summary>
        /// The limit constants from here down match those of OdpLimityProducenti and OdpLimityOV
        /// letter for letter.
        /// </summary>
        public const string BilancnyLimitDen = "BilancnyLimitDen";
        public const string BilancnyLimitMes = "BilancnyLimitMes";
        public const string BilancnyLimitRok = "BilancnyLimitRok";
        public const string HmotnostnyPrietok = "HmotnostnyPrietok";
        public const string Id = "Id";
        public const string KoncentracnyLimitMax = "KoncentracnyLimitMax";
        public const string KoncentracnyLimitMin = "KoncentracnyLimitMin";
        public const string KoncentracnyLimitPriem = "KoncentracnyLimitPriem";
        /// <summary>
        /// Embeds the name of the OdpLimityProducentiArchivTop class before _Id; that class in turn
        /// holds OdpObjektProducenti_Id, a constant this class does not declare.
        /// </summary>
        public const string OdpLimityProducentiArchivTop_Id = "OdpLimityProducentiArchivTop_Id";
        public const string Ok = "Ok";
        public const string Sledovany = "Sledovany";
        public const string TimeStamp = "TimeStamp";
        public const string Ukazovatele_Id = "Ukazovatele_Id";
    }
}
