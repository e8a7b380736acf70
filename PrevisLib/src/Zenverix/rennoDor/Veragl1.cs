/*
 * Maps each Veragl1 member to a string made of "Veragl1." followed by that member's name, with the
 * same layout as Veragl but a different set of nl_ and sv_ names. Being consts, the values are
 * fixed at compile time and copied into callers. Nothing here is computed or changes at run time.
 */
using System;

namespace Zenverix.rennoDor
{
    /// <summary>
    /// Where a name matches one in Veragl, such as Id, Ok or Rok, only the prefix differs. A check
    /// for values starting with "Veragl." does not match "Veragl1.Rok", because the seventh
    /// character there is '1', not '.'.
    /// </summary>
    public class Veragl1
    {
        /// <summary>
        /// AglomeracieObce_Id takes the place that Aglomeracie_Id holds in Veragl, at the head of
        /// the alphabetical list.
        /// </summary>
        public const String AglomeracieObce_Id = "Veragl1.AglomeracieObce_Id";
        public const String Id = "Veragl1.Id";
        public const String id_vlast_Prevadzkovatelia_Id = "Veragl1.id_vlast_Prevadzkovatelia_Id";
        public const String nl_celk_prod_znec = "Veragl1.nl_celk_prod_znec";
        public const String nl_celk_prod_znec_cov_agl = "Veragl1.nl_celk_prod_znec_cov_agl";
        public const String nl_celk_prod_znec_ind = "Veragl1.nl_celk_prod_znec_ind";
        public const String nl_celk_prod_znec_ind_cov = "Veragl1.nl_celk_prod_znec_ind_cov";
        public const String nl_celk_prod_znec_ind_ine = "Veragl1.nl_celk_prod_znec_ind_ine";
        public const String nl_celk_prod_znec_ind_z = "Veragl1.nl_celk_prod_znec_ind_z";
        public const String nl_celk_prod_znec_ind_z_cov = "Veragl1.nl_celk_prod_znec_ind_z_cov";
        public const String nl_celk_prod_znec_stok = "Veragl1.nl_celk_prod_znec_stok";
        public const String nl_dlz_kanal_prip = "Veragl1.nl_dlz_kanal_prip";
        public const String nl_dlz_kanal_siete = "Veragl1.nl_dlz_kanal_siete";
        public const String nl_mnoz_sez_zat_priem = "Veragl1.nl_mnoz_sez_zat_priem";
        public const String nl_mnoz_sez_zat_tur = "Veragl1.nl_mnoz_sez_zat_tur";
        /// <summary>
        /// nl_mnoz_zn_obyv_cr and nl_mnoz_zn_obyv_tp differ only in their last segment. Both values
        /// keep that segment, so each constant names its own member.
        /// </summary>
        public const String nl_mnoz_zn_obyv_cr = "Veragl1.nl_mnoz_zn_obyv_cr";
        public const String nl_mnoz_zn_obyv_tp = "Veragl1.nl_mnoz_zn_obyv_tp";
        public const String nl_poc_kanal_prip = "Veragl1.nl_poc_kanal_prip";
        public const String nl_poc_obyv = "Veragl1.nl_poc_obyv";
        public const String nl_poc_obyv_nap_cov = "Veragl1.nl_poc_obyv_nap_cov";
        public const String nl_poc_obyv_nap_cov_dom = "Veragl1.nl_poc_obyv_nap_cov_dom";
        public const String nl_poc_obyv_nap_ind = "Veragl1.nl_poc_obyv_nap_ind";
        public const String nl_poc_obyv_nap_ine = "Veragl1.nl_poc_obyv_nap_ine";
        public const String nl_poc_obyv_nap_vk = "Veragl1.nl_poc_obyv_nap_vk";
        public const String nl_poc_obyv_nap_z = "Veragl1.nl_poc_obyv_nap_z";
        public const String nl_poc_obyv_nap_z_cov = "Veragl1.nl_poc_obyv_nap_z_cov";
        public const String nl_poc_obyv_nenap = "Veragl1.nl_poc_obyv_nenap";
        public const String nl_poc_obyv_prech = "Veragl1.nl_poc_obyv_prech";
        public const String nl_poc_obyv_tp = "Veragl1.nl_poc_obyv_tp";
        public const String obsolete_ZbervakAglomObce_Id = "Veragl1.obsolete_ZbervakAglomObce_Id";
        public const String Ok = "Veragl1.Ok";
        public const String Prevadzkovatelia_Id = "Veragl1.Prevadzkovatelia_Id";
        public const String Prevadzky_Id = "Veragl1.Prevadzky_Id";
        public const String Rok = "Veragl1.Rok";
        public const String sv_id_recipientu = "Veragl1.sv_id_recipientu";
        public const String sv_nazov_recipientu = "Veragl1.sv_nazov_recipientu";
        public const String sv_sez_zat_priem = "Veragl1.sv_sez_zat_priem";
        public const String sv_sez_zat_tur = "Veragl1.sv_sez_zat_tur";
        public const String TimeStamp = "Veragl1.TimeStamp";
    }
}
