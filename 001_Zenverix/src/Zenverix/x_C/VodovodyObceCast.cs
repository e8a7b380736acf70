using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using VysledkyStatic;
using GlobalEnums.NsVFunkcie;
using GlobalEnums;
using GlobalEnums.Drievka;
using GlobalEnums.KvalitaProduktov;
using GlobalEnums.Pc;
using GlobalEnums.Ruvz;
using GlobalEnums.Sp;
using GlobalEnums.Vodc;
using GlobalEnums.Cov;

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
