/*
 * Repeats every CerpStanice constant and adds Prevadzky_Id, with each value spelled like its
 * identifier.
 */
using System.Xml.Serialization;

namespace Zenverix.x_C
{
    /// <summary>
    /// Does not inherit from CerpStanice or share its members, so a name changed there must also be
    /// changed here and in the other four CerpStanice* classes by hand.
    /// </summary>
    public class CerpStaniceAutomTlakStanice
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
        /// <summary>
        /// Prevadzky_Id is the one constant this class has that CerpStanice lacks.
        /// </summary>
        public const string Prevadzky_Id = "Prevadzky_Id";
        public const string PvPz = "PvPz";
        public const string TimeStamp = "TimeStamp";
        public const string TypMajetku_Id = "TypMajetku_Id";
        public const string Vodovody_Id = "Vodovody_Id";
        public const string VUV = "VUV";
    }
}
