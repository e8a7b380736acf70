/*
 * Supplies string constants for the CerpStanice names, each value spelled exactly like its
 * identifier. AutomTlakStanice, CerpStaniceOV, CerpStanicePV, OdkyslStanica and PrecerpStanice
 * match the suffixes of the five CerpStanice* classes in this namespace.
 */
using System.Xml.Serialization;

namespace Zenverix.x_C
{
    /// <summary>
    /// Lacks the Prevadzky_Id constant that each of the five CerpStanice* classes carries; apart
    /// from that, the sets of names are the same.
    /// </summary>
    public class CerpStanice
    {
        public const string AutomTlakStanice = "AutomTlakStanice";
        public const string CerpStaniceOV = "CerpStaniceOV";
        public const string CerpStanicePV = "CerpStanicePV";
        public const string Id = "Id";
        public const string Kanalizacie_Id = "Kanalizacie_Id";
        public const string Kapacita = "Kapacita";
        public const string Nazov = "Nazov";
        public const string Obce_Id = "Obce_Id";
        public const string ObceCast_Id = "ObceCast_Id";
        public const string OdkyslStanica = "OdkyslStanica";
        public const string Ok = "Ok";
        public const string PlneAuto = "PlneAuto";
        public const string PrecerpStanice = "PrecerpStanice";
        public const string PvPz = "PvPz";
        public const string TimeStamp = "TimeStamp";
        public const string TypMajetku_Id = "TypMajetku_Id";
        public const string Vodovody_Id = "Vodovody_Id";
        public const string VUV = "VUV";
    }
}
