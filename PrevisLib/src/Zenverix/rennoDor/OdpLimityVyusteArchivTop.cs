/*
 * Declares ten string keys for OdpLimityVyusteArchivTop, each the class name, a dot and the
 * constant's name; for example, DateOd holds "OdpLimityVyusteArchivTop.DateOd".
 */
namespace Zenverix.rennoDor
{
    public class OdpLimityVyusteArchivTop
    {
        public const string DateDo = "OdpLimityVyusteArchivTop.DateDo";
        public const string DateOd = "OdpLimityVyusteArchivTop.DateOd";
        public const string Id = "OdpLimityVyusteArchivTop.Id";
        /// <summary>
        /// These four MnVody keys differ only in their endings, Ls, LsQhmax, M3Den and M3Rok, and
        /// each is its own string.
        /// </summary>
        public const string MnVodyLs = "OdpLimityVyusteArchivTop.MnVodyLs";
        public const string MnVodyLsQhmax = "OdpLimityVyusteArchivTop.MnVodyLsQhmax";
        public const string MnVodyM3Den = "OdpLimityVyusteArchivTop.MnVodyM3Den";
        public const string MnVodyM3Rok = "OdpLimityVyusteArchivTop.MnVodyM3Rok";
        public const string OdpObjektVyuste_Id = "OdpLimityVyusteArchivTop.OdpObjektVyuste_Id";
        public const string Ok = "OdpLimityVyusteArchivTop.Ok";
        public const string TimeStamp = "OdpLimityVyusteArchivTop.TimeStamp";
    }
}
