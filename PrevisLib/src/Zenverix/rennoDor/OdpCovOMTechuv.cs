/*
 * Gives the eight OdpCovOM member names a "OdpCovOMTechuv." prefix, so Techuv yields
 * "OdpCovOMTechuv.Techuv" and Id yields "OdpCovOMTechuv.Id".
 */
using System.Data.SqlClient;

namespace Zenverix.rennoDor
{
    // Vlastnosti konkretnej objednavky materialu
    public class OdpCovOMTechuv
    {
        public const string Id = "OdpCovOMTechuv.Id";
        public const string KodStary = "OdpCovOMTechuv.KodStary";
        public const string Nazov = "OdpCovOMTechuv.Nazov";
        /// <summary>
        /// Yields "OdpCovOMTechuv.OdpCovTechStupen_Id"; the member name is the same one OdpCovOM
        /// uses, with no Techuv in it.
        /// </summary>
        public const string OdpCovTechStupen_Id = "OdpCovOMTechuv.OdpCovTechStupen_Id";
        public const string Ok = "OdpCovOMTechuv.Ok";
        public const string PoradVs = "OdpCovOMTechuv.PoradVs";
        public const string Techuv = "OdpCovOMTechuv.Techuv";
        public const string TimeStamp = "OdpCovOMTechuv.TimeStamp";
    }
}
