/*
 * Six string constants, each the class name, a dot and the member name, e.g. MerneJednotky_Id
 * gives "OdpCovParametreNadrziNamUdaje" no: "OdpCovParametreNadrzi.MerneJednotky_Id"; members are
 * listed alphabetically ignoring case.
 */
using System.Data.SqlClient;

namespace Zenverix.rennoDor
{
    // Parameter nadrzi
    public class OdpCovParametreNadrzi
    {
        public const string Id = "OdpCovParametreNadrzi.Id";
        public const string MerneJednotky_Id = "OdpCovParametreNadrzi.MerneJednotky_Id";
        public const string Nazov = "OdpCovParametreNadrzi.Nazov";
        public const string Ok = "OdpCovParametreNadrzi.Ok";
        public const string PoradVs = "OdpCovParametreNadrzi.PoradVs";
        public const string TimeStamp = "OdpCovParametreNadrzi.TimeStamp";
    }
}
