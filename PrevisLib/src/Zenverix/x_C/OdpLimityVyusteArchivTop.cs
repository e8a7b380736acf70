/*
 * Ten string constants whose values equal their identifiers, in alphabetical order ignoring case.
 */
namespace Zenverix.x_C
{
    public class OdpLimityVyusteArchivTop
    {
        public const string DateDo = "DateDo";
        public const string DateOd = "DateOd";
        public const string Id = "Id";
        /// <summary>
        /// The four MnVody constants differ only in their endings: Ls, LsQhmax, M3Den and M3Rok.
        /// </summary>
        public const string MnVodyLs = "MnVodyLs";
        public const string MnVodyLsQhmax = "MnVodyLsQhmax";
        public const string MnVodyM3Den = "MnVodyM3Den";
        public const string MnVodyM3Rok = "MnVodyM3Rok";
        public const string OdpObjektVyuste_Id = "OdpObjektVyuste_Id";
        public const string Ok = "Ok";
        public const string TimeStamp = "TimeStamp";
    }
}
