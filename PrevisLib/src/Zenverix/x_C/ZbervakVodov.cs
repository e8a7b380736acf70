/*
 * Holds string constants equal to their own names, including the lowercase nl_id_vv and
 * sv_nazov_vv.
 */
namespace Zenverix.x_C
{
    public class ZbervakVodov
    {
        public const string Id = "Id";
        /// <summary>
        /// ID_Zavodu has an uppercase D, so it differs from Id_Zavodu in the ZbervakKanal classes.
        /// </summary>
        public const string ID_Zavodu = "ID_Zavodu";
        public const string Nazov_Kraj = "Nazov_Kraj";
        public const string Nazov_Okr = "Nazov_Okr";
        public const string nl_id_vv = "nl_id_vv";
        public const string Ok = "Ok";
        public const string Okresy_Id = "Okresy_Id";
        public const string PoradVs = "PoradVs";
        public const string sv_nazov_vv = "sv_nazov_vv";
        public const string TimeStamp = "TimeStamp";
        public const string Vodovody_Id = "Vodovody_Id";
    }
}
