/*
 * Fourteen string constants equal to their identifiers. Two of them embed the names of other
 * classes in this namespace, OdplatyDohody and OdplatyZaPrekrocenia, before an _Id suffix.
 */
namespace Zenverix.x_C
{
    public class OdplatyZaPrekroceniaUkazovatele
    {
        public const string AktualnyLimitMax = "AktualnyLimitMax";
        public const string AktualnyLimitMin = "AktualnyLimitMin";
        public const string HodnotaCudzia = "HodnotaCudzia";
        public const string HodnotaVlastna = "HodnotaVlastna";
        public const string Id = "Id";
        /// <summary>
        /// Same text as the constant of this name in OdpLimityProducenti.
        /// </summary>
        public const string KoeficientUkazovatelaZnecistenia = "KoeficientUkazovatelaZnecistenia";
        public const string OdplatyDohody_Id = "OdplatyDohody_Id";
        public const string OdplatyZaPrekrocenia_Id = "OdplatyZaPrekrocenia_Id";
        public const string Ok = "Ok";
        /// <summary>
        /// PrekrocenieAbs and PrekroceniePercentualne are separate strings; nothing derives one
        /// from the other.
        /// </summary>
        public const string PrekrocenieAbs = "PrekrocenieAbs";
        public const string PrekroceniePercentualne = "PrekroceniePercentualne";
        public const string TimeStamp = "TimeStamp";
        public const string Uhrada = "Uhrada";
        public const string Ukazovatele_Id = "Ukazovatele_Id";
    }
}
