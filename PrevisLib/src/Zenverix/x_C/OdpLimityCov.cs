/*
 * Ten string constants whose values equal their identifiers.
 */
namespace Zenverix.x_C
{
    public class OdpLimityCov
    {
        public const string Id = "Id";
        /// <summary>
        /// Max, MaxPriem, Min and MinPriem are four separate strings; the Priem ones are not
        /// derived from Max or Min.
        /// </summary>
        public const string Max = "Max";
        public const string MaxPriem = "MaxPriem";
        public const string Min = "Min";
        public const string MinPriem = "MinPriem";
        public const string OdpCovDefVzorce_Id = "OdpCovDefVzorce_Id";
        public const string OdpObjektCov_Id = "OdpObjektCov_Id";
        public const string OdpObjektUpravne_Id = "OdpObjektUpravne_Id";
        public const string Ok = "Ok";
        public const string TimeStamp = "TimeStamp";
    }
}
