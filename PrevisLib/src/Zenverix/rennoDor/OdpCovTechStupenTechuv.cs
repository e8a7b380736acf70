/*
 * Same seven member names as OdpCovTechStupen, valued with the "OdpCovTechStupenTechuv." prefix;
 * its Techuv member therefore yields "OdpCovTechStupenTechuv.Techuv", and each value must be
 * edited by hand if a member is renamed.
 */
using System.Data.SqlClient;

namespace Zenverix.rennoDor
{
    // Typy technologickych stupnov - techuv
    public class OdpCovTechStupenTechuv
    {
        public const string Id = "OdpCovTechStupenTechuv.Id";
        public const string Ok = "OdpCovTechStupenTechuv.Ok";
        public const string PoradVs = "OdpCovTechStupenTechuv.PoradVs";
        public const string Skratka = "OdpCovTechStupenTechuv.Skratka";
        public const string Techuv = "OdpCovTechStupenTechuv.Techuv";
        public const string Text = "OdpCovTechStupenTechuv.Text";
        public const string TimeStamp = "OdpCovTechStupenTechuv.TimeStamp";
    }
}
