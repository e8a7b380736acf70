/*
 * Holds four string constants for OdpObjektProducentiCinnosti, each equal to its identifier, with
 * no behaviour or state.
 */
using System.Data.SqlClient;

#region ODP OBJEKT PRODUCENTI CINNOSTI

namespace Zenverix.x_C
{
    public class OdpObjektProducentiCinnosti
    {
        public const string Id = "Id";
        public const string Nazov = "Nazov";
        public const string Ok = "Ok";
        public const string TimeStamp = "TimeStamp";
    }
}

#endregion ODP OBJEKT PRODUCENTI CINNOSTI
