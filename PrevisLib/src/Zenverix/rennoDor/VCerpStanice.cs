/*
 * Declares the keys for VCerpStanice as string constants. Each value joins the class name and the
 * member name with a dot, and nothing else is defined.
 */
namespace Zenverix.rennoDor
{
    public class VCerpStanice
    {
        public const string AutomTlakStanice = "VCerpStanice.AutomTlakStanice";
        public const string CerpStaniceOV = "VCerpStanice.CerpStaniceOV";
        public const string CerpStanicePV = "VCerpStanice.CerpStanicePV";
        /// <summary>
        /// Id and Ok also appear in other classes of this namespace, yet each value here starts
        /// with "VCerpStanice." and matches none of them.
        /// </summary>
        public const string Id = "VCerpStanice.Id";
        public const string Kanalizacie_Id = "VCerpStanice.Kanalizacie_Id";
        public const string Kapacita = "VCerpStanice.Kapacita";
        public const string Nazov = "VCerpStanice.Nazov";
        public const string Obce_Id = "VCerpStanice.Obce_Id";
        public const string ObceCast_Id = "VCerpStanice.ObceCast_Id";
        public const string OdkyslStanica = "VCerpStanice.OdkyslStanica";
        public const string Ok = "VCerpStanice.Ok";
        public const string PlneAuto = "VCerpStanice.PlneAuto";
        public const string PrecerpStanice = "VCerpStanice.PrecerpStanice";
        public const string Prevadzky_Id = "VCerpStanice.Prevadzky_Id";
        public const string PvPz = "VCerpStanice.PvPz";
        public const string TimeStamp = "VCerpStanice.TimeStamp";
        public const string TypMajetku_Id = "VCerpStanice.TypMajetku_Id";
        /// <summary>
        /// Vodovody_Id has the same member name as VEvrafenProgramPoziadavky.Vodovody_Id, but the
        /// two hold different strings.
        /// </summary>
        public const string Vodovody_Id = "VCerpStanice.Vodovody_Id";
        public const string VUV = "VCerpStanice.VUV";

    }
}
