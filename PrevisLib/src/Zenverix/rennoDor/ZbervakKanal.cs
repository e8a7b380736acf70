/*
 * Thirteen string keys prefixed "ZbervakKanal.", with no member other than the empty constructor.
 */
namespace Zenverix.rennoDor
{
    public class ZbervakKanal
    {
        public const string Id = "ZbervakKanal.Id";
        /// <summary>
        /// Spelled Id_Zavodu here but ID_Zavodu in ZbervakVodov, and Nazov_kraj and Nazov_okr here
        /// but Nazov_Kraj and Nazov_Okr in ZbervakUpravne and ZbervakVodov. These names differ in
        /// letter case as well as in the prefix.
        /// </summary>
        public const string Id_Zavodu = "ZbervakKanal.Id_Zavodu";
        public const string Kanalizacie_Id = "ZbervakKanal.Kanalizacie_Id";
        public const string Kontoplany_Id = "ZbervakKanal.Kontoplany_Id";
        public const string Nazov_kraj = "ZbervakKanal.Nazov_kraj";
        public const string Nazov_okr = "ZbervakKanal.Nazov_okr";
        public const string nl_id_vk = "ZbervakKanal.nl_id_vk";
        public const string Ok = "ZbervakKanal.Ok";
        public const string Okresy_Id = "ZbervakKanal.Okresy_Id";
        public const string Ou = "ZbervakKanal.Ou";
        public const string PoradVs = "ZbervakKanal.PoradVs";
        public const string sv_nazov_vk = "ZbervakKanal.sv_nazov_vk";
        public const string TimeStamp = "ZbervakKanal.TimeStamp";

        public ZbervakKanal()
        {

        }
    }
}
