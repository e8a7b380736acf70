using System.Windows.Forms;

namespace Zenverix.x_C
{
    /// <summary>
    /// Datová trieda VOdpCovSkladbaChem
    /// </summary>
    public class VOdpCovSkladbaChem
    {
        /// <summary> OdpCovDefOMChem_Id
        /// </summary>
        public const string OdpCovDefOMChem_Id = "OdpCovDefOMChem_Id";
        /// <summary> OdpCovOMChem_Id
        /// </summary>
        public const string OdpCovOMChem_Id = "OdpCovOMChem_Id";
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
