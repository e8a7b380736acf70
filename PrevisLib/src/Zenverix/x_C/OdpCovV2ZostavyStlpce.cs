/*
 * Nine string constants, each equal to its identifier.
 */
namespace Zenverix.x_C
{
    public class OdpCovV2ZostavyStlpce
    {
        public const string Argument = "Argument";
        public const string Id = "Id";
        public const string OdpCovDefVzorce_Id = "OdpCovDefVzorce_Id";
        /// <summary>
        /// This and the next three constants embed the class names OdpCovOM, OdpCovOMChem,
        /// OdpCovParametreNadrzi and OdpCovPrevVstupy, each followed by _Id.
        /// </summary>
        public const string OdpCovOM_Id = "OdpCovOM_Id";
        public const string OdpCovOMChem_Id = "OdpCovOMChem_Id";
        public const string OdpCovParametreNadrzi_Id = "OdpCovParametreNadrzi_Id";
        public const string OdpCovPrevVstupy_Id = "OdpCovPrevVstupy_Id";
        public const string Typ = "Typ";
        public const string Ukazovatele_Id = "Ukazovatele_Id";
    }
}
