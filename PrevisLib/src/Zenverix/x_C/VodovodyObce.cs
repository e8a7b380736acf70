using System.Windows.Forms;

namespace Zenverix.x_C
{
    /// <summary>
    /// Datová trieda VodovodyObce
    /// </summary>
    public class VodovodyObce
    {
        /// <summary> Id
        /// </summary>
        public const string Id = "Id";
        /// <summary> Nazov
        /// </summary>
        public const string Obce_Id = "Obce_Id";
        /// <summary> OK
        /// </summary>
        public const string Ok = "Ok";
        /// <summary> Poradie VS
        /// </summary>
        public const string PoradVs = "PoradVs";
        /// <summary> Časová pečiatka
        /// </summary>
        public const string TimeStamp = "TimeStamp";
        /// <summary> Vodovody_Id
        /// </summary>
        public const string Vodovody_Id = "Vodovody_Id";
    }
}
