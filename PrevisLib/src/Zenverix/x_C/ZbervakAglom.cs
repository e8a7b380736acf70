/*
 * Holds string constants equal to their names. The pair sv_id_new and sv_nazov_new sits beside
 * sv_id_aglomeracie and sv_nazov_aglomeracie as separate keys, not replacements.
 */
namespace Zenverix.x_C
{
    public class ZbervakAglom
    {
        public const string Aglomeracie_Id = "Aglomeracie_Id";
        public const string Id = "Id";
        public const string Ok = "Ok";
        public const string PoradVs = "PoradVs";
        public const string sv_id_aglomeracie = "sv_id_aglomeracie";
        public const string sv_id_new = "sv_id_new";
        public const string sv_nazov_aglomeracie = "sv_nazov_aglomeracie";
        public const string sv_nazov_new = "sv_nazov_new";
        public const string TimeStamp = "TimeStamp";
    }
}
