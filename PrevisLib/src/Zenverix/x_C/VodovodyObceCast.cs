using System.Windows.Forms;

namespace Zenverix.x_C
{
    /// <summary>
    /// Datová trieda VodovodyObceCast
    /// </summary>
    public class VodovodyObceCast
    {
        /// <summary> Id
        /// </summary>
        public const string Id = "Id";
        /// <summary> Kapacita l/s
        /// </summary>
        public const string Kapacita = "Kapacita";
        /// <summary> Časť obce
        /// </summary>
        public const string ObceCast_Id = "ObceCast_Id";
        /// <summary> ✗
        /// </summary>
        public const string Ok = "Ok";
        /// <summary> Časová pečiatka
        /// </summary>
        public const string TimeStamp = "TimeStamp";
        /// <summary> Typ majetku
        /// </summary>
        public const string TypMajetku_Id = "TypMajetku_Id";
        /// <summary> Vodovody_Id
        /// </summary>
        public const string Vodovody_Id = "Vodovody_Id";
    }
}
