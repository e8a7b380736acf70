/*
 * Holds the column names of the VCerpStanice view as string constants, each equal to its own
 * identifier, so a misspelt constant fails to compile while a misspelt literal would not.
 */
namespace Zenverix.x_C
{
    /// <summary>
    /// Obsahuje konstanty pre prácu s view VCerpStanice
    /// </summary>
    public class VCerpStanice
    {
        public const string AutomTlakStanice = "AutomTlakStanice";
        public const string CerpStaniceOV = "CerpStaniceOV";
        public const string CerpStanicePV = "CerpStanicePV";
        public const string Id = "Id";
        public const string Kanalizacie_Id = "Kanalizacie_Id";
        public const string Kapacita = "Kapacita";
        public const string Nazov = "Nazov";
        /// <summary>
        /// Obce_Id and ObceCast_Id are distinct columns whose names differ only by the Cast part.
        /// </summary>
        public const string Obce_Id = "Obce_Id";
        public const string ObceCast_Id = "ObceCast_Id";
        public const string OdkyslStanica = "OdkyslStanica";
        public const string Ok = "Ok";
        public const string PlneAuto = "PlneAuto";
        public const string PrecerpStanice = "PrecerpStanice";
        public const string Prevadzky_Id = "Prevadzky_Id";
        public const string PvPz = "PvPz";
        public const string TimeStamp = "TimeStamp";
        public const string TypMajetku_Id = "TypMajetku_Id";
        public const string Vodovody_Id = "Vodovody_Id";
        public const string VUV = "VUV";
    }
}
