/*
 * Twelve string constants, each holding its identifier as text.
 */
namespace Zenverix.x_C
{
    public class OdpLimityVyusteArchiv
    {
        public const string Id = "Id";
        public const string LimitBilancnyRocny = "LimitBilancnyRocny";
        /// <summary>
        /// Only the Max and Priem variants of the Letny and Zimny limits are declared here, two for
        /// each.
        /// </summary>
        public const string LimitLetnyMax = "LimitLetnyMax";
        public const string LimitLetnyPriem = "LimitLetnyPriem";
        public const string LimitZimnyMax = "LimitZimnyMax";
        public const string LimitZimnyPriem = "LimitZimnyPriem";
        public const string NahlaskyNaOdplaty = "NahlaskyNaOdplaty";
        /// <summary>
        /// Embeds the OdpLimityVyusteArchivTop class name ahead of _Id; that class holds the
        /// OdpObjektVyuste_Id text.
        /// </summary>
        public const string OdpLimityVyusteArchivTop_Id = "OdpLimityVyusteArchivTop_Id";
        public const string Ok = "Ok";
        public const string Sledovany = "Sledovany";
        public const string TimeStamp = "TimeStamp";
        public const string Ukazovatele_Id = "Ukazovatele_Id";
    }
}
