using System.Windows.Forms;

namespace Zenverix.x_C
{
    /// <summary>
    /// Datová trieda VOdpCovSkladbaPrevVstupy
    /// </summary>
    public class VOdpCovSkladbaPrevVstupy
    {
        /// <summary> OdpCovDefPrevVstupy_Id
        /// </summary>
        public const string OdpCovDefPrevVstupy_Id = "OdpCovDefPrevVstupy_Id";
        /// <summary> OdpCovPrevVstupy_Id
        /// </summary>
        public const string OdpCovPrevVstupy_Id = "OdpCovPrevVstupy_Id";
        /// <summary> COV
        /// </summary>
        public const string OdpObjektCov_Id = "OdpObjektCov_Id";
        /// <summary> UR
        /// </summary>
        public const string OdpObjektUpravne_Id = "OdpObjektUpravne_Id";
        /// <summary> Por.
        /// </summary>
        public const string Poradie = "Poradie";
    }
}
