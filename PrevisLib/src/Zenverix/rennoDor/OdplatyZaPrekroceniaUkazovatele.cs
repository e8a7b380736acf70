/*
 * Declares fourteen string keys for OdplatyZaPrekroceniaUkazovatele, each the class name, a dot
 * and the constant's name.
 */
namespace Zenverix.rennoDor
{
    public class OdplatyZaPrekroceniaUkazovatele
    {
        /// <summary>
        /// AktualnyLimitMax and AktualnyLimitMin, HodnotaCudzia and HodnotaVlastna, and
        /// PrekrocenieAbs and PrekroceniePercentualne form three pairs of separate keys.
        /// </summary>
        public const string AktualnyLimitMax = "OdplatyZaPrekroceniaUkazovatele.AktualnyLimitMax";
        public const string AktualnyLimitMin = "OdplatyZaPrekroceniaUkazovatele.AktualnyLimitMin";
        public const string HodnotaCudzia = "OdplatyZaPrekroceniaUkazovatele.HodnotaCudzia";
        public const string HodnotaVlastna = "OdplatyZaPrekroceniaUkazovatele.HodnotaVlastna";
        public const string Id = "OdplatyZaPrekroceniaUkazovatele.Id";
        public const string KoeficientUkazovatelaZnecistenia = "OdplatyZaPrekroceniaUkazovatele.KoeficientUkazovatelaZnecistenia";
        /// <summary>
        /// OdplatyZaPrekrocenia_Id takes its name from the OdplatyZaPrekrocenia class in this
        /// namespace plus _Id, while OdplatyDohody_Id names no class in this namespace.
        /// </summary>
        public const string OdplatyDohody_Id = "OdplatyZaPrekroceniaUkazovatele.OdplatyDohody_Id";
        public const string OdplatyZaPrekrocenia_Id = "OdplatyZaPrekroceniaUkazovatele.OdplatyZaPrekrocenia_Id";
        public const string Ok = "OdplatyZaPrekroceniaUkazovatele.Ok";
        public const string PrekrocenieAbs = "OdplatyZaPrekroceniaUkazovatele.PrekrocenieAbs";
        public const string PrekroceniePercentualne = "OdplatyZaPrekroceniaUkazovatele.PrekroceniePercentualne";
        public const string TimeStamp = "OdplatyZaPrekroceniaUkazovatele.TimeStamp";
        public const string Uhrada = "OdplatyZaPrekroceniaUkazovatele.Uhrada";
        public const string Ukazovatele_Id = "OdplatyZaPrekroceniaUkazovatele.Ukazovatele_Id";
    }
}
