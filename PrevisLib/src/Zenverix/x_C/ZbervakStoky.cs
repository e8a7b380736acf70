/*
 * Holds string constants equal to their own names, including both ZbervakAglom_Id and
 * ZbervakKanal_Id.
 */
namespace Zenverix.x_C
{
    public class ZbervakStoky
    {
        public const string Aglomeracie_Id = "Aglomeracie_Id";
        public const string Id = "Id";
        public const string Kanalizacie_Id = "Kanalizacie_Id";
        public const string nl_id_ss = "nl_id_ss";
        public const string Ok = "Ok";
        public const string PoradVs = "PoradVs";
        /// <summary>
        /// PorCislo and PoradVs are distinct keys in this class, and neither is an alias of the
        /// other.
        /// </summary>
        public const string PorCislo = "PorCislo";
        public const string Stoky_Id = "Stoky_Id";
        public const string sv_nazov_ss = "sv_nazov_ss";
        public const string TimeStamp = "TimeStamp";
        public const string ZbervakAglom_Id = "ZbervakAglom_Id";
        public const string ZbervakKanal_Id = "ZbervakKanal_Id";
    }
}
