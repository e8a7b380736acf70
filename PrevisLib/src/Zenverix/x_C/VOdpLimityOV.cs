using System.Windows.Forms;

namespace Zenverix.x_C
{
    /// <summary>
    /// Datová trieda VOdpLimityOV
    /// </summary>
    public class VOdpLimityOV
    {
        /// <summary> BilLimDen
        /// </summary>
        public const string BilancnyLimitDen = "BilancnyLimitDen";
        /// <summary> BilLimMes
        /// </summary>
        public const string BilancnyLimitMes = "BilancnyLimitMes";
        /// <summary> BilLimRok
        /// </summary>
        public const string BilancnyLimitRok = "BilancnyLimitRok";
        /// <summary> Hmot.prietok
        /// </summary>
        public const string HmotnostnyPrietok = "HmotnostnyPrietok";
        /// <summary> Id
        /// </summary>
        public const string Id = "Id";
        /// <summary> KoncentraciaLimMax
        /// </summary>
        public const string KoncentracnyLimitMax = "KoncentracnyLimitMax";
        /// <summary> KoncentraciaLimMin
        /// </summary>
        public const string KoncentracnyLimitMin = "KoncentracnyLimitMin";
        /// <summary> KoncentraciaLimPrum
        /// </summary>
        public const string KoncentracnyLimitPriem = "KoncentracnyLimitPriem";
        /// <summary> OdpObjektOV_Id
        /// </summary>
        public const string OdpObjektOV_Id = "OdpObjektOV_Id";
        /// <summary> Ok
        /// </summary>
        public const string Ok = "Ok";
        /// <summary> Zvolený
        /// </summary>
        public const string Sledovany = "Sledovany";
        /// <summary> Časová pečiatka
        /// </summary>
        public const string TimeStamp = "TimeStamp";
        /// <summary> Ukazovatele_Id
        /// </summary>
        public const string Ukazovatele_Id = "Ukazovatele_Id";
        /// <summary> VOdpObjektOdpadovaVoda_Id
        /// </summary>
        public const string VOdpObjektOdpadovaVoda_Id = "VOdpObjektOdpadovaVoda_Id";
        /// <summary> VOdpObjektZberace_Id
        /// </summary>
        public const string VOdpObjektZberace_Id = "VOdpObjektZberace_Id";
        /// <summary> VOdpObjektZumpoveVody_Id
        /// </summary>
        public const string VOdpObjektZumpoveVody_Id = "VOdpObjektZumpoveVody_Id";
    }
}
