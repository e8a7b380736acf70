/*
 * Supplies thirty-two string constants, each value identical to its identifier, in
 * case-insensitive alphabetical order. Twenty-six begin in lowercase, grouped by the prefixes
 * nf_tuhy_kal_vyvez_ and nl_mn_kalu_ plus the single names ine_Ukazovatele_Id and nf_hodnota_ukaz,
 * while the remaining six use capitalised names like the other classes in this namespace.
 */
namespace Zenverix.x_C
{
    public class OdpCovRocne
    {
        public const string Id = "Id";
        /// <summary>
        /// Starts with a lowercase letter, unlike Id just above; the list is sorted without regard
        /// to case, which is why it follows Id.
        /// </summary>
        public const string ine_Ukazovatele_Id = "ine_Ukazovatele_Id";
        public const string nf_hodnota_ukaz = "nf_hodnota_ukaz";
        /// <summary>
        /// Fifteen constants share the nf_tuhy_kal_vyvez_ prefix and differ only in the suffix;
        /// ordinary string equality is case-sensitive, so nf_tuhy_kal_vyvez_cr_celk does not equal
        /// a capitalised spelling of the same letters.
        /// </summary>
        public const string nf_tuhy_kal_vyvez_as = "nf_tuhy_kal_vyvez_as";
        public const string nf_tuhy_kal_vyvez_ca = "nf_tuhy_kal_vyvez_ca";
        public const string nf_tuhy_kal_vyvez_cd = "nf_tuhy_kal_vyvez_cd";
        public const string nf_tuhy_kal_vyvez_cr_celk = "nf_tuhy_kal_vyvez_cr_celk";
        public const string nf_tuhy_kal_vyvez_cu = "nf_tuhy_kal_vyvez_cu";
        public const string nf_tuhy_kal_vyvez_fs = "nf_tuhy_kal_vyvez_fs";
        public const string nf_tuhy_kal_vyvez_hg = "nf_tuhy_kal_vyvez_hg";
        public const string nf_tuhy_kal_vyvez_k = "nf_tuhy_kal_vyvez_k";
        public const string nf_tuhy_kal_vyvez_mg = "nf_tuhy_kal_vyvez_mg";
        public const string nf_tuhy_kal_vyvez_n_celk = "nf_tuhy_kal_vyvez_n_celk";
        public const string nf_tuhy_kal_vyvez_ni = "nf_tuhy_kal_vyvez_ni";
        public const string nf_tuhy_kal_vyvez_p_celk = "nf_tuhy_kal_vyvez_p_celk";
        public const string nf_tuhy_kal_vyvez_pb = "nf_tuhy_kal_vyvez_pb";
        public const string nf_tuhy_kal_vyvez_tkb = "nf_tuhy_kal_vyvez_tkb";
        public const string nf_tuhy_kal_vyvez_zn = "nf_tuhy_kal_vyvez_zn";
        /// <summary>
        /// Nine constants share the nl_mn_kalu_ prefix, running from celkove through sus_do_ppody.
        /// </summary>
        public const string nl_mn_kalu_celkove = "nl_mn_kalu_celkove";
        public const string nl_mn_kalu_dopody = "nl_mn_kalu_dopody";
        public const string nl_mn_kalu_ine = "nl_mn_kalu_ine";
        public const string nl_mn_kalu_naskladky = "nl_mn_kalu_naskladky";
        public const string nl_mn_kalu_spal = "nl_mn_kalu_spal";
        public const string nl_mn_kalu_spoluspal = "nl_mn_kalu_spoluspal";
        public const string nl_mn_kalu_sus_do_komp = "nl_mn_kalu_sus_do_komp";
        public const string nl_mn_kalu_sus_do_lespody = "nl_mn_kalu_sus_do_lespody";
        public const string nl_mn_kalu_sus_do_ppody = "nl_mn_kalu_sus_do_ppody";
        public const string OdpObjektCov_Id = "OdpObjektCov_Id";
        public const string Ok = "Ok";
        public const string Rok = "Rok";
        public const string TimeStamp = "TimeStamp";
        public const string ZostatkovaCena = "ZostatkovaCena";
    }
}
