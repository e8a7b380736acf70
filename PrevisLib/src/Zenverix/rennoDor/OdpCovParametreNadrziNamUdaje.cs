/*
 * Seven constants valued "OdpCovParametreNadrziNamUdaje." plus the member name, in alphabetical
 * order, so DatumPlatnostiDo precedes DatumPlatnostiOd.
 */
using System.Data.SqlClient;

namespace Zenverix.rennoDor
{
    // Namerane udaje - parametre v konkretnej nadrzi
    public class OdpCovParametreNadrziNamUdaje
    {
        public const string DatumPlatnostiDo = "OdpCovParametreNadrziNamUdaje.DatumPlatnostiDo";
        public const string DatumPlatnostiOd = "OdpCovParametreNadrziNamUdaje.DatumPlatnostiOd";
        public const string Id = "OdpCovParametreNadrziNamUdaje.Id";
        public const string NamHod = "OdpCovParametreNadrziNamUdaje.NamHod";
        /// <summary>
        /// The value spells OdpCovDefParametreNadrzi exactly as the member name does, which is not
        /// the name of the OdpCovParametreNadrzi class.
        /// </summary>
        public const string OdpCovDefParametreNadrzi_Id = "OdpCovParametreNadrziNamUdaje.OdpCovDefParametreNadrzi_Id";
        public const string Ok = "OdpCovParametreNadrziNamUdaje.Ok";
        public const string TimeStamp = "OdpCovParametreNadrziNamUdaje.TimeStamp";
    }
}
