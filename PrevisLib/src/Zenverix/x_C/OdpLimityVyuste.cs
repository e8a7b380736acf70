/*
 * Fourteen string constants equal to their identifiers; OdpLimityVyusteArchiv has the same names
 * except LimitLetnyMin and LimitZimnyMin, and uses OdpLimityVyusteArchivTop_Id instead of
 * OdpObjektVyuste_Id.
 */
namespace Zenverix.x_C
{
    public class OdpLimityVyuste
    {
        public const string Id = "Id";
        public const string LimitBilancnyRocny = "LimitBilancnyRocny";
        /// <summary>
        /// The Letny and Zimny constants come in parallel Max, Min and Priem triples.
        /// </summary>
        public const string LimitLetnyMax = "LimitLetnyMax";
        public const string LimitLetnyMin = "LimitLetnyMin";
        public const string LimitLetnyPriem = "LimitLetnyPriem";
        public const string LimitZimnyMax = "LimitZimnyMax";
        public const string LimitZimnyMin = "LimitZimnyMin";
        public const string LimitZimnyPriem = "LimitZimnyPriem";
        public const string NahlaskyNaOdplaty = "NahlaskyNaOdplaty";
        public const string OdpObjektVyuste_Id = "OdpObjektVyuste_Id";
        public const string Ok = "Ok";
        public const string Sledovany = "Sledovany";
        public const string TimeStamp = "TimeStamp";
        public const string Ukazovatele_Id = "Ukazovatele_Id";
    }
}
