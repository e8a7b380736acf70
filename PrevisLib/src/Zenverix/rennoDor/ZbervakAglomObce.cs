/*
 * Nine string keys, each "ZbervakAglomObce." plus the constant's own name.
 */
namespace Zenverix.rennoDor
{
    public class ZbervakAglomObce
    {
        /// <summary>
        /// Aglomeracie_Id, PoradVs and the sv_ keys repeat names from ZbervakAglom, yet the prefix
        /// makes every value here differ from that class's. ZbervakAglom_Id is a separate key
        /// again.
        /// </summary>
        public const string Aglomeracie_Id = "ZbervakAglomObce.Aglomeracie_Id";
        public const string Id = "ZbervakAglomObce.Id";
        public const string Obce_Id = "ZbervakAglomObce.Obce_Id";
        public const string Ok = "ZbervakAglomObce.Ok";
        public const string PoradVs = "ZbervakAglomObce.PoradVs";
        public const string sv_id_aglomeracie = "ZbervakAglomObce.sv_id_aglomeracie";
        public const string sv_nazov_aglomeracie = "ZbervakAglomObce.sv_nazov_aglomeracie";
        public const string TimeStamp = "ZbervakAglomObce.TimeStamp";
        public const string ZbervakAglom_Id = "ZbervakAglomObce.ZbervakAglom_Id";

        public ZbervakAglomObce()
        {

        }
    }
}
