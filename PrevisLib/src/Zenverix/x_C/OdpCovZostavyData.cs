/*
 * Nine string constants, each holding its own identifier as text.
 */
namespace Zenverix.x_C
{
    public class OdpCovZostavyData
    {
        public const string Id = "Id";
        public const string Mesiac = "Mesiac";
        /// <summary>
        /// Its text embeds OdpCovZostavyStlpce, the name of another class in this namespace, ahead
        /// of the _Id suffix.
        /// </summary>
        public const string OdpCovZostavyStlpce_Id = "OdpCovZostavyStlpce_Id";
        public const string OdpObjektCov_Id = "OdpObjektCov_Id";
        public const string OdpObjektUpravne_Id = "OdpObjektUpravne_Id";
        public const string Ok = "Ok";
        public const string Rok = "Rok";
        public const string TimeStamp = "TimeStamp";
        public const string Value = "Value";
    }
}
