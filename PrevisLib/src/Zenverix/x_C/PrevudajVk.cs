namespace Zenverix.x_C
{
    /// <summary>
    /// PrevudajVk - prevádzkový údaj kanalizácia
    /// </summary>
    public class PrevudajVk
    {
        /// <summary>
        /// Id
        /// </summary>
        public const string Id = "Id";
        /// <summary>
        /// nl_dlz_kan_prip
        /// </summary>
        public const string nl_dlz_kan_prip = "nl_dlz_kan_prip";
        /// <summary>
        /// nl_dlz_stok_siete
        /// </summary>
        public const string nl_dlz_stok_siete = "nl_dlz_stok_siete";
        /// <summary>
        /// nl_kapacita_cov
        /// </summary>
        public const string nl_kapacita_cov = "nl_kapacita_cov";
        /// <summary>
        /// nl_kapacita_cov_bio
        /// </summary>
        public const string nl_kapacita_cov_bio = "nl_kapacita_cov_bio";
        /// <summary>
        /// nl_kapacita_cov_mech
        /// </summary>
        public const string nl_kapacita_cov_mech = "nl_kapacita_cov_mech";
        /// <summary>
        /// nl_kapacita_cov_mech_bio
        /// </summary>
        public const string nl_kapacita_cov_mech_bio = "nl_kapacita_cov_mech_bio";
        /// <summary>
        /// nl_mnoz_odv_spopl_vod
        /// </summary>
        public const string nl_mnoz_odv_spopl_vod = "nl_mnoz_odv_spopl_vod";
        /// <summary>
        /// nl_mnoz_odv_spopl_vod_cudz
        /// </summary>
        public const string nl_mnoz_odv_spopl_vod_cudz = "nl_mnoz_odv_spopl_vod_cudz";
        /// <summary>
        /// nl_mnoz_odv_spopl_vod_priem
        /// </summary>
        public const string nl_mnoz_odv_spopl_vod_priem = "nl_mnoz_odv_spopl_vod_priem";
        /// <summary>
        /// nl_mnoz_odv_spopl_vod_splas
        /// </summary>
        public const string nl_mnoz_odv_spopl_vod_splas = "nl_mnoz_odv_spopl_vod_splas";
        /// <summary>
        /// nl_mnoz_odv_spopl_vod_zraz
        /// </summary>
        public const string nl_mnoz_odv_spopl_vod_zraz = "nl_mnoz_odv_spopl_vod_zraz";
        /// <summary>
        /// nl_mnoz_prod_kalov
        /// </summary>
        public const string nl_mnoz_prod_kalov = "nl_mnoz_prod_kalov";
        /// <summary>
        /// nl_mnoz_prod_kalov_dals
        /// </summary>
        public const string nl_mnoz_prod_kalov_dals = "nl_mnoz_prod_kalov_dals";
        /// <summary>
        /// nl_mnoz_prod_kalov_spal
        /// </summary>
        public const string nl_mnoz_prod_kalov_spal = "nl_mnoz_prod_kalov_spal";
        /// <summary>
        /// nl_mnoz_prod_kalov_uklad
        /// </summary>
        public const string nl_mnoz_prod_kalov_uklad = "nl_mnoz_prod_kalov_uklad";
        /// <summary>
        /// nl_mnoz_prod_kalov_vyuz
        /// </summary>
        public const string nl_mnoz_prod_kalov_vyuz = "nl_mnoz_prod_kalov_vyuz";
        /// <summary>
        /// nl_mnoz_vyp_cov
        /// </summary>
        public const string nl_mnoz_vyp_cov = "nl_mnoz_vyp_cov";
        /// <summary>
        /// nl_mnoz_vyp_cov_cudz
        /// </summary>
        public const string nl_mnoz_vyp_cov_cudz = "nl_mnoz_vyp_cov_cudz";
        /// <summary>
        /// nl_mnoz_vyp_cov_cudz_vyh
        /// </summary>
        public const string nl_mnoz_vyp_cov_cudz_vyh = "nl_mnoz_vyp_cov_cudz_vyh";
        /// <summary>
        /// nl_mnoz_vyp_cov_priem
        /// </summary>
        public const string nl_mnoz_vyp_cov_priem = "nl_mnoz_vyp_cov_priem";
        /// <summary>
        /// nl_mnoz_vyp_cov_priem_vyh
        /// </summary>
        public const string nl_mnoz_vyp_cov_priem_vyh = "nl_mnoz_vyp_cov_priem_vyh";
        /// <summary>
        /// nl_mnoz_vyp_cov_splas
        /// </summary>
        public const string nl_mnoz_vyp_cov_splas = "nl_mnoz_vyp_cov_splas";
        /// <summary>
        /// nl_mnoz_vyp_cov_splas_vyh
        /// </summary>
        public const string nl_mnoz_vyp_cov_splas_vyh = "nl_mnoz_vyp_cov_splas_vyh";
        /// <summary>
        /// nl_mnoz_vyp_cov_vyh
        /// </summary>
        public const string nl_mnoz_vyp_cov_vyh = "nl_mnoz_vyp_cov_vyh";
        /// <summary>
        /// nl_mnoz_vyp_cov_zraz
        /// </summary>
        public const string nl_mnoz_vyp_cov_zraz = "nl_mnoz_vyp_cov_zraz";
        /// <summary>
        /// nl_mnoz_vyp_cov_zraz_vyh
        /// </summary>
        public const string nl_mnoz_vyp_cov_zraz_vyh = "nl_mnoz_vyp_cov_zraz_vyh";
        /// <summary>
        /// nl_mnoz_vyp_nec
        /// </summary>
        public const string nl_mnoz_vyp_nec = "nl_mnoz_vyp_nec";
        /// <summary>
        /// nl_mnoz_vyp_nec_cudz
        /// </summary>
        public const string nl_mnoz_vyp_nec_cudz = "nl_mnoz_vyp_nec_cudz";
        /// <summary>
        /// nl_mnoz_vyp_nec_priem
        /// </summary>
        public const string nl_mnoz_vyp_nec_priem = "nl_mnoz_vyp_nec_priem";
        /// <summary>
        /// nl_mnoz_vyp_nec_splas
        /// </summary>
        public const string nl_mnoz_vyp_nec_splas = "nl_mnoz_vyp_nec_splas";
        /// <summary>
        /// nl_mnoz_vyp_nec_zraz
        /// </summary>
        public const string nl_mnoz_vyp_nec_zraz = "nl_mnoz_vyp_nec_zraz";
        /// <summary>
        /// nl_mnoz_vyp_ov
        /// </summary>
        public const string nl_mnoz_vyp_ov = "nl_mnoz_vyp_ov";
        /// <summary>
        /// nl_mnoz_vyp_ov_bio
        /// </summary>
        public const string nl_mnoz_vyp_ov_bio = "nl_mnoz_vyp_ov_bio";
        /// <summary>
        /// nl_mnoz_vyp_ov_mech
        /// </summary>
        public const string nl_mnoz_vyp_ov_mech = "nl_mnoz_vyp_ov_mech";
        /// <summary>
        /// nl_mnoz_vyp_ov_mech_bio
        /// </summary>
        public const string nl_mnoz_vyp_ov_mech_bio = "nl_mnoz_vyp_ov_mech_bio";
        /// <summary>
        /// nl_poc_cov
        /// </summary>
        public const string nl_poc_cov = "nl_poc_cov";
        /// <summary>
        /// nl_poc_cov_bio
        /// </summary>
        public const string nl_poc_cov_bio = "nl_poc_cov_bio";
        /// <summary>
        /// nl_poc_cov_mech
        /// </summary>
        public const string nl_poc_cov_mech = "nl_poc_cov_mech";
        /// <summary>
        /// nl_poc_cov_mech_bio
        /// </summary>
        public const string nl_poc_cov_mech_bio = "nl_poc_cov_mech_bio";
        /// <summary>
        /// nl_poc_ekviv_obyv
        /// </summary>
        public const string nl_poc_ekviv_obyv = "nl_poc_ekviv_obyv";
        /// <summary>
        /// nl_poc_kan_prip
        /// </summary>
        public const string nl_poc_kan_prip = "nl_poc_kan_prip";
        /// <summary>
        /// nl_poc_obc_s_vk
        /// </summary>
        public const string nl_poc_obc_s_vk = "nl_poc_obc_s_vk";
        /// <summary>
        /// nl_poc_obyv_celkom
        /// </summary>
        public const string nl_poc_obyv_celkom = "nl_poc_obyv_celkom";
        /// <summary>
        /// nl_poc_obyv_nap_vk_2000
        /// </summary>
        public const string nl_poc_obyv_nap_vk_2000 = "nl_poc_obyv_nap_vk_2000";
        /// <summary>
        /// nl_poc_obyv_nap_vk_cov
        /// </summary>
        public const string nl_poc_obyv_nap_vk_cov = "nl_poc_obyv_nap_vk_cov";
        /// <summary>
        /// nl_poc_obyv_nap_vn
        /// </summary>
        public const string nl_poc_obyv_nap_vn = "nl_poc_obyv_nap_vn";
        /// <summary>
        /// nl_poc_vk
        /// </summary>
        public const string nl_poc_vk = "nl_poc_vk";
        /// <summary>
        /// nl_poc_vk_bez_cov
        /// </summary>
        public const string nl_poc_vk_bez_cov = "nl_poc_vk_bez_cov";
        /// <summary>
        /// nl_poc_vk_do2000
        /// </summary>
        public const string nl_poc_vk_do2000 = "nl_poc_vk_do2000";
        /// <summary>
        /// nl_poc_vk_do25000
        /// </summary>
        public const string nl_poc_vk_do25000 = "nl_poc_vk_do25000";
        /// <summary>
        /// nl_poc_vk_nad25000
        /// </summary>
        public const string nl_poc_vk_nad25000 = "nl_poc_vk_nad25000";
        /// <summary>
        /// nl_popl_za_nedov_vyp_ov
        /// </summary>
        public const string nl_popl_za_nedov_vyp_ov = "nl_popl_za_nedov_vyp_ov";
        /// <summary>
        /// nl_popl_za_vyp_ov
        /// </summary>
        public const string nl_popl_za_vyp_ov = "nl_popl_za_vyp_ov";
        /// <summary>
        /// nl_skut_zat_bsk5
        /// </summary>
        public const string nl_skut_zat_bsk5 = "nl_skut_zat_bsk5";
        /// <summary>
        /// nl_znec_bsk5_vypust
        /// </summary>
        public const string nl_znec_bsk5_vypust = "nl_znec_bsk5_vypust";
        /// <summary>
        /// Ok
        /// </summary>
        public const string Ok = "Ok";
        /// <summary>
        /// Okresy_Id
        /// </summary>
        public const string Okresy_Id = "Okresy_Id";
        /// <summary>
        /// Prevadzkovatelia_Id
        /// </summary>
        public const string Prevadzkovatelia_Id = "Prevadzkovatelia_Id";
        /// <summary>
        /// Prevadzky_Id
        /// </summary>
        public const string Prevadzky_Id = "Prevadzky_Id";
        /// <summary>
        /// Rok
        /// </summary>
        public const string Rok = "Rok";
        /// <summary>
        /// TimeStamp
        /// </summary>
        public const string TimeStamp = "TimeStamp";

        /// <summary>
        /// PrevudajVk - konštruktor
        /// </summary>
        public PrevudajVk() { }
    }
}
