/*
 * Holds string constants equal to their names. It repeats most of ZbervakAglom's set but lacks
 * sv_id_new and sv_nazov_new, and it adds Obce_Id and ZbervakAglom_Id.
 */
namespace Zenverix.x_C
{
    public class ZbervakAglomObce
    {
        public const string Aglomeracie_Id = "Aglomeracie_Id";
        public const string Id = "Id";
        public const string Obce_Id = "Obce_Id";
        public const string Ok = "Ok";
        public const string PoradVs = "PoradVs";
        public const string sv_id_aglomeracie = "sv_id_aglomeracie";
        public const string sv_nazov_aglomeracie = "sv_nazov_aglomeracie";
        public const string TimeStamp = "TimeStamp";
        public const string ZbervakAglom_Id = "ZbervakAglom_Id";
    }
}
