/*
 * Supplies string-key constants in the same way as its sibling classes: each value matches its
 * identifier character for character, and each is compiled into the callers that use it. The
 * members again follow case-insensitive alphabetical order, which places the nf_, ni_ and nl_
 * groups between NazPrev and the obsolete_ key. Several keys match the text of keys in other
 * classes, and several others differ by only a few letters, so a maintainer should compare exact
 * spellings before assuming two keys are the same.
 */
namespace Zenverix.x_C {
    /// <summary>
    /// The class has no methods or instance fields, so using it means reading its constants by
    /// class name.
    /// </summary>
    public class VVerkan {
        public const string Id = "Id";
        public const string id_vlast_Prevadzkovatelia_Id = "id_vlast_Prevadzkovatelia_Id";
        public const string Kanalizacie_Id = "Kanalizacie_Id";
        public const string Kod = "Kod";
        public const string Nazov = "Nazov";
        public const string NazPrev = "NazPrev";
        /// <summary>
        /// The double underscore after nf_vyp is part of the stored text, so a single-underscore
        /// spelling would be a different key.
        /// </summary>
        public const string nf_vyp__zbyt_znec_bsk5 = "nf_vyp__zbyt_znec_bsk5";
        public const string nf_vyp__zbyt_znec_chskcr = "nf_vyp__zbyt_znec_chskcr";
        public const string nf_vyp__zbyt_znec_ncelk = "nf_vyp__zbyt_znec_ncelk";
        public const string nf_vyp__zbyt_znec_nl = "nf_vyp__zbyt_znec_nl";
        public const string nf_vyp__zbyt_znec_nnh4 = "nf_vyp__zbyt_znec_nnh4";
        public const string nf_vyp__zbyt_znec_pcelk = "nf_vyp__zbyt_znec_pcelk";
        public const string ni_zataz_cov = "ni_zataz_cov";
        /// <summary>
        /// The six ni_znec_ keys end with the same suffixes as the six nf_vyp__zbyt_znec_ keys
        /// above (bsk5, chskcr, ncelk, nl, nnh4, pcelk), but each one is its own literal.
        /// </summary>
        public const string ni_znec_bsk5 = "ni_znec_bsk5";
        public const string ni_znec_chskcr = "ni_znec_chskcr";
        public const string ni_znec_ncelk = "ni_znec_ncelk";
        public const string ni_znec_nl = "ni_znec_nl";
        public const string ni_znec_nnh4 = "ni_znec_nnh4";
        public const string ni_znec_pcelk = "ni_znec_pcelk";
        /// <summary>
        /// nl_dhmo_obst_cena and nl_dhmo_zost_cena have the same text as the constants of the same
        /// name in VVervod.
        /// </summary>
        public const string nl_dhmo_obst_cena = "nl_dhmo_obst_cena";
        public const string nl_dhmo_zost_cena = "nl_dhmo_zost_cena";
        public const string nl_dlz_kan_prip = "nl_dlz_kan_prip";
        public const string nl_dlz_kan_siete = "nl_dlz_kan_siete";
        public const string nl_dlzka_vyust_stoky = "nl_dlzka_vyust_stoky";
        public const string nl_id_recipient = "nl_id_recipient";
        public const string nl_mnoz_cist_ov = "nl_mnoz_cist_ov";
        public const string nl_mnoz_cist_ov_cudz = "nl_mnoz_cist_ov_cudz";
        public const string nl_mnoz_cist_ov_priem = "nl_mnoz_cist_ov_priem";
        public const string nl_mnoz_cist_ov_sez = "nl_mnoz_cist_ov_sez";
        public const string nl_mnoz_cist_ov_splas = "nl_mnoz_cist_ov_splas";
        public const string nl_mnoz_cist_ov_zraz = "nl_mnoz_cist_ov_zraz";
        public const string nl_mnoz_vyp_odp = "nl_mnoz_vyp_odp";
        public const string nl_mnoz_vyp_odp_cudz = "nl_mnoz_vyp_odp_cudz";
        public const string nl_mnoz_vyp_odp_pp = "nl_mnoz_vyp_odp_pp";
        public const string nl_mnoz_vyp_odp_priem = "nl_mnoz_vyp_odp_priem";
        public const string nl_mnoz_vyp_odp_pt = "nl_mnoz_vyp_odp_pt";
        public const string nl_mnoz_vyp_odp_splas = "nl_mnoz_vyp_odp_splas";
        public const string nl_mnoz_vyp_odp_zrazk = "nl_mnoz_vyp_odp_zrazk";
        public const string nl_nakl_odv_cov = "nl_nakl_odv_cov";
        /// <summary>
        /// nl_poc_kan_prip is a different string from nl_poc_kanal_prip in VVeragl1, and the same
        /// holds for nl_dlz_kan_prip compared with nl_dlz_kanal_prip.
        /// </summary>
        public const string nl_poc_kan_prip = "nl_poc_kan_prip";
        public const string nl_poc_zav_nap_cov = "nl_poc_zav_nap_cov";
        public const string nl_poc_zav_nap_vk = "nl_poc_zav_nap_vk";
        public const string nl_pocet_cov = "nl_pocet_cov";
        public const string nl_popl_vyp_ovdopv = "nl_popl_vyp_ovdopv";
        public const string nl_proj_kap_hydr = "nl_proj_kap_hydr";
        public const string nl_proj_kap_latk = "nl_proj_kap_latk";
        public const string nl_riecny_km_vyustu = "nl_riecny_km_vyustu";
        /// <summary>
        /// nl_stocne_celkom is also declared with the same text in VVerkan1.
        /// </summary>
        public const string nl_stocne_celkom = "nl_stocne_celkom";
        public const string obsolete_ZbervakKanal_Id = "obsolete_ZbervakKanal_Id";
        public const string Ok = "Ok";
        public const string Prevadzkovatelia_Id = "Prevadzkovatelia_Id";
        public const string Prevadzky_Id = "Prevadzky_Id";
        public const string Rok = "Rok";
        public const string sv_druh_cov = "sv_druh_cov";
        public const string sv_nazov_recipient = "sv_nazov_recipient";
        public const string TimeStamp = "TimeStamp";

        /// <summary>
        /// The constructor does nothing, and every member is const.
        /// </summary>
        public VVerkan() {
        }
    }
}
