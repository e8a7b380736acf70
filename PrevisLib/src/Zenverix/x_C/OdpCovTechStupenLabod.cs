/*
 * Duplicates the seven OdpCovTechStupen constants; since equal string texts compare equal,
 * OdpCovTechStupenLabod.Skratka == OdpCovTechStupen.Skratka is true.
 */
namespace Zenverix.x_C
{
    public class OdpCovTechStupenLabod
    {
        public const string Id = "Id";
        public const string Ok = "Ok";
        public const string PoradVs = "PoradVs";
        public const string Skratka = "Skratka";
        public const string Techuv = "Techuv";
        public const string Text = "Text";
        public const string TimeStamp = "TimeStamp";
    }
}
