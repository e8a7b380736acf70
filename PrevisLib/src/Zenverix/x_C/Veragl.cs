/*
 * Lists the column names of VERAGL as string constants whose values equal their identifiers,
 * lower-case ones included. C# identifiers are case-sensitive and the strings keep that exact
 * casing. PascalCase columns such as Id, Ok, Rok, TimeStamp and the _Id references sit beside
 * lower-case columns grouped by the dt_, nl_ and sv_ prefixes. Because the members are const, a
 * changed string reaches a caller only after that caller is rebuilt.
 */
namespace Zenverix.x_C
{
    /// <summary>
    /// Obsahuje konstanty pre prácu s tabuľkou VERAGL. Funkcia view/tabuľky je na export údajov o aglomeráciach do VERAGL systému na MŽP.
    /// </summary>
    public class Veragl
    {
        public const string Aglomeracie_Id = "Aglomeracie_Id";
        /// <summary>
        /// The four dt_ columns differ only in their suffixes; dt_dat_posl_rek is a prefix of
        /// dt_dat_posl_rek_cov, yet the two are different columns.
        /// </summary>
        public const string dt_dat_posl_rek = "dt_dat_posl_rek";
        public const string dt_dat_posl_rek_cov = "dt_dat_posl_rek_cov";
        public const string dt_dat_vyst_cov = "dt_dat_vyst_cov";
        public const string dt_dat_vyst_stok_siete = "dt_dat_vyst_stok_siete";
        public const string Id = "Id";
        /// <summary>
        /// id_vlast_Prevadzkovatelia_Id and Prevadzkovatelia_Id below are two separate columns.
        /// </summary>
        public const string id_vlast_Prevadzkovatelia_Id = "id_vlast_Prevadzkovatelia_Id";
        /// <summary>
        /// The eight nl_celk_prod_znec_ columns differ only in the part before _aglom, for example
        /// _ind_z_ against _ind_z_cov_, so picking a neighbouring constant still compiles but names
        /// another column.
        /// </summary>
        public const string nl_celk_prod_znec_aglom = "nl_celk_prod_znec_aglom";
        public const string nl_celk_prod_znec_cov_aglom = "nl_celk_prod_znec_cov_aglom";
        public const string nl_celk_prod_znec_ind_aglom = "nl_celk_prod_znec_ind_aglom";
        public const string nl_celk_prod_znec_ind_cov_aglom = "nl_celk_prod_znec_ind_cov_aglom";
        public const string nl_celk_prod_znec_ind_ine_aglom = "nl_celk_prod_znec_ind_ine_aglom";
        public const string nl_celk_prod_znec_ind_z_aglom = "nl_celk_prod_znec_ind_z_aglom";
        public const string nl_celk_prod_znec_ind_z_cov_aglom = "nl_celk_prod_znec_ind_z_cov_aglom";
        public const string nl_celk_prod_znec_stok_aglom = "nl_celk_prod_znec_stok_aglom";
        public const string nl_dlz_kan_prip = "nl_dlz_kan_prip";
        public const string nl_dlz_kan_siete = "nl_dlz_kan_siete";
        /// <summary>
        /// Several entities come as an id column and a name column: nl_id_cov pairs with
        /// sv_nazov_cov, and povodia, recipient and stok_siete follow the same pattern, but the vk
        /// pair uses nl_ for both, as nl_id_vk and nl_nazov_vk.
        /// </summary>
        public const string nl_id_cov = "nl_id_cov";
        public const string nl_id_obce = "nl_id_obce";
        public const string nl_id_povodia = "nl_id_povodia";
        public const string nl_id_recipient = "nl_id_recipient";
        public const string nl_id_stok_siete = "nl_id_stok_siete";
        public const string nl_id_vk = "nl_id_vk";
        public const string nl_invest_nakl_cov = "nl_invest_nakl_cov";
        public const string nl_invest_nakl_rekon_stok = "nl_invest_nakl_rekon_stok";
        public const string nl_invest_nakl_stok = "nl_invest_nakl_stok";
        public const string nl_km_vyustu_ov = "nl_km_vyustu_ov";
        public const string nl_mnoz_zn_ag_obyv_tp = "nl_mnoz_zn_ag_obyv_tp";
        public const string nl_mnoz_zn_obyv_tp_aglom = "nl_mnoz_zn_obyv_tp_aglom";
        public const string nl_nazov_vk = "nl_nazov_vk";
        public const string nl_poc_oby_tp = "nl_poc_oby_tp";
        public const string nl_poc_obyc = "nl_poc_obyc";
        /// <summary>
        /// The nl_poc_obyc_nap_ columns use the cov, ind, ind_cov, ind_ine, ind_z, ind_z_cov and vk
        /// suffixes, most of which also occur in the nl_celk_prod_znec_ group.
        /// </summary>
        public const string nl_poc_obyc_nap_cov = "nl_poc_obyc_nap_cov";
        public const string nl_poc_obyc_nap_ind = "nl_poc_obyc_nap_ind";
        public const string nl_poc_obyc_nap_ind_cov = "nl_poc_obyc_nap_ind_cov";
        public const string nl_poc_obyc_nap_ind_ine = "nl_poc_obyc_nap_ind_ine";
        public const string nl_poc_obyc_nap_ind_z = "nl_poc_obyc_nap_ind_z";
        public const string nl_poc_obyc_nap_ind_z_cov = "nl_poc_obyc_nap_ind_z_cov";
        public const string nl_poc_obyc_nap_vk = "nl_poc_obyc_nap_vk";
        public const string nl_poc_obyc_nenap = "nl_poc_obyc_nenap";
        public const string nl_poc_obyc_prech = "nl_poc_obyc_prech";
        public const string nl_pocet_kan_prip = "nl_pocet_kan_prip";
        public const string nl_prevazd_nakl_cov = "nl_prevazd_nakl_cov";
        public const string nl_prevazd_nakl_stok = "nl_prevazd_nakl_stok";
        /// <summary>
        /// nl_sez_zat_mnoz_priem and nl_sez_zat_mnoz_tur parallel sv_sez_zat_priem_aglom and
        /// sv_sez_zat_tur_aglom below, but their spellings differ beyond the prefix, so one name
        /// cannot be built from the other by swapping nl_ for sv_.
        /// </summary>
        public const string nl_sez_zat_mnoz_priem = "nl_sez_zat_mnoz_priem";
        public const string nl_sez_zat_mnoz_tur = "nl_sez_zat_mnoz_tur";
        public const string obsolete_ZbervakAglom_Id = "obsolete_ZbervakAglom_Id";
        public const string Ok = "Ok";
        public const string Prevadzkovatelia_Id = "Prevadzkovatelia_Id";
        public const string Prevadzky_Id = "Prevadzky_Id";
        public const string Rok = "Rok";
        /// <summary>
        /// sv_id_aglomeracie_tu is a separate column from Aglomeracie_Id at the top, with its own
        /// casing and suffix.
        /// </summary>
        public const string sv_id_aglomeracie_tu = "sv_id_aglomeracie_tu";
        public const string sv_nazov_aglomeracie_tu = "sv_nazov_aglomeracie_tu";
        public const string sv_nazov_cov = "sv_nazov_cov";
        public const string sv_nazov_povodia = "sv_nazov_povodia";
        public const string sv_nazov_recipient = "sv_nazov_recipient";
        public const string sv_nazov_stok_siete = "sv_nazov_stok_siete";
        public const string sv_opatrenia = "sv_opatrenia";
        public const string sv_sez_zat_priem_aglom = "sv_sez_zat_priem_aglom";
        public const string sv_sez_zat_tur_aglom = "sv_sez_zat_tur_aglom";
        public const string sv_vyust_zem_dlz = "sv_vyust_zem_dlz";
        public const string sv_vyust_zem_sir = "sv_vyust_zem_sir";
        public const string sv_zoznam_obci = "sv_zoznam_obci";
        public const string TimeStamp = "TimeStamp";
    }
}
