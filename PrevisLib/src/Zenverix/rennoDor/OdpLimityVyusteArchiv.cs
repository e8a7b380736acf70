/*
 * Declares twelve string keys for OdpLimityVyusteArchiv in the ClassName.Member form; its Letny
 * and Zimny keys cover only Max and Priem, with no Min.
 */
namespace Zenverix.rennoDor
{
    public class OdpLimityVyusteArchiv
    {
        public const string Id = "OdpLimityVyusteArchiv.Id";
        public const string LimitBilancnyRocny = "OdpLimityVyusteArchiv.LimitBilancnyRocny";
        public const string LimitLetnyMax = "OdpLimityVyusteArchiv.LimitLetnyMax";
        public const string LimitLetnyPriem = "OdpLimityVyusteArchiv.LimitLetnyPriem";
        public const string LimitZimnyMax = "OdpLimityVyusteArchiv.LimitZimnyMax";
        public const string LimitZimnyPriem = "OdpLimityVyusteArchiv.LimitZimnyPriem";
        public const string NahlaskyNaOdplaty = "OdpLimityVyusteArchiv.NahlaskyNaOdplaty";
        /// <summary>
        /// The name is the OdpLimityVyusteArchivTop class in this namespace plus _Id. The
        /// OdpObjektVyuste_Id key found on OdpLimityVyuste appears on that class rather than here.
        /// </summary>
        public const string OdpLimityVyusteArchivTop_Id = "OdpLimityVyusteArchiv.OdpLimityVyusteArchivTop_Id";
        public const string Ok = "OdpLimityVyusteArchiv.Ok";
        public const string Sledovany = "OdpLimityVyusteArchiv.Sledovany";
        public const string TimeStamp = "OdpLimityVyusteArchiv.TimeStamp";
        public const string Ukazovatele_Id = "OdpLimityVyusteArchiv.Ukazovatele_Id";
    }
}
