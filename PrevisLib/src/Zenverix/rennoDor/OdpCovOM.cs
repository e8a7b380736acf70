/*
 * Holds eight string constants whose values each join the class name, a dot and the member name,
 * so OdpCovOM.Nazov yields "OdpCovOM.Nazov"; the class has no state or methods.
 */
using System.Data.SqlClient;

namespace Zenverix.rennoDor
{
    // Vlastnosti konkretnej objednavky materialu
    public class OdpCovOM
    {
        public const string Id = "OdpCovOM.Id";
        public const string KodStary = "OdpCovOM.KodStary";
        public const string Nazov = "OdpCovOM.Nazov";
        public const string OdpCovTechStupen_Id = "OdpCovOM.OdpCovTechStupen_Id";
        public const string Ok = "OdpCovOM.Ok";
        public const string PoradVs = "OdpCovOM.PoradVs";
        public const string Techuv = "OdpCovOM.Techuv";
        public const string TimeStamp = "OdpCovOM.TimeStamp";
    }
}
