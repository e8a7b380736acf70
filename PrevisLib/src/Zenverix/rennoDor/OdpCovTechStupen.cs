/*
 * Seven string constants, each the class name, a dot and the member name; Skratka and Text, for
 * example, give "OdpCovTechStupen.Skratka" and "OdpCovTechStupen.Text".
 */
using System.Data.SqlClient;

namespace Zenverix.rennoDor
{
    // Typy technologickych stupnov
    public class OdpCovTechStupen
    {
        public const string Id = "OdpCovTechStupen.Id";
        public const string Ok = "OdpCovTechStupen.Ok";
        public const string PoradVs = "OdpCovTechStupen.PoradVs";
        public const string Skratka = "OdpCovTechStupen.Skratka";
        public const string Techuv = "OdpCovTechStupen.Techuv";
        public const string Text = "OdpCovTechStupen.Text";
        public const string TimeStamp = "OdpCovTechStupen.TimeStamp";
    }
}
