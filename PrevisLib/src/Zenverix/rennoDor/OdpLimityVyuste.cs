/*
 * Declares fourteen string keys for OdpLimityVyuste in the ClassName.Member form. The Letny and
 * Zimny limits each come as a set of Max, Min and Priem, six keys in all.
 */
namespace Zenverix.rennoDor
{
    public class OdpLimityVyuste
    {
        public const string Id = "OdpLimityVyuste.Id";
        public const string LimitBilancnyRocny = "OdpLimityVyuste.LimitBilancnyRocny";
        public const string LimitLetnyMax = "OdpLimityVyuste.LimitLetnyMax";
        /// <summary>
        /// LimitLetnyMin and LimitZimnyMin have no key of the same name in OdpLimityVyusteArchiv.
        /// Every other name here except OdpObjektVyuste_Id does appear there.
        /// </summary>
        public const string LimitLetnyMin = "OdpLimityVyuste.LimitLetnyMin";
        public const string LimitLetnyPriem = "OdpLimityVyuste.LimitLetnyPriem";
        public const string LimitZimnyMax = "OdpLimityVyuste.LimitZimnyMax";
        public const string LimitZimnyMin = "OdpLimityVyuste.LimitZimnyMin";
        public const string LimitZimnyPriem = "OdpLimityVyuste.LimitZimnyPriem";
        public const string NahlaskyNaOdplaty = "OdpLimityVyuste.NahlaskyNaOdplaty";
        public const string OdpObjektVyuste_Id = "OdpLimityVyuste.OdpObjektVyuste_Id";
        public const string Ok = "OdpLimityVyuste.Ok";
        public const string Sledovany = "OdpLimityVyuste.Sledovany";
        public const string TimeStamp = "OdpLimityVyuste.TimeStamp";
        public const string Ukazovatele_Id = "OdpLimityVyuste.Ukazovatele_Id";
    }
}
