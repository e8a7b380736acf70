using System.Windows.Forms;

namespace Zenverix.x_C
{
    /// <summary>
    /// Datová trieda VObce
    /// </summary>
    public class VObce
    {
        /// <summary> Id
        /// </summary>
        public const string Id = "Id";
        /// <summary> Kód
        /// </summary>
        public const string Kod = "Kod";
        /// <summary> Názov
        /// </summary>
        public const string Nazov = "Nazov";
        /// <summary> OK
        /// </summary>
        public const string Ok = "Ok";
        /// <summary> Okres
        /// </summary>
        public const string OkresNazov = "OkresNazov";
        /// <summary> Okres
        /// </summary>
        public const string OkresSkratka = "OkresSkratka";
        /// <summary> Okresy_Id
        /// </summary>
        public const string Okresy_Id = "Okresy_Id";
        /// <summary> Prevadzky_Id
        /// </summary>
        public const string Prevadzky_Id = "Prevadzky_Id";
        /// <summary> Časová pečiatka
        /// </summary>
        public const string TimeStamp = "TimeStamp";
        /// <summary> Zrañovaná oblasť
        /// </summary>
        public const string ZranObl = "ZranObl";
    }
}
