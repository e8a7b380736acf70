/*
 * Nine string keys prefixed "ZbervakAglom."; the class holds only constants and an empty
 * constructor.
 */
namespace Zenverix.rennoDor
{
    public class ZbervakAglom
    {
        public const string Aglomeracie_Id = "ZbervakAglom.Aglomeracie_Id";
        public const string Id = "ZbervakAglom.Id";
        public const string Ok = "ZbervakAglom.Ok";
        public const string PoradVs = "ZbervakAglom.PoradVs";
        /// <summary>
        /// sv_id_aglomeracie and sv_id_new, like sv_nazov_aglomeracie and sv_nazov_new, form pairs
        /// that differ only in their last segment.
        /// </summary>
        public const string sv_id_aglomeracie = "ZbervakAglom.sv_id_aglomeracie";
        public const string sv_id_new = "ZbervakAglom.sv_id_new";
        public const string sv_nazov_aglomeracie = "ZbervakAglom.sv_nazov_aglomeracie";
        public const string sv_nazov_new = "ZbervakAglom.sv_nazov_new";
        public const string TimeStamp = "ZbervakAglom.TimeStamp";

        public ZbervakAglom()
        {

        }
    }
}
