/*
 * Holds thirty-two string constants valued "OdpCovRocne." plus the member name. Besides Id, Ok,
 * Rok, TimeStamp, ZostatkovaCena, OdpObjektCov_Id and ine_Ukazovatele_Id, the members fall into
 * two lowercase families: sixteen starting nf_ and nine starting nl_mn_kalu_, placed between Id
 * and OdpObjektCov_Id.
 */
using System.Data.SqlClient;

namespace Zenverix.rennoDor
{
    public class OdpCovRocne
    {
        public const string Id = "OdpCovRocne.Id";
        public const string ine_Ukazovatele_Id = "OdpCovRocne.ine_Ukazovatele_Id";
        /// <summary>
        /// The one nf_ member outside the nf_tuhy_kal_vyvez_ run, listed ahead of it since h
        /// precedes t.
        /// </summary>
        public const string nf_hodnota_ukaz = "OdpCovRocne.nf_hodnota_ukaz";
        /// <summary>
        /// Fifteen constants share the prefix nf_tuhy_kal_vyvez_ and differ only in the suffix,
        /// e.g. _as gives "OdpCovRocne.nf_tuhy_kal_vyvez_as"; the suffixes are listed from _as to
        /// _zn.
        /// </summary>
        public const string nf_tuhy_kal_vyvez_as = "OdpCovRocne.nf_tuhy_kal_vyvez_as";
        public const string nf_tuhy_kal_vyvez_ca = "OdpCovRocne.nf_tuhy_kal_vyvez_ca";
        public const string nf_tuhy_kal_vyvez_cd = "OdpCovRocne.nf_tuhy_kal_vyvez_cd";
        public const string nf_tuhy_kal_vyvez_cr_celk = "OdpCovRocne.nf_tuhy_kal_vyvez_cr_celk";
        public const string nf_tuhy_kal_vyvez_cu = "OdpCovRocne.nf_tuhy_kal_vyvez_cu";
        public const string nf_tuhy_kal_vyvez_fs = "OdpCovRocne.nf_tuhy_kal_vyvez_fs";
        public const string nf_tuhy_kal_vyvez_hg = "OdpCovRocne.nf_tuhy_kal_vyvez_hg";
        public const string nf_tuhy_kal_vyvez_k = "OdpCovRocne.nf_tuhy_kal_vyvez_k";
        public const string nf_tuhy_kal_vyvez_mg = "OdpCovRocne.nf_tuhy_kal_vyvez_mg";
        public const string nf_tuhy_kal_vyvez_n_celk = "OdpCovRocne.nf_tuhy_kal_vyvez_n_celk";
        public const string nf_tuhy_kal_vyvez_ni = "OdpCovRocne.nf_tuhy_kal_vyvez_ni";
        public const string nf_tuhy_kal_vyvez_p_celk = "OdpCovRocne.nf_tuhy_kal_vyvez_p_celk";
        public const string nf_tuhy_kal_vyvez_pb = "OdpCovRocne.nf_tuhy_kal_vyvez_pb";
        public const string nf_tuhy_kal_vyvez_tkb = "OdpCovRocne.nf_tuhy_kal_vyvez_tkb";
        public const string nf_tuhy_kal_vyvez_zn = "OdpCovRocne.nf_tuhy_kal_vyvez_zn";
        /// <summary>
        /// Nine constants share the prefix nl_mn_kalu_, from _celkove through _sus_do_ppody, each
        /// yielding "OdpCovRocne." plus its full member name.
        /// </summary>
        public const string nl_mn_kalu_celkove = "OdpCovRocne.nl_mn_kalu_celkove";
        public const string nl_mn_kalu_dopody = "OdpCovRocne.nl_mn_kalu_dopody";
        public const string nl_mn_kalu_ine = "OdpCovRocne.nl_mn_kalu_ine";
        public const string nl_mn_kalu_naskladky = "OdpCovRocne.nl_mn_kalu_naskladky";
        public const string nl_mn_kalu_spal = "OdpCovRocne.nl_mn_kalu_spal";
        public const string nl_mn_kalu_spoluspal = "OdpCovRocne.nl_mn_kalu_spoluspal";
        public const string nl_mn_kalu_sus_do_komp = "OdpCovRocne.nl_mn_kalu_sus_do_komp";
        public const string nl_mn_kalu_sus_do_lespody = "OdpCovRocne.nl_mn_kalu_sus_do_lespody";
        public const string nl_mn_kalu_sus_do_ppody = "OdpCovRocne.nl_mn_kalu_sus_do_ppody";
        public const string OdpObjektCov_Id = "OdpCovRocne.OdpObjektCov_Id";
        public const string Ok = "OdpCovRocne.Ok";
        /// <summary>
        /// Value "OdpCovRocne.Rok"; OdpCovZostavyData also has a Rok member, with its own prefix.
        /// </summary>
        public const string Rok = "OdpCovRocne.Rok";
        public const string TimeStamp = "OdpCovRocne.TimeStamp";
        public const string ZostatkovaCena = "OdpCovRocne.ZostatkovaCena";
    }
}
