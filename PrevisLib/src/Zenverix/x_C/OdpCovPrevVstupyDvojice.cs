/*
 * Nine string constants whose values repeat their identifiers.
 */
namespace Zenverix.x_C
{
    public class OdpCovPrevVstupyDvojice
    {
        public const string Id = "Id";
        public const string OdpObjektCov_Id = "OdpObjektCov_Id";
        public const string OdpObjektUpravne_Id = "OdpObjektUpravne_Id";
        public const string Ok = "Ok";
        /// <summary>
        /// The PV1_ and PV2_ constants form two parallel sets, each an OdpCovPrevVstupy_Id text
        /// with its own Poradie partner constant.
        /// </summary>
        public const string PV1_OdpCovPrevVstupy_Id = "PV1_OdpCovPrevVstupy_Id";
        public const string PV1Poradie = "PV1Poradie";
        public const string PV2_OdpCovPrevVstupy_Id = "PV2_OdpCovPrevVstupy_Id";
        public const string PV2Poradie = "PV2Poradie";
        public const string TimeStamp = "TimeStamp";
    }
}
