/*
 * Gives each Veragl member a string constant whose value is "Veragl." followed by that member's
 * name, so other code can use a compile-checked identifier instead of a literal. The class has no
 * state and no methods. Because the members are consts, C# copies each value into any assembly
 * that reads it at compile time, so an edited value reaches such callers only after they are
 * recompiled. Members run in case-insensitive alphabetical order, which groups them by their
 * lowercase prefixes.
 */
using System;

namespace Zenverix.rennoDor
{
    /// <summary>
    /// Names such as Id, Ok, Rok, TimeStamp and Prevadzky_Id also appear in Veragl1, Verkan and the
    /// other classes of this namespace. Only the class prefix in the value tells them apart, so
    /// Veragl.Rok is "Veragl.Rok" and is never equal to Verkan.Rok.
    /// </summary>
    public class Veragl
    {
        public const String Aglomeracie_Id = "Veragl.Aglomeracie_Id";
        /// <summary>
        /// In the case-insensitive order the list follows, the dt_ names sort ahead of the Id
        /// constant, because d comes before i.
        /// </summary>
        public const String dt_dat_posl_rek = "Veragl.dt_dat_posl_rek";
        public const String dt_dat_posl_rek_cov = "Veragl.dt_dat_posl_rek_cov";
        public const String dt_dat_vyst_cov = "Veragl.dt_dat_vyst_cov";
        public const String dt_dat_vyst_stok_siete = "Veragl.dt_dat_vyst_stok_siete";
        public const String Id = "Veragl.Id";
        /// <summary>
        /// id_vlast_Prevadzkovatelia_Id and Prevadzkovatelia_Id further down are two different
        /// constants. Their values differ by the id_vlast_ part, so one cannot stand in for the
        /// other.
        /// </summary>
        public const String id_vlast_Prevadzkovatelia_Id = "Veragl.id_vlast_Prevadzkovatelia_Id";
        public const String nl_celk_prod_znec_aglom = "Veragl.nl_celk_prod_znec_aglom";
        public const String nl_celk_prod_znec_cov_aglom = "Veragl.nl_celk_prod_znec_cov_aglom";
        public const String nl_celk_prod_znec_ind_aglom = "Veragl.nl_celk_prod_znec_ind_aglom";
        public const String nl_celk_prod_znec_ind_cov_aglom = "Veragl.nl_celk_prod_znec_ind_cov_aglom";
        public const String nl_celk_prod_znec_ind_ine_aglom = "Veragl.nl_celk_prod_znec_ind_ine_aglom";
        public const String nl_celk_prod_znec_ind_z_aglom = "Veragl.nl_celk_prod_znec_ind_z_aglom";
        public const String nl_celk_prod_znec_ind_z_cov_aglom = "Veragl.nl_celk_prod_znec_ind_z_cov_aglom";
        public const String nl_celk_prod_znec_stok_aglom = "Veragl.nl_celk_prod_znec_stok_aglom";
        public const String nl_dlz_kan_prip = "Veragl.nl_dlz_kan_prip";
        public const String nl_dlz_kan_siete = "Veragl.nl_dlz_kan_siete";
        public const String nl_id_cov = "Veragl.nl_id_cov";
        public const String nl_id_obce = "Veragl.nl_id_obce";
        public const String nl_id_povodia = "Veragl.nl_id_povodia";
        public const String nl_id_recipient = "Veragl.nl_id_recipient";
        public const String nl_id_stok_siete = "Veragl.nl_id_stok_siete";
        public const String nl_id_vk = "Veragl.nl_id_vk";
        public const String nl_invest_nakl_cov = "Veragl.nl_invest_nakl_cov";
        public const String nl_invest_nakl_rekon_stok = "Veragl.nl_invest_nakl_rekon_stok";
        public const String nl_invest_nakl_stok = "Veragl.nl_invest_nakl_stok";
        public const String nl_km_vyustu_ov = "Veragl.nl_km_vyustu_ov";
        public const String nl_mnoz_zn_ag_obyv_tp = "Veragl.nl_mnoz_zn_ag_obyv_tp";
        public const String nl_mnoz_zn_obyv_tp_aglom = "Veragl.nl_mnoz_zn_obyv_tp_aglom";
        public const String nl_nazov_vk = "Veragl.nl_nazov_vk";
        /// <summary>
        /// nl_poc_oby_tp is spelled without the c found in the nl_poc_obyc names around it. Its
        /// value matches its name exactly, so a string built as "Veragl.nl_poc_obyc_tp" would not
        /// equal it.
        /// </summary>
        public const String nl_poc_oby_tp = "Veragl.nl_poc_oby_tp";
        public const String nl_poc_obyc = "Veragl.nl_poc_obyc";
        public const String nl_poc_obyc_nap_cov = "Veragl.nl_poc_obyc_nap_cov";
        public const String nl_poc_obyc_nap_ind = "Veragl.nl_poc_obyc_nap_ind";
        public const String nl_poc_obyc_nap_ind_cov = "Veragl.nl_poc_obyc_nap_ind_cov";
        public const String nl_poc_obyc_nap_ind_ine = "Veragl.nl_poc_obyc_nap_ind_ine";
        public const String nl_poc_obyc_nap_ind_z = "Veragl.nl_poc_obyc_nap_ind_z";
        public const String nl_poc_obyc_nap_ind_z_cov = "Veragl.nl_poc_obyc_nap_ind_z_cov";
        public const String nl_poc_obyc_nap_vk = "Veragl.nl_poc_obyc_nap_vk";
        public const String nl_poc_obyc_nenap = "Veragl.nl_poc_obyc_nenap";
        public const String nl_poc_obyc_prech = "Veragl.nl_poc_obyc_prech";
        public const String nl_pocet_kan_prip = "Veragl.nl_pocet_kan_prip";
        public const String nl_prevazd_nakl_cov = "Veragl.nl_prevazd_nakl_cov";
        public const String nl_prevazd_nakl_stok = "Veragl.nl_prevazd_nakl_stok";
        public const String nl_sez_zat_mnoz_priem = "Veragl.nl_sez_zat_mnoz_priem";
        public const String nl_sez_zat_mnoz_tur = "Veragl.nl_sez_zat_mnoz_tur";
        /// <summary>
        /// The obsolete_ prefix is part of both the identifier and the string value. Renaming the
        /// constant without editing its value, or the reverse, would break the Class.Member pattern
        /// that every entry keeps.
        /// </summary>
        public const String obsolete_ZbervakAglom_Id = "Veragl.obsolete_ZbervakAglom_Id";
        public const String Ok = "Veragl.Ok";
        public const String Prevadzkovatelia_Id = "Veragl.Prevadzkovatelia_Id";
        public const String Prevadzky_Id = "Veragl.Prevadzky_Id";
        public const String Rok = "Veragl.Rok";
        /// <summary>
        /// The sv_ entries sit after Rok and before TimeStamp in the case-insensitive ordering.
        /// </summary>
        public const String sv_id_aglomeracie_tu = "Veragl.sv_id_aglomeracie_tu";
        public const String sv_nazov_aglomeracie_tu = "Veragl.sv_nazov_aglomeracie_tu";
        public const String sv_nazov_cov = "Veragl.sv_nazov_cov";
        public const String sv_nazov_povodia = "Veragl.sv_nazov_povodia";
        public const String sv_nazov_recipient = "Veragl.sv_nazov_recipient";
        public const String sv_nazov_stok_siete = "Veragl.sv_nazov_stok_siete";
        public const String sv_opatrenia = "Veragl.sv_opatrenia";
        public const String sv_sez_zat_priem_aglom = "Veragl.sv_sez_zat_priem_aglom";
        public const String sv_sez_zat_tur_aglom = "Veragl.sv_sez_zat_tur_aglom";
        public const String sv_vyust_zem_dlz = "Veragl.sv_vyust_zem_dlz";
        public const String sv_vyust_zem_sir = "Veragl.sv_vyust_zem_sir";
        public const String sv_zoznam_obci = "Veragl.sv_zoznam_obci";
        public const String TimeStamp = "Veragl.TimeStamp";
    }
}
