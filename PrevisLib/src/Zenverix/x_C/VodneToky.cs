using System.Windows.Forms;

namespace Zenverix.x_C
{
    /// <summary>
    /// Datová trieda VodneToky
    /// </summary>
    public class VodneToky
    {
        /// <summary> HydroPovodia_Id
        /// </summary>
        public const string HydroPovodia_Id = "HydroPovodia_Id";
        /// <summary> Id
        /// </summary>
        public const string Id = "Id";
        /// <summary> Kód
        /// </summary>
        public const string Kod = "Kod";
        /// <summary> Názov
        /// </summary>
        public const string Nazov = "Nazov";
        /// <summary> Typ
        /// </summary>
        public const string obsolete_Typ = "obsolete_Typ";
        /// <summary> OK
        /// </summary>
        public const string Ok = "Ok";
        /// <summary> Časová pečiatka
        /// </summary>
        public const string TimeStamp = "TimeStamp";
        /// <summary> Kód
        /// </summary>
        public const string UProfil = "UProfil";
    }
}
