/*
 * Nine constants valued "OdpCovV2ZostavyStlpce." plus the member name; six members besides Id end
 * in _Id, four of them repeating a sibling class name, such as OdpCovOMChem_Id. Like
 * OdpCovV1ZostavyStlpce it has no Ok or TimeStamp.
 */
using System.Data.SqlClient;

namespace Zenverix.rennoDor
{
    // Tovary v zostave pre poplatky
    public class OdpCovV2ZostavyStlpce
    {
        /// <summary>
        /// A single Argument member, where OdpCovV1ZostavyStlpce has arg1 to arg3.
        /// </summary>
        public const string Argument = "OdpCovV2ZostavyStlpce.Argument";
        public const string Id = "OdpCovV2ZostavyStlpce.Id";
        public const string OdpCovDefVzorce_Id = "OdpCovV2ZostavyStlpce.OdpCovDefVzorce_Id";
        public const string OdpCovOM_Id = "OdpCovV2ZostavyStlpce.OdpCovOM_Id";
        public const string OdpCovOMChem_Id = "OdpCovV2ZostavyStlpce.OdpCovOMChem_Id";
        public const string OdpCovParametreNadrzi_Id = "OdpCovV2ZostavyStlpce.OdpCovParametreNadrzi_Id";
        public const string OdpCovPrevVstupy_Id = "OdpCovV2ZostavyStlpce.OdpCovPrevVstupy_Id";
        public const string Typ = "OdpCovV2ZostavyStlpce.Typ";
        public const string Ukazovatele_Id = "OdpCovV2ZostavyStlpce.Ukazovatele_Id";
    }
}
