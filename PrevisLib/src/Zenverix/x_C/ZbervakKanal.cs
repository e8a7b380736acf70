/*
 * Holds string constants equal to their own names, including the lowercase nl_id_vk and
 * sv_nazov_vk.
 */
namespace Zenverix.x_C
{
    public class ZbervakKanal
    {
        public const string Id = "Id";
        public const string Id_Zavodu = "Id_Zavodu";
        public const string Kanalizacie_Id = "Kanalizacie_Id";
        public const string Kontoplany_Id = "Kontoplany_Id";
        /// <summary>
        /// Nazov_kraj and Nazov_okr use a lowercase k and o here, while ZbervakUpravne and
        /// ZbervakVodov spell them with capitals. Under case-sensitive comparison these strings do
        /// not match.
        /// </summary>
        public const string Nazov_kraj = "Nazov_kraj";
        public const string Nazov_okr = "Nazov_okr";
        public const string nl_id_vk = "nl_id_vk";
        public const string Ok = "Ok";
        public const string Okresy_Id = "Okresy_Id";
        public const string Ou = "Ou";
        public const string PoradVs = "PoradVs";
        public const string sv_nazov_vk = "sv_nazov_vk";
        public const string TimeStamp = "TimeStamp";
    }
}
