using System.Windows.Forms;

namespace Zenverix.x_C
{
    /// <summary>
    /// Datová trieda VOdpCovPrevVstupyDvojice
    /// </summary>
    public class VOdpCovPrevVstupyDvojice
    {
        /// <summary> Id
        /// </summary>
        public const string Id = "Id";
        /// <summary> OdpObjektCov_Id
        /// </summary>
        public const string OdpObjektCov_Id = "OdpObjektCov_Id";
        /// <summary> OdpObjektUpravne_Id
        /// </summary>
        public const string OdpObjektUpravne_Id = "OdpObjektUpravne_Id";
        /// <summary> OK
        /// </summary>
        public const string Ok = "Ok";
        /// <summary> PV1_OdpCovDefPrevVstupy_Id
        /// </summary>
        public const string PV1_OdpCovDefPrevVstupy_Id = "PV1_OdpCovDefPrevVstupy_Id";
        /// <summary> PV1_OdpCovPrevVstupy_Id
        /// </summary>
        public const string PV1_OdpCovPrevVstupy_Id = "PV1_OdpCovPrevVstupy_Id";
        /// <summary> PV1Poradie
        /// </summary>
        public const string PV1Poradie = "PV1Poradie";
        /// <summary> PV2_OdpCovDefPrevVstupy_Id
        /// </summary>
        public const string PV2_OdpCovDefPrevVstupy_Id = "PV2_OdpCovDefPrevVstupy_Id";
        /// <summary> PV2_OdpCovPrevVstupy_Id
        /// </summary>
        public const string PV2_OdpCovPrevVstupy_Id = "PV2_OdpCovPrevVstupy_Id";
        /// <summary> PV2Poradie
        /// </summary>
        public const string PV2Poradie = "PV2Poradie";
        /// <summary> Časová pečiatka
        /// </summary>
        public const string TimeStamp = "TimeStamp";
    }
}
