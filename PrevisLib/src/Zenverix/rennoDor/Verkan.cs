/*
 * Lists the Verkan member names as string constants, each valued "Verkan." plus the constant's own
 * name, in case-insensitive alphabetical order. The class holds no state or logic. As consts, the
 * values are embedded in every assembly compiled against them, so changing one requires rebuilding
 * those assemblies before they see it.
 */
using System;

namespace Zenverix.rennoDor
{
    public class Verkan
    {
        public const String Id = "Verkan.Id";
        public const String id_vlast_Prevadzkovatelia_Id = "Verkan.id_vlast_Prevadzkovatelia_Id";
        public const String Kanalizacie_Id = "Verkan.Kanalizacie_Id";
        /// <summary>
        /// These six nf_vyp__zbyt_znec_ names contain a double underscore, and their values keep
        /// it. A string written with a single underscore, such as "Verkan.nf_vyp_zbyt_znec_bsk5",
        /// is a different string and matches none of them.
        /// </summary>
        public const String nf_vyp__zbyt_znec_bsk5 = "Verkan.nf_vyp__zbyt_znec_bsk5";
        public const String nf_vyp__zbyt_znec_chskcr = "Verkan.nf_vyp__zbyt_znec_chskcr";
        public const String nf_vyp__zbyt_znec_ncelk = "Verkan.nf_vyp__zbyt_znec_ncelk";
        public const String nf_vyp__zbyt_znec_nl = "Verkan.nf_vyp__zbyt_znec_nl";
        public const String nf_vyp__zbyt_znec_nnh4 = "Verkan.nf_vyp__zbyt_znec_nnh4";
        public const String nf_vyp__zbyt_znec_pcelk = "Verkan.nf_vyp__zbyt_znec_pcelk";
        /// <summary>
        /// The ni_ group falls between the nf_ and nl_ groups, since names are compared letter by
        /// letter and i lies between f and l.
        /// </summary>
        public const String ni_zataz_cov = "Verkan.ni_zataz_cov";
        public const String ni_znec_bsk5 = "Verkan.ni_znec_bsk5";
        public const String ni_znec_chskcr = "Verkan.ni_znec_chskcr";
        public const String ni_znec_ncelk = "Verkan.ni_znec_ncelk";
        public const String ni_znec_nl = "Verkan.ni_znec_nl";
        public const String ni_znec_nnh4 = "Verkan.ni_znec_nnh4";
        public const String ni_znec_pcelk = "Verkan.ni_znec_pcelk";
        /// <summary>
        /// nl_dhmo_obst_cena and nl_dhmo_zost_cena also exist in Vervod. As with every shared name,
        /// only the "Verkan." prefix separates these values from the Vervod ones.
        /// </summary>
        public const String nl_dhmo_obst_cena = "Verkan.nl_dhmo_obst_cena";
        public const String nl_dhmo_zost_cena = "Verkan.nl_dhmo_zost_cena";
        public const String nl_dlz_kan_prip = "Verkan.nl_dlz_kan_prip";
        public const String nl_dlz_kan_siete = "Verkan.nl_dlz_kan_siete";
        public const String nl_dlzka_vyust_stoky = "Verkan.nl_dlzka_vyust_stoky";
        public const String nl_id_recipient = "Verkan.nl_id_recipient";
        public const String nl_mnoz_cist_ov = "Verkan.nl_mnoz_cist_ov";
        public const String nl_mnoz_cist_ov_cudz = "Verkan.nl_mnoz_cist_ov_cudz";
        public const String nl_mnoz_cist_ov_priem = "Verkan.nl_mnoz_cist_ov_priem";
        public const String nl_mnoz_cist_ov_sez = "Verkan.nl_mnoz_cist_ov_sez";
        public const String nl_mnoz_cist_ov_splas = "Verkan.nl_mnoz_cist_ov_splas";
        public const String nl_mnoz_cist_ov_zraz = "Verkan.nl_mnoz_cist_ov_zraz";
        /// <summary>
        /// The nl_mnoz_vyp_odp family starts with the bare name and is followed by its suffixed
        /// variants. The bare name sorts first because it is a prefix of all the others.
        /// </summary>
        public const String nl_mnoz_vyp_odp = "Verkan.nl_mnoz_vyp_odp";
        public const String nl_mnoz_vyp_odp_cudz = "Verkan.nl_mnoz_vyp_odp_cudz";
        public const String nl_mnoz_vyp_odp_pp = "Verkan.nl_mnoz_vyp_odp_pp";
        public const String nl_mnoz_vyp_odp_priem = "Verkan.nl_mnoz_vyp_odp_priem";
        public const String nl_mnoz_vyp_odp_pt = "Verkan.nl_mnoz_vyp_odp_pt";
        public const String nl_mnoz_vyp_odp_splas = "Verkan.nl_mnoz_vyp_odp_splas";
        public const String nl_mnoz_vyp_odp_zrazk = "Verkan.nl_mnoz_vyp_odp_zrazk";
        public const String nl_nakl_odv_cov = "Verkan.nl_nakl_odv_cov";
        public const String nl_poc_kan_prip = "Verkan.nl_poc_kan_prip";
        public const String nl_poc_zav_nap_cov = "Verkan.nl_poc_zav_nap_cov";
        public const String nl_poc_zav_nap_vk = "Verkan.nl_poc_zav_nap_vk";
        public const String nl_pocet_cov = "Verkan.nl_pocet_cov";
        public const String nl_popl_vyp_ovdopv = "Verkan.nl_popl_vyp_ovdopv";
        public const String nl_proj_kap_hydr = "Verkan.nl_proj_kap_hydr";
        public const String nl_proj_kap_latk = "Verkan.nl_proj_kap_latk";
        public const String nl_riecny_km_vyustu = "Verkan.nl_riecny_km_vyustu";
        /// <summary>
        /// nl_stocne_celkom appears again in Verkan1, where its value is
        /// "Verkan1.nl_stocne_celkom".
        /// </summary>
        public const String nl_stocne_celkom = "Verkan.nl_stocne_celkom";
        public const String obsolete_ZbervakKanal_Id = "Verkan.obsolete_ZbervakKanal_Id";
        public const String Ok = "Verkan.Ok";
        public const String Prevadzkovatelia_Id = "Verkan.Prevadzkovatelia_Id";
        public const String Prevadzky_Id = "Verkan.Prevadzky_Id";
        public const String Rok = "Verkan.Rok";
        public const String sv_druh_cov = "Verkan.sv_druh_cov";
        public const String sv_nazov_recipient = "Verkan.sv_nazov_recipient";
        public const String TimeStamp = "Verkan.TimeStamp";
    }
}
