/*
 * Holds string constants equal to their names. It is ZbervakKanal's set without Okresy_Id, plus
 * Obce_Id and ZbervakKanal_Id.
 */
namespace Zenverix.x_C
{
    public class ZbervakKanalObce
    {
        public const string Id = "Id";
        /// <summary>
        /// The value is Id_Zavodu with a lowercase d, unlike ID_Zavodu in ZbervakVodov and
        /// ZbervakVodovObce.
        /// </summary>
        public const string Id_Zavodu = "Id_Zavodu";
        public const string Kanalizacie_Id = "Kanalizacie_Id";
        public const string Kontoplany_Id = "Kontoplany_Id";
        public const string Nazov_kraj = "Nazov_kraj";
        public const string Nazov_okr = "Nazov_okr";
        public const string nl_id_vk = "nl_id_vk";
        public const string Obce_Id = "Obce_Id";
        public const string Ok = "Ok";
        public const string Ou = "Ou";
        public const string PoradVs = "PoradVs";
        public const string sv_nazov_vk = "sv_nazov_vk";
        public const string TimeStamp = "TimeStamp";
        public const string ZbervakKanal_Id = "ZbervakKanal_Id";
    }
}
