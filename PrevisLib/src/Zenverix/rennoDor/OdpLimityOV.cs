/*
 * Declares thirteen string keys for OdpLimityOV in the same ClassName.Member form; for example,
 * Sledovany holds "OdpLimityOV.Sledovany". Because these are const fields, each value is copied
 * into calling code when it compiles, so changing a string here means rebuilding those callers.
 */
namespace Zenverix.rennoDor
{
    public class OdpLimityOV
    {
        /// <summary>
        /// The Den, Mes and Rok endings give three separate keys, and nothing in this class ties
        /// them together.
        /// </summary>
        public const string BilancnyLimitDen = "OdpLimityOV.BilancnyLimitDen";
        public const string BilancnyLimitMes = "OdpLimityOV.BilancnyLimitMes";
        public const string BilancnyLimitRok = "OdpLimityOV.BilancnyLimitRok";
        public const string HmotnostnyPrietok = "OdpLimityOV.HmotnostnyPrietok";
        public const string Id = "OdpLimityOV.Id";
        public const string KoncentracnyLimitMax = "OdpLimityOV.KoncentracnyLimitMax";
        public const string KoncentracnyLimitMin = "OdpLimityOV.KoncentracnyLimitMin";
        public const string KoncentracnyLimitPriem = "OdpLimityOV.KoncentracnyLimitPriem";
        public const string OdpObjektOV_Id = "OdpLimityOV.OdpObjektOV_Id";
        public const string Ok = "OdpLimityOV.Ok";
        public const string Sledovany = "OdpLimityOV.Sledovany";
        public const string TimeStamp = "OdpLimityOV.TimeStamp";
        public const string Ukazovatele_Id = "OdpLimityOV.Ukazovatele_Id";
    }
}
