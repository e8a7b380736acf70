/*
 * Fourteen string keys prefixed "ZbervakKanalObce.", repeating most of the names from
 * ZbervakKanal.
 */
namespace Zenverix.rennoDor
{
    public class ZbervakKanalObce
    {
        public const string Id = "ZbervakKanalObce.Id";
        public const string Id_Zavodu = "ZbervakKanalObce.Id_Zavodu";
        public const string Kanalizacie_Id = "ZbervakKanalObce.Kanalizacie_Id";
        public const string Kontoplany_Id = "ZbervakKanalObce.Kontoplany_Id";
        public const string Nazov_kraj = "ZbervakKanalObce.Nazov_kraj";
        public const string Nazov_okr = "ZbervakKanalObce.Nazov_okr";
        public const string nl_id_vk = "ZbervakKanalObce.nl_id_vk";
        /// <summary>
        /// Compared with ZbervakKanal, this class adds Obce_Id and ZbervakKanal_Id and has no
        /// Okresy_Id. The shared names, Id_Zavodu and Nazov_kraj included, keep the same spelling
        /// and case, so only the prefix separates their values.
        /// </summary>
        public const string Obce_Id = "ZbervakKanalObce.Obce_Id";
        public const string Ok = "ZbervakKanalObce.Ok";
        public const string Ou = "ZbervakKanalObce.Ou";
        public const string PoradVs = "ZbervakKanalObce.PoradVs";
        public const string sv_nazov_vk = "ZbervakKanalObce.sv_nazov_vk";
        public const string TimeStamp = "ZbervakKanalObce.TimeStamp";
        public const string ZbervakKanal_Id = "ZbervakKanalObce.ZbervakKanal_Id";

        public ZbervakKanalObce()
        {

        }
    }
}
