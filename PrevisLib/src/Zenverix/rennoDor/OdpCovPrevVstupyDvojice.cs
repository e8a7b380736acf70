/*
 * Nine constants valued "OdpCovPrevVstupyDvojice." plus the member name; they include PV1 and PV2
 * groups, each with an _Id member and a Poradie member.
 */
using System.Data.SqlClient;

namespace Zenverix.rennoDor
{
    public class OdpCovPrevVstupyDvojice
    {
        public const string Id = "OdpCovPrevVstupyDvojice.Id";
        public const string OdpObjektCov_Id = "OdpCovPrevVstupyDvojice.OdpObjektCov_Id";
        public const string OdpObjektUpravne_Id = "OdpCovPrevVstupyDvojice.OdpObjektUpravne_Id";
        public const string Ok = "OdpCovPrevVstupyDvojice.Ok";
        /// <summary>
        /// Yields "OdpCovPrevVstupyDvojice.PV1_OdpCovPrevVstupy_Id"; its PV2 counterpart differs
        /// only in the digit after PV.
        /// </summary>
        public const string PV1_OdpCovPrevVstupy_Id = "OdpCovPrevVstupyDvojice.PV1_OdpCovPrevVstupy_Id";
        public const string PV1Poradie = "OdpCovPrevVstupyDvojice.PV1Poradie";
        public const string PV2_OdpCovPrevVstupy_Id = "OdpCovPrevVstupyDvojice.PV2_OdpCovPrevVstupy_Id";
        public const string PV2Poradie = "OdpCovPrevVstupyDvojice.PV2Poradie";
        public const string TimeStamp = "OdpCovPrevVstupyDvojice.TimeStamp";
    }
}
