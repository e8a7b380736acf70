/*
 * Seven string constants, each equal to its identifier.
 */
namespace Zenverix.x_C
{
    public class OdpCovParametreNadrziNamUdaje
    {
        public const string DatumPlatnostiDo = "DatumPlatnostiDo";
        public const string DatumPlatnostiOd = "DatumPlatnostiOd";
        public const string Id = "Id";
        public const string NamHod = "NamHod";
        /// <summary>
        /// The text embeds OdpCovDefParametreNadrzi, which differs from the class name
        /// OdpCovParametreNadrzi; code comparing strings against it must use this exact spelling.
        /// </summary>
        public const string OdpCovDefParametreNadrzi_Id = "OdpCovDefParametreNadrzi_Id";
        public const string Ok = "Ok";
        public const string TimeStamp = "TimeStamp";
    }
}
