/*
 * Holds one class of string constants plus an empty public constructor, and nothing else. Each
 * constant's value is spelled exactly like its own identifier, so the class acts as a fixed
 * vocabulary of key names. The keys fall into three large groups by prefix (nf_, nl_ and sv_),
 * with Id, OdpObjektUpravne_Id, Ok and TimeStamp standing alone. No member reads, combines or
 * changes another, so there is no shared state and no required call order. Referring to a key
 * through its constant gives its exact text at compile time.
 */
namespace Zenverix.x_C
{
    /// <summary>
    /// Every member below except the constructor is a const string, and in C# a const is implicitly
    /// static. Code therefore reaches the keys through the type name, as OdpObjektUpravneV605.Id,
    /// and never through an instance. Because a const is a compile-time constant, each key can
    /// appear in switch case labels and attribute arguments. Its value is also copied into any
    /// assembly that references it, so changing a value requires recompiling every dependent
    /// assembly, or they keep the old text.
    /// </summary>
    public class OdpObjektUpravneV605
    {
        /// <summary>
        /// The value equals the identifier here and in every constant that follows, so nameof on
        /// any of these members yields the same string as the constant itself. If an identifier is
        /// renamed without editing its literal, or the literal without the identifier, that
        /// equality no longer holds for that key.
        /// </summary>
        public const string Id = "Id";
        /// <summary>
        /// The nf_ group starts here and runs unbroken until the first nl_ key. Within it, keys
        /// that share a middle part form a set that differs only in the last segment, as this lamel
        /// set does with _dlzka, _objem, _plocha, _plocha_nad and _sklon. The vetr_lam set a few
        /// keys below repeats the same five endings.
        /// </summary>
        public const string nf_1sep_hor_lamel_dlzka = "nf_1sep_hor_lamel_dlzka";
        public const string nf_1sep_hor_lamel_objem = "nf_1sep_hor_lamel_objem";
        public const string nf_1sep_hor_lamel_plocha = "nf_1sep_hor_lamel_plocha";
        public const string nf_1sep_hor_lamel_plocha_nad = "nf_1sep_hor_lamel_plocha_nad";
        public const string nf_1sep_hor_lamel_sklon = "nf_1sep_hor_lamel_sklon";
        public const string nf_1sep_hor_objem = "nf_1sep_hor_objem";
        public const string nf_1sep_hor_plocha = "nf_1sep_hor_plocha";
        public const string nf_1sep_vert_objem = "nf_1sep_vert_objem";
        public const string nf_1sep_vert_plocha = "nf_1sep_vert_plocha";
        public const string nf_1sep_vetr_lam_dlzka = "nf_1sep_vetr_lam_dlzka";
        public const string nf_1sep_vetr_lam_objem = "nf_1sep_vetr_lam_objem";
        public const string nf_1sep_vetr_lam_plocha = "nf_1sep_vetr_lam_plocha";
        public const string nf_1sep_vetr_lam_plocha_nad = "nf_1sep_vetr_lam_plocha_nad";
        public const string nf_1sep_vetr_lam_sklon = "nf_1sep_vetr_lam_sklon";
        /// <summary>
        /// The 2sep keys for filters come in four variants: otv, otv_viacmat, uzav and
        /// uzav_viacmat. Each variant carries the same three endings, _plocha, _rychlost and
        /// _vyska. Each variant also has one matching _pocet key with the same middle part in the
        /// nl_ group.
        /// </summary>
        public const string nf_2sep_cerp_vykon = "nf_2sep_cerp_vykon";
        public const string nf_2sep_kompres_vykon = "nf_2sep_kompres_vykon";
        public const string nf_2sep_otv_filt_plocha = "nf_2sep_otv_filt_plocha";
        public const string nf_2sep_otv_filt_rychlost = "nf_2sep_otv_filt_rychlost";
        public const string nf_2sep_otv_filt_vyska = "nf_2sep_otv_filt_vyska";
        public const string nf_2sep_otv_viacmat_filt_plocha = "nf_2sep_otv_viacmat_filt_plocha";
        public const string nf_2sep_otv_viacmat_filt_rychlost = "nf_2sep_otv_viacmat_filt_rychlost";
        public const string nf_2sep_otv_viacmat_filt_vyska = "nf_2sep_otv_viacmat_filt_vyska";
        public const string nf_2sep_uzav_filt_plocha = "nf_2sep_uzav_filt_plocha";
        public const string nf_2sep_uzav_filt_rychlost = "nf_2sep_uzav_filt_rychlost";
        public const string nf_2sep_uzav_filt_vyska = "nf_2sep_uzav_filt_vyska";
        public const string nf_2sep_uzav_viacmat_filt_plocha = "nf_2sep_uzav_viacmat_filt_plocha";
        public const string nf_2sep_uzav_viacmat_filt_rychlost = "nf_2sep_uzav_viacmat_filt_rychlost";
        public const string nf_2sep_uzav_viacmat_filt_vyska = "nf_2sep_uzav_viacmat_filt_vyska";
        /// <summary>
        /// From here the nf_ keys are mostly sets that share a middle part and end in _objem,
        /// _vykon or _davka. The count keys for the same middle parts sit in the nl_ group under
        /// the same spelling.
        /// </summary>
        public const string nf_av_akum_nadrz_objem = "nf_av_akum_nadrz_objem";
        public const string nf_av_pit_vodojem_objem = "nf_av_pit_vodojem_objem";
        public const string nf_av_prac_vodojem_objem = "nf_av_prac_vodojem_objem";
        public const string nf_cerp_chlor_vykon = "nf_cerp_chlor_vykon";
        public const string nf_cerp_kys_vykon = "nf_cerp_kys_vykon";
        public const string nf_cerp_perox_davka = "nf_cerp_perox_davka";
        public const string nf_cerp_perox_vykon = "nf_cerp_perox_vykon";
        public const string nf_cerp_siran_davka1 = "nf_cerp_siran_davka1";
        public const string nf_cerp_siran_davka2 = "nf_cerp_siran_davka2";
        public const string nf_cerp_siran_vykon = "nf_cerp_siran_vykon";
        /// <summary>
        /// The ciric keys have two sets, csav and galer, with the same shape apart from one key:
        /// csav has an extra _obj_vloc key that galer lacks. Code that loops over one set's endings
        /// and applies them to the other would look up a key that is not defined here.
        /// </summary>
        public const string nf_ciric_csav_obj_cir = "nf_ciric_csav_obj_cir";
        public const string nf_ciric_csav_obj_vloc = "nf_ciric_csav_obj_vloc";
        public const string nf_ciric_csav_obj_zah = "nf_ciric_csav_obj_zah";
        public const string nf_ciric_csav_plocha = "nf_ciric_csav_plocha";
        public const string nf_ciric_csav_vys_cir = "nf_ciric_csav_vys_cir";
        public const string nf_ciric_csav_vys_prep = "nf_ciric_csav_vys_prep";
        public const string nf_ciric_galer_obj_cir = "nf_ciric_galer_obj_cir";
        public const string nf_ciric_galer_obj_zah = "nf_ciric_galer_obj_zah";
        public const string nf_ciric_galer_plocha = "nf_ciric_galer_plocha";
        public const string nf_ciric_galer_vys_cir = "nf_ciric_galer_vys_cir";
        public const string nf_ciric_galer_vys_prep = "nf_ciric_galer_vys_prep";
        public const string nf_dez_davk_cerp_davka = "nf_dez_davk_cerp_davka";
        public const string nf_dez_davk_cerp_vykon = "nf_dez_davk_cerp_vykon";
        public const string nf_dez_perox_objem = "nf_dez_perox_objem";
        public const string nf_dez1_chlorator_davka = "nf_dez1_chlorator_davka";
        public const string nf_dez1_chlorator_vykon = "nf_dez1_chlorator_vykon";
        public const string nf_dez2_cerp_davka = "nf_dez2_cerp_davka";
        public const string nf_dez2_cerp_vykon = "nf_dez2_cerp_vykon";
        public const string nf_dez2_chlor_sod_objem = "nf_dez2_chlor_sod_objem";
        public const string nf_dez2_chlorator_vykon = "nf_dez2_chlorator_vykon";
        public const string nf_dez3_chlorator_vykon = "nf_dez3_chlorator_vykon";
        /// <summary>
        /// The cho filter keys use uzavr for the closed variant, while the 2sep filter keys earlier
        /// use uzav. Strings are matched character by character, so each group has to be addressed
        /// with its own spelling as written here.
        /// </summary>
        public const string nf_cho_cerp_reg_vykon = "nf_cho_cerp_reg_vykon";
        public const string nf_cho_cerp_vap_mlieka_vykon = "nf_cho_cerp_vap_mlieka_vykon";
        public const string nf_cho_otv_filt_plocha = "nf_cho_otv_filt_plocha";
        public const string nf_cho_otv_filt_rychlost = "nf_cho_otv_filt_rychlost";
        public const string nf_cho_otv_filt_vyska = "nf_cho_otv_filt_vyska";
        public const string nf_cho_uzavr_filt_plocha = "nf_cho_uzavr_filt_plocha";
        public const string nf_cho_uzavr_filt_rychlost = "nf_cho_uzavr_filt_rychlost";
        public const string nf_cho_uzavr_filt_vyska = "nf_cho_uzavr_filt_vyska";
        public const string nf_cho_vap_mlieko_objem = "nf_cho_vap_mlieko_objem";
        public const string nf_kh_dav_cerp_kal_vykon = "nf_kh_dav_cerp_kal_vykon";
        public const string nf_kh_davk_cerp_flok_vykon = "nf_kh_davk_cerp_flok_vykon";
        public const string nf_kh_davk_nadrz_objem = "nf_kh_davk_nadrz_objem";
        public const string nf_kh_dopr_cerp_vykon = "nf_kh_dopr_cerp_vykon";
        public const string nf_kh_kal_lag_objem = "nf_kh_kal_lag_objem";
        public const string nf_kh_kal_lag_susina = "nf_kh_kal_lag_susina";
        public const string nf_kh_kal_lag_vykon = "nf_kh_kal_lag_vykon";
        public const string nf_kh_kal_nadrz_objem = "nf_kh_kal_nadrz_objem";
        public const string nf_kh_kal_pole_objem = "nf_kh_kal_pole_objem";
        public const string nf_kh_kal_pole_susina = "nf_kh_kal_pole_susina";
        public const string nf_kh_kal_pole_vykon = "nf_kh_kal_pole_vykon";
        public const string nf_kh_kalolis_susina = "nf_kh_kalolis_susina";
        public const string nf_kh_kalolis_vykon = "nf_kh_kalolis_vykon";
        public const string nf_kh_pas_lis_susina = "nf_kh_pas_lis_susina";
        public const string nf_kh_pas_lis_vykon = "nf_kh_pas_lis_vykon";
        /// <summary>
        /// The vsad tank keys use the ending _ferkvencia, while the zahust tank keys just below use
        /// _frekv for the matching slot. The two sets therefore do not share an ending there, and
        /// neither ending can be derived from the other.
        /// </summary>
        public const string nf_kh_vsad_nadrz_ferkvencia = "nf_kh_vsad_nadrz_ferkvencia";
        public const string nf_kh_vsad_nadrz_objem = "nf_kh_vsad_nadrz_objem";
        public const string nf_kh_vsad_nadrz_padla = "nf_kh_vsad_nadrz_padla";
        public const string nf_kh_vsad_nadrz_priemer = "nf_kh_vsad_nadrz_priemer";
        public const string nf_kh_vsad_nadrz_prikon = "nf_kh_vsad_nadrz_prikon";
        public const string nf_kh_zahust_nadrz_frekv = "nf_kh_zahust_nadrz_frekv";
        public const string nf_kh_zahust_nadrz_objem = "nf_kh_zahust_nadrz_objem";
        public const string nf_kh_zahust_nadrz_padla = "nf_kh_zahust_nadrz_padla";
        public const string nf_kh_zahust_nadrz_plocha = "nf_kh_zahust_nadrz_plocha";
        public const string nf_kh_zahust_nadrz_priemer = "nf_kh_zahust_nadrz_priemer";
        public const string nf_kh_zahust_nadrz_prikon = "nf_kh_zahust_nadrz_prikon";
        public const string nf_kh_zas_nadrz_objem = "nf_kh_zas_nadrz_objem";
        public const string nf_kh_zber_nadrz_lam_dlzka = "nf_kh_zber_nadrz_lam_dlzka";
        public const string nf_kh_zber_nadrz_lam_objem = "nf_kh_zber_nadrz_lam_objem";
        public const string nf_kh_zber_nadrz_lam_plocha = "nf_kh_zber_nadrz_lam_plocha";
        public const string nf_kh_zber_nadrz_lam_sklon = "nf_kh_zber_nadrz_lam_sklon";
        public const string nf_kh_zber_nadrz_objem = "nf_kh_zber_nadrz_objem";
        public const string nf_kh_zber_nadrz_plocha = "nf_kh_zber_nadrz_plocha";
        public const string nf_kys_chlor_objem = "nf_kys_chlor_objem";
        /// <summary>
        /// These keys keep capital letters inside the text, as in Erbo and Inka. Under ordinal
        /// comparison, which is the default for string equality and for Dictionary string keys, a
        /// lowercased form would not match.
        /// </summary>
        public const string nf_mo_aer_Erbo_pr_voda = "nf_mo_aer_Erbo_pr_voda";
        public const string nf_mo_aer_Erbo_pr_vzduch = "nf_mo_aer_Erbo_pr_vzduch";
        public const string nf_mo_aer_Inka_pr_voda = "nf_mo_aer_Inka_pr_voda";
        public const string nf_mo_aer_Inka_pr_vzduch = "nf_mo_aer_Inka_pr_vzduch";
        public const string nf_mo_aer_Inka_vyska = "nf_mo_aer_Inka_vyska";
        public const string nf_mo_aer_veza_plocha = "nf_mo_aer_veza_plocha";
        public const string nf_mo_aer_veza_pr_voda = "nf_mo_aer_veza_pr_voda";
        public const string nf_mo_aer_veza_pr_vzduch = "nf_mo_aer_veza_pr_vzduch";
        public const string nf_mo_aer_veza_vyska = "nf_mo_aer_veza_vyska";
        public const string nf_mo_prevz_kask_pr_voda = "nf_mo_prevz_kask_pr_voda";
        public const string nf_mo_prevz_kask_vyska = "nf_mo_prevz_kask_vyska";
        public const string nf_nadrz_chlor_objem = "nf_nadrz_chlor_objem";
        public const string nf_ochr1_cerp_davka = "nf_ochr1_cerp_davka";
        public const string nf_ochr1_cerp_vykon = "nf_ochr1_cerp_vykon";
        public const string nf_ochr1_objem = "nf_ochr1_objem";
        public const string nf_ochr2_cerp_davka = "nf_ochr2_cerp_davka";
        public const string nf_ochr2_cerp_vykon = "nf_ochr2_cerp_vykon";
        public const string nf_ochr2_objem = "nf_ochr2_objem";
        public const string nf_ochr3_cerp_davka = "nf_ochr3_cerp_davka";
        public const string nf_ochr3_cerp_vykon = "nf_ochr3_cerp_vykon";
        public const string nf_ochr3_objem = "nf_ochr3_objem";
        public const string nf_ochr4_davka = "nf_ochr4_davka";
        public const string nf_ochr4_objem = "nf_ochr4_objem";
        public const string nf_ochr4_vykon = "nf_ochr4_vykon";
        public const string nf_ozon_davka = "nf_ozon_davka";
        public const string nf_ozon_vykon = "nf_ozon_vykon";
        public const string nf_p_filt_geotex_plocha = "nf_p_filt_geotex_plocha";
        public const string nf_p_filt_geotex_rychlost = "nf_p_filt_geotex_rychlost";
        public const string nf_p_filt_geotex_vyska = "nf_p_filt_geotex_vyska";
        public const string nf_p_filt_plocha = "nf_p_filt_plocha";
        public const string nf_p_filt_rychlost = "nf_p_filt_rychlost";
        public const string nf_p_filt_vyska = "nf_p_filt_vyska";
        public const string nf_p_filt_zeolit_plocha = "nf_p_filt_zeolit_plocha";
        public const string nf_p_filt_zeolit_rychlost = "nf_p_filt_zeolit_rychlost";
        public const string nf_p_filt_zeolit_vyska = "nf_p_filt_zeolit_vyska";
        public const string nf_p_filt_zeolit_vyska_vrstva = "nf_p_filt_zeolit_vyska_vrstva";
        public const string nf_pmh_nadrz_dier_objem = "nf_pmh_nadrz_dier_objem";
        public const string nf_pmh_nadrz_dier_poc_roz = "nf_pmh_nadrz_dier_poc_roz";
        public const string nf_pmh_nadrz_dier_velkost = "nf_pmh_nadrz_dier_velkost";
        public const string nf_pmh_nadrz_dier_vzdial = "nf_pmh_nadrz_dier_vzdial";
        public const string nf_pmh_nadrz_usp_objem = "nf_pmh_nadrz_usp_objem";
        public const string nf_pmh_nadrz_usp_poc_roz = "nf_pmh_nadrz_usp_poc_roz";
        public const string nf_pmh_nadrz_usp_vzdial = "nf_pmh_nadrz_usp_vzdial";
        public const string nf_pmm_nadrz_hor_frekv = "nf_pmm_nadrz_hor_frekv";
        public const string nf_pmm_nadrz_hor_objem = "nf_pmm_nadrz_hor_objem";
        public const string nf_pmm_nadrz_hor_plocha = "nf_pmm_nadrz_hor_plocha";
        public const string nf_pmm_nadrz_hor_priemer = "nf_pmm_nadrz_hor_priemer";
        public const string nf_pmm_nadrz_hor_prikon = "nf_pmm_nadrz_hor_prikon";
        public const string nf_pmm_nadrz_vert_frekv = "nf_pmm_nadrz_vert_frekv";
        public const string nf_pmm_nadrz_vert_objem = "nf_pmm_nadrz_vert_objem";
        public const string nf_pmm_nadrz_vert_plocha = "nf_pmm_nadrz_vert_plocha";
        public const string nf_pmm_nadrz_vert_priemer = "nf_pmm_nadrz_vert_priemer";
        public const string nf_pmm_nadrz_vert_prikon = "nf_pmm_nadrz_vert_prikon";
        public const string nf_prv_predfilter_plocha = "nf_prv_predfilter_plocha";
        public const string nf_prv_predfilter_vyska = "nf_prv_predfilter_vyska";
        public const string nf_prv_predus_nadrz_objem = "nf_prv_predus_nadrz_objem";
        public const string nf_prv_predus_nadrz_plocha = "nf_prv_predus_nadrz_plocha";
        /// <summary>
        /// The pv_ aerator keys form a second set that parallels the mo_ aer keys above, but with
        /// different middle parts. Examples are aeracna_veza against aer_veza, prietok_vody against
        /// pr_voda, and aeraor_Inka against aer_Inka. A key for one set cannot be produced by
        /// rewriting a key from the other.
        /// </summary>
        public const string nf_pv_aeracna_veza_pr_voda = "nf_pv_aeracna_veza_pr_voda";
        public const string nf_pv_aeracna_veza_pr_vzduch = "nf_pv_aeracna_veza_pr_vzduch";
        public const string nf_pv_aeracna_veza_vyska = "nf_pv_aeracna_veza_vyska";
        /// <summary>
        /// The text here is aeraor_Inka, without a t, while the Erbo keys two entries below use
        /// aerator. A string built from the word aerator plus Inka would therefore not equal any
        /// constant in this class.
        /// </summary>
        public const string nf_pv_aeraor_Inka_prietok_vody = "nf_pv_aeraor_Inka_prietok_vody";
        public const string nf_pv_aeraor_Inka_prietok_vzduch = "nf_pv_aeraor_Inka_prietok_vzduch";
        public const string nf_pv_aeraor_Inka_vyska = "nf_pv_aeraor_Inka_vyska";
        public const string nf_pv_aerator_Erbo_pr_voda = "nf_pv_aerator_Erbo_pr_voda";
        public const string nf_pv_aerator_Erbo_pr_vzduch = "nf_pv_aerator_Erbo_pr_vzduch";
        public const string nf_pv_prevzd_kaskada_prietok = "nf_pv_prevzd_kaskada_prietok";
        public const string nf_rek1_davk_cerp_vykon = "nf_rek1_davk_cerp_vykon";
        /// <summary>
        /// The rek1 and rek2 sets do not share endings. For example, rek1 has _kont_max and
        /// _zasob_max with no rek2 counterpart, while rek2 has _davkovac_vykon where rek1 has
        /// _davk_cerp_vykon.
        /// </summary>
        public const string nf_rek1_kont_max = "nf_rek1_kont_max";
        public const string nf_rek1_reakc_nadrz_objem = "nf_rek1_reakc_nadrz_objem";
        public const string nf_rek1_rek_nadrz_objem = "nf_rek1_rek_nadrz_objem";
        public const string nf_rek1_rozp_nadrz_objem = "nf_rek1_rozp_nadrz_objem";
        public const string nf_rek1_tlak_fl_sklad = "nf_rek1_tlak_fl_sklad";
        public const string nf_rek1_zasob_max = "nf_rek1_zasob_max";
        public const string nf_rek2_davkovac_vykon = "nf_rek2_davkovac_vykon";
        public const string nf_rek2_nadrz_objem = "nf_rek2_nadrz_objem";
        public const string nf_rek2_reakc_nadrz_objem = "nf_rek2_reakc_nadrz_objem";
        public const string nf_rek2_rek_nadrz_objem = "nf_rek2_rek_nadrz_objem";
        public const string nf_rmh_vert_miesac_objem = "nf_rmh_vert_miesac_objem";
        public const string nf_rmh_vert_miesac_plocha = "nf_rmh_vert_miesac_plocha";
        public const string nf_rmm_cerp_hl_koag_vykon = "nf_rmm_cerp_hl_koag_vykon";
        public const string nf_rmm_dav_cerp_alk_vykon = "nf_rmm_dav_cerp_alk_vykon";
        public const string nf_rmm_dav_cerp_flok_vykon = "nf_rmm_dav_cerp_flok_vykon";
        public const string nf_rmm_dav_cerp_mang_vykon = "nf_rmm_dav_cerp_mang_vykon";
        public const string nf_rmm_dav_flok_objem = "nf_rmm_dav_flok_objem";
        public const string nf_rmm_hl_koag_vykon = "nf_rmm_hl_koag_vykon";
        public const string nf_rmm_lop_objem = "nf_rmm_lop_objem";
        public const string nf_rmm_lop_otacky = "nf_rmm_lop_otacky";
        public const string nf_rmm_lop_plocha = "nf_rmm_lop_plocha";
        public const string nf_rmm_lop_prikon = "nf_rmm_lop_prikon";
        public const string nf_rmm_rozp_alk_objem = "nf_rmm_rozp_alk_objem";
        public const string nf_rmm_rozp_flok_objem = "nf_rmm_rozp_flok_objem";
        public const string nf_rmm_rozp_nadrz_mang_objem = "nf_rmm_rozp_nadrz_mang_objem";
        public const string nf_rmm_turb_objem = "nf_rmm_turb_objem";
        public const string nf_rmm_turb_otacky = "nf_rmm_turb_otacky";
        public const string nf_rmm_turb_priemer = "nf_rmm_turb_priemer";
        public const string nf_rmm_turb_prikon = "nf_rmm_turb_prikon";
        public const string nf_rozdel_obj_objem = "nf_rozdel_obj_objem";
        /// <summary>
        /// The last nf_ keys (uv, zasobna_nadrz) stand alone without a shared set. nf_zasobna_nadrz
        /// has no trailing measure segment, unlike most nf_ keys.
        /// </summary>
        public const string nf_uv_davka = "nf_uv_davka";
        public const string nf_uv_prikon = "nf_uv_prikon";
        public const string nf_zasobna_nadrz = "nf_zasobna_nadrz";
        /// <summary>
        /// The nl_ group starts here. Most of its keys end in _pocet and pair by middle part with a
        /// set in the nf_ group, as nl_1sep_hor_pocet pairs with nf_1sep_hor_objem and
        /// nf_1sep_hor_plocha. A few nl_ keys end otherwise, so the prefix alone does not tell
        /// which ending a key has.
        /// </summary>
        public const string nl_1sep_hor_lamel_pocet = "nl_1sep_hor_lamel_pocet";
        public const string nl_1sep_hor_lamel_pocet_lam = "nl_1sep_hor_lamel_pocet_lam";
        public const string nl_1sep_hor_pocet = "nl_1sep_hor_pocet";
        public const string nl_1sep_vert_pocet = "nl_1sep_vert_pocet";
        public const string nl_1sep_vetr_lam_pocet = "nl_1sep_vetr_lam_pocet";
        public const string nl_1sep_vetr_lam_pocet_lam = "nl_1sep_vetr_lam_pocet_lam";
        public const string nl_2sep_cerp_pocet = "nl_2sep_cerp_pocet";
        public const string nl_2sep_kompres_pocet = "nl_2sep_kompres_pocet";
        public const string nl_2sep_otv_filt_pocet = "nl_2sep_otv_filt_pocet";
        public const string nl_2sep_otv_viacmat_filt_pocet = "nl_2sep_otv_viacmat_filt_pocet";
        public const string nl_2sep_uzav_filt_pocet = "nl_2sep_uzav_filt_pocet";
        public const string nl_2sep_uzav_viacmat_filt_pocet = "nl_2sep_uzav_viacmat_filt_pocet";
        public const string nl_av_akum_nadrz_pocet = "nl_av_akum_nadrz_pocet";
        public const string nl_av_pit_vodojem_pocet = "nl_av_pit_vodojem_pocet";
        public const string nl_av_prac_vodojem_pocet = "nl_av_prac_vodojem_pocet";
        public const string nl_cerp_chlor_pocet = "nl_cerp_chlor_pocet";
        public const string nl_cerp_kys_pocet = "nl_cerp_kys_pocet";
        public const string nl_cerp_perox_pocet = "nl_cerp_perox_pocet";
        public const string nl_cerp_siran_pocet = "nl_cerp_siran_pocet";
        public const string nl_ciric_csav_pocet = "nl_ciric_csav_pocet";
        public const string nl_ciric_galer_pocet = "nl_ciric_galer_pocet";
        public const string nl_dez_perox_pocet = "nl_dez_perox_pocet";
        public const string nl_dez1_chlorator_pocet = "nl_dez1_chlorator_pocet";
        public const string nl_dez2_cerp_pocet = "nl_dez2_cerp_pocet";
        public const string nl_dez2_chlor_sod_pocet = "nl_dez2_chlor_sod_pocet";
        public const string nl_dez2_chlorator_pocet = "nl_dez2_chlorator_pocet";
        public const string nl_dez3_chlorator_pocet = "nl_dez3_chlorator_pocet";
        public const string nl_cho_cerp_reg_pocet = "nl_cho_cerp_reg_pocet";
        public const string nl_cho_cerp_vap_mlieka_pocet = "nl_cho_cerp_vap_mlieka_pocet";
        public const string nl_cho_otv_filt_pocet = "nl_cho_otv_filt_pocet";
        public const string nl_cho_uzavr_filt_pocet = "nl_cho_uzavr_filt_pocet";
        public const string nl_cho_vap_mlieko_pocet = "nl_cho_vap_mlieko_pocet";
        public const string nl_kh_dav_cerp_kal_pocet = "nl_kh_dav_cerp_kal_pocet";
        public const string nl_kh_davk_cerp_flok_pocet = "nl_kh_davk_cerp_flok_pocet";
        public const string nl_kh_davk_nadrz_pocet = "nl_kh_davk_nadrz_pocet";
        public const string nl_kh_dopr_cerp_pocet = "nl_kh_dopr_cerp_pocet";
        public const string nl_kh_kal_lag_pocet = "nl_kh_kal_lag_pocet";
        public const string nl_kh_kal_nadrz_pocet = "nl_kh_kal_nadrz_pocet";
        public const string nl_kh_kal_pole_pocet = "nl_kh_kal_pole_pocet";
        public const string nl_kh_kalolis_pocet = "nl_kh_kalolis_pocet";
        public const string nl_kh_pas_lis_pocet = "nl_kh_pas_lis_pocet";
        public const string nl_kh_vsad_nadrz_pocet = "nl_kh_vsad_nadrz_pocet";
        public const string nl_kh_zahust_nadrz_pocet = "nl_kh_zahust_nadrz_pocet";
        public const string nl_kh_zas_nadrz_pocet = "nl_kh_zas_nadrz_pocet";
        /// <summary>
        /// Both _poc_lam and _pocet endings appear for the same zber_nadrz_lam middle part, and the
        /// 1sep sets above use _pocet_lam for the matching slot. Each key has to be taken as
        /// spelled.
        /// </summary>
        public const string nl_kh_zber_nadrz_lam_poc_lam = "nl_kh_zber_nadrz_lam_poc_lam";
        public const string nl_kh_zber_nadrz_lam_pocet = "nl_kh_zber_nadrz_lam_pocet";
        public const string nl_kh_zber_nadrz_pocet = "nl_kh_zber_nadrz_pocet";
        public const string nl_kys_chlor_pocet = "nl_kys_chlor_pocet";
        public const string nl_mo_aer_Erbo_pocet = "nl_mo_aer_Erbo_pocet";
        public const string nl_mo_aer_Inka_pocet = "nl_mo_aer_Inka_pocet";
        public const string nl_mo_aer_veza_pocet = "nl_mo_aer_veza_pocet";
        public const string nl_mo_prevz_kask_pocet = "nl_mo_prevz_kask_pocet";
        /// <summary>
        /// The count key for ochr1 is spelled with cepr, while the ochr2, ochr3 and ochr4 count
        /// keys use cerp. Since the constant and its value agree, using the constant yields the
        /// exact text whichever spelling is involved.
        /// </summary>
        public const string nl_ochr1_cepr_pocet = "nl_ochr1_cepr_pocet";
        public const string nl_ochr1_pocet = "nl_ochr1_pocet";
        public const string nl_ochr2_cerp_pocet = "nl_ochr2_cerp_pocet";
        public const string nl_ochr2_pocet = "nl_ochr2_pocet";
        public const string nl_ochr3_cerp_pocet = "nl_ochr3_cerp_pocet";
        public const string nl_ochr3_pocet = "nl_ochr3_pocet";
        /// <summary>
        /// nl_ochr4_cerp_pocet includes the cerp segment, while the nf_ keys for ochr4
        /// (nf_ochr4_davka, nf_ochr4_objem, nf_ochr4_vykon) have no cerp segment at all.
        /// </summary>
        public const string nl_ochr4_cerp_pocet = "nl_ochr4_cerp_pocet";
        public const string nl_ochr4_pocet = "nl_ochr4_pocet";
        public const string nl_ozon_pocet = "nl_ozon_pocet";
        public const string nl_p_filt_geotex_pocet = "nl_p_filt_geotex_pocet";
        public const string nl_p_filt_pocet = "nl_p_filt_pocet";
        public const string nl_p_filt_zeolit_pocet = "nl_p_filt_zeolit_pocet";
        public const string nl_pmh_nadrz_dier_pocet = "nl_pmh_nadrz_dier_pocet";
        public const string nl_pmh_nadrz_usp_pocet = "nl_pmh_nadrz_usp_pocet";
        /// <summary>
        /// The pmm tank sets have three count-like keys each: _poc_mies, _poc_padiel and _pocet.
        /// They are three separate strings, not one value under different names.
        /// </summary>
        public const string nl_pmm_nadrz_hor_poc_mies = "nl_pmm_nadrz_hor_poc_mies";
        public const string nl_pmm_nadrz_hor_poc_padiel = "nl_pmm_nadrz_hor_poc_padiel";
        public const string nl_pmm_nadrz_hor_pocet = "nl_pmm_nadrz_hor_pocet";
        public const string nl_pmm_nadrz_vert_poc_mies = "nl_pmm_nadrz_vert_poc_mies";
        public const string nl_pmm_nadrz_vert_poc_padiel = "nl_pmm_nadrz_vert_poc_padiel";
        public const string nl_pmm_nadrz_vert_pocet = "nl_pmm_nadrz_vert_pocet";
        public const string nl_prv_predfilter_pocet = "nl_prv_predfilter_pocet";
        public const string nl_prv_predus_nadrz_pocet = "nl_prv_predus_nadrz_pocet";
        public const string nl_pv_aeracna_veza_pocet = "nl_pv_aeracna_veza_pocet";
        public const string nl_pv_aeraor_Inka_pocet = "nl_pv_aeraor_Inka_pocet";
        public const string nl_pv_aerator_Erbo_pocet = "nl_pv_aerator_Erbo_pocet";
        public const string nl_pv_prevzd_kaskada_pocet = "nl_pv_prevzd_kaskada_pocet";
        /// <summary>
        /// This key sits in the nl_ group but ends in _vyska, an ending that elsewhere appears
        /// under nf_, for example nf_mo_prevz_kask_vyska. The prefix is part of the text, so
        /// looking for a _vyska key only among nf_ keys would miss it.
        /// </summary>
        public const string nl_pv_prevzd_kaskada_vyska = "nl_pv_prevzd_kaskada_vyska";
        /// <summary>
        /// The vent_duch middle part has its count here in the nl_ group, but its _typ and _vykon
        /// keys are in the sv_ group, with no nf_ key for it.
        /// </summary>
        public const string nl_pv_vent_duch_pocet = "nl_pv_vent_duch_pocet";
        public const string nl_rek1_davk_cerp_pocet = "nl_rek1_davk_cerp_pocet";
        public const string nl_rek1_kont_pocet = "nl_rek1_kont_pocet";
        public const string nl_rek1_reakc_nadrz_pocet = "nl_rek1_reakc_nadrz_pocet";
        public const string nl_rek1_rek_nadrz_pocet = "nl_rek1_rek_nadrz_pocet";
        public const string nl_rek1_rozp_nadrz_pocet = "nl_rek1_rozp_nadrz_pocet";
        public const string nl_rek1_tlak_fl_pocet = "nl_rek1_tlak_fl_pocet";
        public const string nl_rek1_zasob_pocet = "nl_rek1_zasob_pocet";
        public const string nl_rek2_davkovac_pocet = "nl_rek2_davkovac_pocet";
        public const string nl_rek2_nadrz_pocet = "nl_rek2_nadrz_pocet";
        public const string nl_rek2_reakc_nadrz_pocet = "nl_rek2_reakc_nadrz_pocet";
        public const string nl_rek2_rek_nadrz_pocet = "nl_rek2_rek_nadrz_pocet";
        public const string nl_rmh_vert_miesac_pocet = "nl_rmh_vert_miesac_pocet";
        public const string nl_rmm_cerp_hl_koag_pocet = "nl_rmm_cerp_hl_koag_pocet";
        public const string nl_rmm_dav_cerp_alk_pocet = "nl_rmm_dav_cerp_alk_pocet";
        public const string nl_rmm_dav_cerp_flok_pocet = "nl_rmm_dav_cerp_flok_pocet";
        public const string nl_rmm_dav_cerp_mang_pocet = "nl_rmm_dav_cerp_mang_pocet";
        public const string nl_rmm_dav_flok_pocet = "nl_rmm_dav_flok_pocet";
        public const string nl_rmm_hl_koag_pocet = "nl_rmm_hl_koag_pocet";
        public const string nl_rmm_lop_pocet = "nl_rmm_lop_pocet";
        /// <summary>
        /// The lop set carries _pocet, _pocet_miesadiel, _pocet_padiel and _priemer under nl_,
        /// while its _objem, _otacky, _plocha and _prikon keys are under nf_. The set is therefore
        /// split across two prefixes.
        /// </summary>
        public const string nl_rmm_lop_pocet_miesadiel = "nl_rmm_lop_pocet_miesadiel";
        public const string nl_rmm_lop_pocet_padiel = "nl_rmm_lop_pocet_padiel";
        public const string nl_rmm_lop_priemer = "nl_rmm_lop_priemer";
        public const string nl_rmm_rozp_alk_pocet = "nl_rmm_rozp_alk_pocet";
        public const string nl_rmm_rozp_flok_pocet = "nl_rmm_rozp_flok_pocet";
        public const string nl_rmm_rozp_nadrz_mang_pocet = "nl_rmm_rozp_nadrz_mang_pocet";
        public const string nl_rmm_turb_pocet = "nl_rmm_turb_pocet";
        /// <summary>
        /// nl_rmm_turb_rozmer ends in _rozmer yet sits under nl_, while nl_rmm_lop_priemer above
        /// does the same with _priemer. Meanwhile nf_rmm_turb_priemer is an nf_ key, so the turb
        /// and lop sets place their _priemer and _rozmer keys under opposite prefixes.
        /// </summary>
        public const string nl_rmm_turb_rozmer = "nl_rmm_turb_rozmer";
        public const string nl_rozdel_obj_pocet = "nl_rozdel_obj_pocet";
        public const string nl_uv_pocet = "nl_uv_pocet";
        /// <summary>
        /// A second identifier key, distinct from Id: the two strings are different, so one cannot
        /// be substituted for the other. The text embeds OdpObjektUpravne without the V605 ending
        /// that the class name has.
        /// </summary>
        public const string OdpObjektUpravne_Id = "OdpObjektUpravne_Id";
        /// <summary>
        /// This key stands outside the prefix groups. Its text is the two-letter word Ok exactly,
        /// with that case.
        /// </summary>
        public const string Ok = "Ok";
        /// <summary>
        /// The sv_ group starts here. Its keys mostly end in _rozmer, _typ, _druh, _napln, _naplne
        /// or _drenaz, and they pair by middle part with keys under nf_ and nl_.
        /// </summary>
        public const string sv_1sep_hor_lamel_rozmer = "sv_1sep_hor_lamel_rozmer";
        public const string sv_1sep_hor_rozmer = "sv_1sep_hor_rozmer";
        public const string sv_1sep_vert_rozmer = "sv_1sep_vert_rozmer";
        public const string sv_1sep_vetr_lam_rozmer = "sv_1sep_vetr_lam_rozmer";
        public const string sv_2sep_cerp_typ = "sv_2sep_cerp_typ";
        public const string sv_2sep_kompres_typ = "sv_2sep_kompres_typ";
        public const string sv_2sep_otv_filt_drenaz = "sv_2sep_otv_filt_drenaz";
        public const string sv_2sep_otv_filt_druh = "sv_2sep_otv_filt_druh";
        public const string sv_2sep_otv_viacmat_filt_drenaz = "sv_2sep_otv_viacmat_filt_drenaz";
        /// <summary>
        /// Both _naplne and _napln endings appear for the 2sep filter variants: otv_viacmat and
        /// uzav_viacmat use _naplne, while uzav uses _napln. The cho filter keys also use _napln.
        /// The otv variant has _druh and _drenaz instead of either.
        /// </summary>
        public const string sv_2sep_otv_viacmat_filt_naplne = "sv_2sep_otv_viacmat_filt_naplne";
        public const string sv_2sep_uzav_filt_napln = "sv_2sep_uzav_filt_napln";
        public const string sv_2sep_uzav_viacmat_filt_naplne = "sv_2sep_uzav_viacmat_filt_naplne";
        public const string sv_av_akum_nadrz_rozmer = "sv_av_akum_nadrz_rozmer";
        public const string sv_av_pit_vodojem_rozmer = "sv_av_pit_vodojem_rozmer";
        public const string sv_av_prac_vodojem_rozmer = "sv_av_prac_vodojem_rozmer";
        public const string sv_cerp_chlor_typ = "sv_cerp_chlor_typ";
        public const string sv_cerp_kys_typ = "sv_cerp_kys_typ";
        public const string sv_cerp_perox_typ = "sv_cerp_perox_typ";
        public const string sv_cerp_siran_typ = "sv_cerp_siran_typ";
        public const string sv_dez_davk_cerp_typ = "sv_dez_davk_cerp_typ";
        /// <summary>
        /// Some sv_ keys have no partner under nf_ or nl_, such as this one and
        /// sv_dez3_pripr_nadrz. They stand alone and are not part of any set.
        /// </summary>
        public const string sv_dez_vytok_zasob_grav = "sv_dez_vytok_zasob_grav";
        public const string sv_dez1_chlorator_typ = "sv_dez1_chlorator_typ";
        public const string sv_dez2_cerp_typ = "sv_dez2_cerp_typ";
        public const string sv_dez2_chlorator_typ = "sv_dez2_chlorator_typ";
        public const string sv_dez3_chlorator_typ = "sv_dez3_chlorator_typ";
        public const string sv_dez3_pripr_nadrz = "sv_dez3_pripr_nadrz";
        public const string sv_cho_cerp_reg_typ = "sv_cho_cerp_reg_typ";
        public const string sv_cho_cerp_vap_mlieka_typ = "sv_cho_cerp_vap_mlieka_typ";
        public const string sv_cho_otv_filt_drenaz = "sv_cho_otv_filt_drenaz";
        public const string sv_cho_otv_filt_napln = "sv_cho_otv_filt_napln";
        public const string sv_cho_uzavr_filt_napln = "sv_cho_uzavr_filt_napln";
        public const string sv_cho_vap_mlieko_rozmer = "sv_cho_vap_mlieko_rozmer";
        public const string sv_kh_dav_cerp_kal_typ = "sv_kh_dav_cerp_kal_typ";
        public const string sv_kh_davk_cerp_flok_typ = "sv_kh_davk_cerp_flok_typ";
        public const string sv_kh_dopr_cerp_typ = "sv_kh_dopr_cerp_typ";
        public const string sv_kh_kal_lag_rozmer = "sv_kh_kal_lag_rozmer";
        public const string sv_kh_kal_nadrz_rozmer = "sv_kh_kal_nadrz_rozmer";
        public const string sv_kh_kal_pole_rozmer = "sv_kh_kal_pole_rozmer";
        public const string sv_kh_kalolis_typ = "sv_kh_kalolis_typ";
        public const string sv_kh_pas_lis_typ = "sv_kh_pas_lis_typ";
        public const string sv_kh_vsad_nadrz_rozmer = "sv_kh_vsad_nadrz_rozmer";
        public const string sv_kh_zahust_nadrz_rozmer = "sv_kh_zahust_nadrz_rozmer";
        public const string sv_kh_zber_nadrz_lam_rozmer = "sv_kh_zber_nadrz_lam_rozmer";
        public const string sv_kh_zber_nadrz_rozmer = "sv_kh_zber_nadrz_rozmer";
        public const string sv_mo_aer_Inka_rozmer = "sv_mo_aer_Inka_rozmer";
        public const string sv_mo_aer_veza_rozmer = "sv_mo_aer_veza_rozmer";
        public const string sv_mo_aer_veza_sp_odtah = "sv_mo_aer_veza_sp_odtah";
        public const string sv_mo_prevz_kask_rozmer = "sv_mo_prevz_kask_rozmer";
        /// <summary>
        /// This key ends in _pocet but sits under sv_, unlike the other _pocet keys, which are
        /// under nl_. Its only other match by middle part is nf_nadrz_chlor_objem, and no
        /// nl_nadrz_chlor_pocet exists here.
        /// </summary>
        public const string sv_nadrz_chlor_pocet = "sv_nadrz_chlor_pocet";
        public const string sv_ochr1_cerp_typ = "sv_ochr1_cerp_typ";
        public const string sv_ochr2_cerp_typ = "sv_ochr2_cerp_typ";
        public const string sv_ochr3_cerp_typ = "sv_ochr3_cerp_typ";
        public const string sv_ochr4_cerp_typ = "sv_ochr4_cerp_typ";
        public const string sv_ozon_typ = "sv_ozon_typ";
        public const string sv_p_filt_druh = "sv_p_filt_druh";
        public const string sv_p_filt_geotex_druh = "sv_p_filt_geotex_druh";
        public const string sv_p_filt_geotex_charakter = "sv_p_filt_geotex_charakter";
        public const string sv_p_filt_zeolit_druh = "sv_p_filt_zeolit_druh";
        public const string sv_p_filt_zeolit_druh_vrstva = "sv_p_filt_zeolit_druh_vrstva";
        public const string sv_pmh_nadrz_dier_rozm_roz = "sv_pmh_nadrz_dier_rozm_roz";
        public const string sv_pmh_nadrz_dier_rozmer = "sv_pmh_nadrz_dier_rozmer";
        public const string sv_pmh_nadrz_usp_rozm_roz = "sv_pmh_nadrz_usp_rozm_roz";
        public const string sv_pmh_nadrz_usp_rozmer = "sv_pmh_nadrz_usp_rozmer";
        public const string sv_pmm_nadrz_hor_rozmer = "sv_pmm_nadrz_hor_rozmer";
        public const string sv_pmm_nadrz_vert_rozmer = "sv_pmm_nadrz_vert_rozmer";
        public const string sv_prv_predfilter_druh_naplne = "sv_prv_predfilter_druh_naplne";
        public const string sv_prv_predfilter_typ = "sv_prv_predfilter_typ";
        public const string sv_prv_predus_nadrz_rozmer = "sv_prv_predus_nadrz_rozmer";
        public const string sv_prv_predus_nadrz_typ = "sv_prv_predus_nadrz_typ";
        /// <summary>
        /// sv_pv_aeracna_veza_plocha is an sv_ key ending in _plocha, while the parallel
        /// nf_mo_aer_veza_plocha is an nf_ key. So the same ending appears under two prefixes for
        /// the two aerator sets.
        /// </summary>
        public const string sv_pv_aeracna_veza_plocha = "sv_pv_aeracna_veza_plocha";
        public const string sv_pv_aeracna_veza_rozmer = "sv_pv_aeracna_veza_rozmer";
        public const string sv_pv_aeracna_veza_sp_odtah = "sv_pv_aeracna_veza_sp_odtah";
        public const string sv_pv_aeraor_Inka_rozmer = "sv_pv_aeraor_Inka_rozmer";
        public const string sv_pv_prevzd_kaskada_rozmer = "sv_pv_prevzd_kaskada_rozmer";
        public const string sv_pv_vent_duch_typ = "sv_pv_vent_duch_typ";
        /// <summary>
        /// This _vykon key is under sv_, while every other _vykon key is under nf_. Code that
        /// treats _vykon keys as one group has to include this one by name.
        /// </summary>
        public const string sv_pv_vent_duch_vykon = "sv_pv_vent_duch_vykon";
        public const string sv_rek1_davk_cerp_typ = "sv_rek1_davk_cerp_typ";
        public const string sv_rek1_kont_typ = "sv_rek1_kont_typ";
        public const string sv_rek1_reakc_nadrz_rozmer = "sv_rek1_reakc_nadrz_rozmer";
        public const string sv_rek1_rek_nadrz_rozmer = "sv_rek1_rek_nadrz_rozmer";
        public const string sv_rek1_rozp_nadrz_rozmer = "sv_rek1_rozp_nadrz_rozmer";
        public const string sv_rek1_tlak_fl_typ = "sv_rek1_tlak_fl_typ";
        public const string sv_rek1_zasob_typ = "sv_rek1_zasob_typ";
        public const string sv_rek2_davkovac_typ = "sv_rek2_davkovac_typ";
        public const string sv_rek2_nadrz_rozmer = "sv_rek2_nadrz_rozmer";
        public const string sv_rek2_reakc_nadrz_rozmer = "sv_rek2_reakc_nadrz_rozmer";
        public const string sv_rek2_rek_nadrz_rozmer = "sv_rek2_rek_nadrz_rozmer";
        public const string sv_rmh_vert_miesac_rozmer = "sv_rmh_vert_miesac_rozmer";
        public const string sv_rmm_cerp_hl_koag_typ = "sv_rmm_cerp_hl_koag_typ";
        public const string sv_rmm_dav_cerp_alk_typ = "sv_rmm_dav_cerp_alk_typ";
        public const string sv_rmm_dav_cerp_flok_typ = "sv_rmm_dav_cerp_flok_typ";
        public const string sv_rmm_dav_cerp_mang_typ = "sv_rmm_dav_cerp_mang_typ";
        public const string sv_rmm_dav_flok_rozmer = "sv_rmm_dav_flok_rozmer";
        public const string sv_rmm_hl_koag_typ = "sv_rmm_hl_koag_typ";
        public const string sv_rmm_lop_rozmer = "sv_rmm_lop_rozmer";
        public const string sv_rmm_rozp_alk_rozmer = "sv_rmm_rozp_alk_rozmer";
        public const string sv_rmm_rozp_flok_rozmer = "sv_rmm_rozp_flok_rozmer";
        public const string sv_rmm_rozp_nadrz_mang_rozmer = "sv_rmm_rozp_nadrz_mang_rozmer";
        public const string sv_rozdel_obj_typ = "sv_rozdel_obj_typ";
        public const string sv_uv_typ = "sv_uv_typ";
        /// <summary>
        /// The last constant stands outside the prefix groups and keeps its inner capital S. The
        /// list as a whole is not in plain ordinal order: the dez keys come before the cho keys,
        /// and uppercase names sit among lowercase ones. Nothing in this class depends on that
        /// order.
        /// </summary>
        public const string TimeStamp = "TimeStamp";

        /// <summary>
        /// The constructor takes no arguments and sets nothing, since the class has no instance
        /// fields. An instance gives no access to the constants, which are reached only through the
        /// type name.
        /// </summary>
        public OdpObjektUpravneV605() { }
    }
}
