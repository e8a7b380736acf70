/*
 * Carries the same twelve member names as OdpCovOMChem, but every value starts with
 * "OdpCovOMChemLabod." instead, so the strings of the two classes never coincide.
 */
using System.Data.SqlClient;

namespace Zenverix.rennoDor
{
    // Vlastnosti konkretnej objednavky lab. chemikalii
    public class OdpCovOMChemLabod
    {
        public const string Id = "OdpCovOMChemLabod.Id";
        public const string Kod = "OdpCovOMChemLabod.Kod";
        public const string Matrica_Id = "OdpCovOMChemLabod.Matrica_Id";
        public const string Nazov = "OdpCovOMChemLabod.Nazov";
        public const string obsolete_KodNew = "OdpCovOMChemLabod.obsolete_KodNew";
        public const string obsolete_KodOld = "OdpCovOMChemLabod.obsolete_KodOld";
        /// <summary>
        /// The member name keeps the OdpCovOM prefix while the value is
        /// "OdpCovOMChemLabod.OdpCovOM_Id", not "OdpCovOM.Id"; anything matching on the string must
        /// use this exact text.
        /// </summary>
        public const string OdpCovOM_Id = "OdpCovOMChemLabod.OdpCovOM_Id";
        public const string OdpCovOMChemTypy_Id = "OdpCovOMChemLabod.OdpCovOMChemTypy_Id";
        public const string Ok = "OdpCovOMChemLabod.Ok";
        public const string PoradVs = "OdpCovOMChemLabod.PoradVs";
        public const string Techuv = "OdpCovOMChemLabod.Techuv";
        public const string TimeStamp = "OdpCovOMChemLabod.TimeStamp";
    }
}
