/*
 * Uses the seven member names of OdpCovTechStupen, Id through TimeStamp, with values prefixed
 * "OdpCovTechStupenLabod.", so OdpCovTechStupenLabod.Text and OdpCovTechStupen.Text are distinct
 * strings.
 */
using System.Data.SqlClient;

namespace Zenverix.rennoDor
{
    // Typy technologickych stupnov - labody
    public class OdpCovTechStupenLabod
    {
        public const string Id = "OdpCovTechStupenLabod.Id";
        public const string Ok = "OdpCovTechStupenLabod.Ok";
        public const string PoradVs = "OdpCovTechStupenLabod.PoradVs";
        public const string Skratka = "OdpCovTechStupenLabod.Skratka";
        public const string Techuv = "OdpCovTechStupenLabod.Techuv";
        public const string Text = "OdpCovTechStupenLabod.Text";
        public const string TimeStamp = "OdpCovTechStupenLabod.TimeStamp";
    }
}
