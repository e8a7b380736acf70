/*
 * Nine constants valued "OdpCovZostavyData." plus the member name; OdpCovZostavyStlpce_Id repeats
 * the name of the OdpCovZostavyStlpce class but its value keeps this class's prefix.
 */
using System.Data.SqlClient;

namespace Zenverix.rennoDor
{
    //  Data pre zostavy
    public class OdpCovZostavyData
    {
        public const string Id = "OdpCovZostavyData.Id";
        /// <summary>
        /// Mesiac and Rok are separate constants, "OdpCovZostavyData.Mesiac" and
        /// "OdpCovZostavyData.Rok".
        /// </summary>
        public const string Mesiac = "OdpCovZostavyData.Mesiac";
        public const string OdpCovZostavyStlpce_Id = "OdpCovZostavyData.OdpCovZostavyStlpce_Id";
        public const string OdpObjektCov_Id = "OdpCovZostavyData.OdpObjektCov_Id";
        public const string OdpObjektUpravne_Id = "OdpCovZostavyData.OdpObjektUpravne_Id";
        public const string Ok = "OdpCovZostavyData.Ok";
        public const string Rok = "OdpCovZostavyData.Rok";
        public const string TimeStamp = "OdpCovZostavyData.TimeStamp";
        public const string Value = "OdpCovZostavyData.Value";
    }
}
