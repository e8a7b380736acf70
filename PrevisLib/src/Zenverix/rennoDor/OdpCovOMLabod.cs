/*
 * Repeats the eight member names of OdpCovOM with values prefixed "OdpCovOMLabod."; renaming a
 * member does not alter its string, which must be edited separately to keep the class-dot-member
 * pattern.
 */
using System.Data.SqlClient;

namespace Zenverix.rennoDor
{
    // Vlastnosti konkretnej objednavky materialu
    public class OdpCovOMLabod
    {
        public const string Id = "OdpCovOMLabod.Id";
        public const string KodStary = "OdpCovOMLabod.KodStary";
        public const string Nazov = "OdpCovOMLabod.Nazov";
        public const string OdpCovTechStupen_Id = "OdpCovOMLabod.OdpCovTechStupen_Id";
        public const string Ok = "OdpCovOMLabod.Ok";
        public const string PoradVs = "OdpCovOMLabod.PoradVs";
        public const string Techuv = "OdpCovOMLabod.Techuv";
        public const string TimeStamp = "OdpCovOMLabod.TimeStamp";
    }
}
