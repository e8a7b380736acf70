/*
 * Seven string constants equal to their own names; OdpCovTechStupenLabod and
 * OdpCovTechStupenTechuv declare the identical set separately.
 */
namespace Zenverix.x_C
{
    public class OdpCovTechStupen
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
