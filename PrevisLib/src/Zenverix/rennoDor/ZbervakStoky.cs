/*
 * Twelve string keys prefixed "ZbervakStoky.".
 */
namespace Zenverix.rennoDor
{
    public class ZbervakStoky
    {
        /// <summary>
        /// Aglomeracie_Id and ZbervakAglom_Id, like Kanalizacie_Id and ZbervakKanal_Id, are four
        /// distinct keys. PoradVs and PorCislo are separate keys as well, so each must be chosen by
        /// its exact name.
        /// </summary>
        public const string Aglomeracie_Id = "ZbervakStoky.Aglomeracie_Id";
        public const string Id = "ZbervakStoky.Id";
        public const string Kanalizacie_Id = "ZbervakStoky.Kanalizacie_Id";
        public const string nl_id_ss = "ZbervakStoky.nl_id_ss";
        public const string Ok = "ZbervakStoky.Ok";
        public const string PoradVs = "ZbervakStoky.PoradVs";
        public const string PorCislo = "ZbervakStoky.PorCislo";
        public const string Stoky_Id = "ZbervakStoky.Stoky_Id";
        public const string sv_nazov_ss = "ZbervakStoky.sv_nazov_ss";
        public const string TimeStamp = "ZbervakStoky.TimeStamp";
        public const string ZbervakAglom_Id = "ZbervakStoky.ZbervakAglom_Id";
        public const string ZbervakKanal_Id = "ZbervakStoky.ZbervakKanal_Id";

        public ZbervakStoky()
        {

        }
    }
}
