/*
 * Defines two holder types, VVerkan and VVerkan1, whose only members are public const strings.
 * Each value is the owning class name, a dot and the member's own name, so VVerkan.Rok holds
 * "VVerkan.Rok". Neither class has instance state or logic, so callers read the constants through
 * the type name and never need the empty constructors. Members with the same name in both classes,
 * such as Id, Ok and Rok, still hold different values because the class prefix differs.
 */
namespace Zenverix.rennoDor
{
    /// <summary>
    /// Every member is a compile-time constant, and C# copies each value into every assembly that
    /// reads it. After you edit a value, rebuild those assemblies, or they keep the old text.
    /// </summary>
    public class VVerkan
    {
        /// <summary>
        /// The constructor is empty, so an instance carries nothing. C# rejects reading a const
        /// through an instance reference, so a caller must write VVerkan.Kod with the type name.
        /// </summary>
        public VVerkan()
        {
        }

        /// <summary>
        /// Id and every member below follow the rule value = "VVerkan." + member name, in the same
        /// letter case. A new member should keep this rule, because two members with equal values
        /// could no longer be told apart.
        /// </summary>
        public const string Id = "VVerkan.Id";
        public const string id_vlast_Prevadzkovatelia_Id = "VVerkan.id_vlast_Prevadzkovatelia_Id";
        public const string Kanalizacie_Id = "VVerkan.Kanalizacie_Id";
        public const string Kod = "VVerkan.Kod";
        public const string Nazov = "VVerkan.Nazov";
        public const string NazPrev = "VVerkan.NazPrev";
        /// <summary>
        /// The nf_, ni_, nl_ and sv_ groups keep their lower-case prefix inside the value, and the
        /// text matches the name character for character, including the double underscore in
        /// "VVerkan.nf_vyp__zbyt_znec_bsk5".
        /// </summary>
        public const string nf_vyp__zbyt_znec_bsk5 = "VVerkan.nf_vyp__zbyt_znec_bsk5";
        public const string nf_vyp__zbyt_znec_chskcr = "VVerkan.nf_vyp__zbyt_znec_chskcr";
        public const string nf_vyp__zbyt_znec_ncelk = "VVerkan.nf_vyp__zbyt_znec_ncelk";
        public const string nf_vyp__zbyt_znec_nl = "VVerkan.nf_vyp__zbyt_znec_nl";
        public const string nf_vyp__zbyt_znec_nnh4 = "VVerkan.nf_vyp__zbyt_znec_nnh4";
        public const string nf_vyp__zbyt_znec_pcelk = "VVerkan.nf_vyp__zbyt_znec_pcelk";
        public const string ni_zataz_cov = "VVerkan.ni_zataz_cov";
        public const string ni_znec_bsk5 = "VVerkan.ni_znec_bsk5";
        public const string ni_znec_chskcr = "VVerkan.ni_znec_chskcr";
        public const string ni_znec_ncelk = "VVerkan.ni_znec_ncelk";
        public const string ni_znec_nl = "VVerkan.ni_znec_nl";
        public const string ni_znec_nnh4 = "VVerkan.ni_znec_nnh4";
        public const string ni_znec_pcelk = "VVerkan.ni_znec_pcelk";
        public const string nl_dhmo_obst_cena = "VVerkan.nl_dhmo_obst_cena";
        public const string nl_dhmo_zost_cena = "VVerkan.nl_dhmo_zost_cena";
        public const string nl_dlz_kan_prip = "VVerkan.nl_dlz_kan_prip";
        public const string nl_dlz_kan_siete = "VVerkan.nl_dlz_kan_siete";
        public const string nl_dlzka_vyust_stoky = "VVerkan.nl_dlzka_vyust_stoky";
        public const string nl_id_recipient = "VVerkan.nl_id_recipient";
        public const string nl_mnoz_cist_ov = "VVerkan.nl_mnoz_cist_ov";
        public const string nl_mnoz_cist_ov_cudz = "VVerkan.nl_mnoz_cist_ov_cudz";
        public const string nl_mnoz_cist_ov_priem = "VVerkan.nl_mnoz_cist_ov_priem";
        public const string nl_mnoz_cist_ov_sez = "VVerkan.nl_mnoz_cist_ov_sez";
        public const string nl_mnoz_cist_ov_splas = "VVerkan.nl_mnoz_cist_ov_splas";
        public const string nl_mnoz_cist_ov_zraz = "VVerkan.nl_mnoz_cist_ov_zraz";
        public const string nl_mnoz_vyp_odp = "VVerkan.nl_mnoz_vyp_odp";
        public const string nl_mnoz_vyp_odp_cudz = "VVerkan.nl_mnoz_vyp_odp_cudz";
        public const string nl_mnoz_vyp_odp_pp = "VVerkan.nl_mnoz_vyp_odp_pp";
        public const string nl_mnoz_vyp_odp_priem = "VVerkan.nl_mnoz_vyp_odp_priem";
        public const string nl_mnoz_vyp_odp_pt = "VVerkan.nl_mnoz_vyp_odp_pt";
        public const string nl_mnoz_vyp_odp_splas = "VVerkan.nl_mnoz_vyp_odp_splas";
        public const string nl_mnoz_vyp_odp_zrazk = "VVerkan.nl_mnoz_vyp_odp_zrazk";
        public const string nl_nakl_odv_cov = "VVerkan.nl_nakl_odv_cov";
        public const string nl_poc_kan_prip = "VVerkan.nl_poc_kan_prip";
        public const string nl_poc_zav_nap_cov = "VVerkan.nl_poc_zav_nap_cov";
        public const string nl_poc_zav_nap_vk = "VVerkan.nl_poc_zav_nap_vk";
        public const string nl_pocet_cov = "VVerkan.nl_pocet_cov";
        public const string nl_popl_vyp_ovdopv = "VVerkan.nl_popl_vyp_ovdopv";
        public const string nl_proj_kap_hydr = "VVerkan.nl_proj_kap_hydr";
        public const string nl_proj_kap_latk = "VVerkan.nl_proj_kap_latk";
        public const string nl_riecny_km_vyustu = "VVerkan.nl_riecny_km_vyustu";
        public const string nl_stocne_celkom = "VVerkan.nl_stocne_celkom";
        /// <summary>
        /// The obsolete_ prefix is part of both the name and the value. Removing this member breaks
        /// compilation of any code that names it, and the other members are not affected.
        /// </summary>
        public const string obsolete_ZbervakKanal_Id = "VVerkan.obsolete_ZbervakKanal_Id";
        public const string Ok = "VVerkan.Ok";
        public const string Prevadzkovatelia_Id = "VVerkan.Prevadzkovatelia_Id";
        public const string Prevadzky_Id = "VVerkan.Prevadzky_Id";
        public const string Rok = "VVerkan.Rok";
        public const string sv_druh_cov = "VVerkan.sv_druh_cov";
        public const string sv_nazov_recipient = "VVerkan.sv_nazov_recipient";
        public const string TimeStamp = "VVerkan.TimeStamp";
    }

    /// <summary>
    /// VVerkan1 shares Id, id_vlast_Prevadzkovatelia_Id, Kod, Nazov, NazPrev, nl_stocne_celkom, Ok,
    /// Prevadzkovatelia_Id, Prevadzky_Id, Rok and TimeStamp with VVerkan by name. Every value here
    /// starts with "VVerkan1.", so VVerkan1.Rok ("VVerkan1.Rok") never equals VVerkan.Rok.
    /// </summary>
    public class VVerkan1
    {
        public VVerkan1()
        {
        }

        public const string Id = "VVerkan1.Id";
        public const string id_vlast_Prevadzkovatelia_Id = "VVerkan1.id_vlast_Prevadzkovatelia_Id";
        /// <summary>
        /// KanalizacieObce_Id, KodObce, NazovObce, Obce_Id, obsolete_ZbervakKanalObce_Id and the
        /// nl_poc_obyv members exist only in this class, not in VVerkan.
        /// </summary>
        public const string KanalizacieObce_Id = "VVerkan1.KanalizacieObce_Id";
        public const string Kod = "VVerkan1.Kod";
        public const string KodObce = "VVerkan1.KodObce";
        public const string Nazov = "VVerkan1.Nazov";
        public const string NazovObce = "VVerkan1.NazovObce";
        public const string NazPrev = "VVerkan1.NazPrev";
        public const string nl_poc_obyv = "VVerkan1.nl_poc_obyv";
        public const string nl_poc_obyv_prip_cov = "VVerkan1.nl_poc_obyv_prip_cov";
        public const string nl_poc_obyv_prip_vk = "VVerkan1.nl_poc_obyv_prip_vk";
        public const string nl_stocne_celkom = "VVerkan1.nl_stocne_celkom";
        public const string Obce_Id = "VVerkan1.Obce_Id";
        public const string obsolete_ZbervakKanalObce_Id = "VVerkan1.obsolete_ZbervakKanalObce_Id";
        public const string Ok = "VVerkan1.Ok";
        public const string Prevadzkovatelia_Id = "VVerkan1.Prevadzkovatelia_Id";
        public const string Prevadzky_Id = "VVerkan1.Prevadzky_Id";
        public const string Rok = "VVerkan1.Rok";
        public const string TimeStamp = "VVerkan1.TimeStamp";
    }
}
