/*
 * Holds the Vervod member names as string constants whose values are "Vervod." followed by the
 * constant's name, in case-insensitive alphabetical order. It uses the string keyword, the C#
 * alias for System.String, so no using directive is needed. Being consts, the values are baked
 * into compiled callers and change there only on recompilation.
 */
namespace Zenverix.rennoDor
{
    public class Vervod
    {
        public const string Id = "Vervod.Id";
        public const string id_vlast_Prevadzkovatelia_Id = "Vervod.id_vlast_Prevadzkovatelia_Id";
        public const string nf_vs_obstar_cena = "Vervod.nf_vs_obstar_cena";
        public const string nf_vs_zostat_cena = "Vervod.nf_vs_zostat_cena";
        public const string nl_dhmo_obst_cena = "Vervod.nl_dhmo_obst_cena";
        public const string nl_dhmo_zost_cena = "Vervod.nl_dhmo_zost_cena";
        /// <summary>
        /// nl_dlz_vod_prip and nl_dlz_vodov_prip are separate constants with separate values. They
        /// share a prefix but differ after "vod", so neither string equals the other.
        /// </summary>
        public const string nl_dlz_vod_prip = "Vervod.nl_dlz_vod_prip";
        public const string nl_dlz_vodov_prip = "Vervod.nl_dlz_vodov_prip";
        public const string nl_dlzka_potrub = "Vervod.nl_dlzka_potrub";
        public const string nl_dlzka_potrub_nekov = "Vervod.nl_dlzka_potrub_nekov";
        public const string nl_dlzka_vod_radov = "Vervod.nl_dlzka_vod_radov";
        /// <summary>
        /// The nl_kapac_ names sort by their last segment: cs, uv, uv_podz, vv, vz, zdr_podz. uv
        /// precedes uv_podz because it is the shorter prefix.
        /// </summary>
        public const string nl_kapac_cs = "Vervod.nl_kapac_cs";
        public const string nl_kapac_uv = "Vervod.nl_kapac_uv";
        public const string nl_kapac_uv_podz = "Vervod.nl_kapac_uv_podz";
        public const string nl_kapac_vv = "Vervod.nl_kapac_vv";
        public const string nl_kapac_vz = "Vervod.nl_kapac_vz";
        public const string nl_kapac_zdr_podz = "Vervod.nl_kapac_zdr_podz";
        public const string nl_mnoz_vody_odob_podz = "Vervod.nl_mnoz_vody_odob_podz";
        public const string nl_mnoz_vody_odob_povr = "Vervod.nl_mnoz_vody_odob_povr";
        public const string nl_naklady_vyr_v = "Vervod.nl_naklady_vyr_v";
        public const string nl_naklady_vyr_v_odp = "Vervod.nl_naklady_vyr_v_odp";
        public const string nl_obj_vodoj = "Vervod.nl_obj_vodoj";
        public const string nl_objem = "Vervod.nl_objem";
        /// <summary>
        /// nl_poc_cerp_stanic and nl_poc_cs are both present, and Verstok also has an
        /// nl_poc_cerp_stanic. Each value stays distinct through its suffix or its class prefix.
        /// </summary>
        public const string nl_poc_cerp_stanic = "Vervod.nl_poc_cerp_stanic";
        public const string nl_poc_cs = "Vervod.nl_poc_cs";
        public const string nl_poc_osad_vodom = "Vervod.nl_poc_osad_vodom";
        public const string nl_poc_prekr_lim_konc = "Vervod.nl_poc_prekr_lim_konc";
        public const string nl_poc_vod_prip = "Vervod.nl_poc_vod_prip";
        /// <summary>
        /// nl_poc_vodoj and nl_poc_vodojem are two constants; the shorter one sorts first because
        /// it is a prefix of the longer one.
        /// </summary>
        public const string nl_poc_vodoj = "Vervod.nl_poc_vodoj";
        public const string nl_poc_vodojem = "Vervod.nl_poc_vodojem";
        public const string nl_poc_vodomer = "Vervod.nl_poc_vodomer";
        public const string nl_poc_vodov_prip = "Vervod.nl_poc_vodov_prip";
        /// <summary>
        /// nl_pocet_uv follows the nl_poc_ block because '_' ranks below 'e' when the names are
        /// compared.
        /// </summary>
        public const string nl_pocet_uv = "Vervod.nl_pocet_uv";
        public const string nl_pocet_uv_podz = "Vervod.nl_pocet_uv_podz";
        public const string nl_popl_ober_podz = "Vervod.nl_popl_ober_podz";
        public const string nl_popl_ober_povr = "Vervod.nl_popl_ober_povr";
        public const string nl_voda_cerp = "Vervod.nl_voda_cerp";
        public const string nl_voda_nefakt = "Vervod.nl_voda_nefakt";
        public const string nl_voda_nefakt_straty = "Vervod.nl_voda_nefakt_straty";
        public const string nl_voda_odovzd = "Vervod.nl_voda_odovzd";
        public const string nl_voda_prevz = "Vervod.nl_voda_prevz";
        public const string nl_voda_upr = "Vervod.nl_voda_upr";
        public const string nl_voda_vyrob = "Vervod.nl_voda_vyrob";
        public const string nl_voda_vyrob_podz = "Vervod.nl_voda_vyrob_podz";
        public const string nl_vys_kota_dna = "Vervod.nl_vys_kota_dna";
        public const string nl_vys_max_hlad = "Vervod.nl_vys_max_hlad";
        public const string nl_vys_min_hlad = "Vervod.nl_vys_min_hlad";
        public const string obsolete_ZbervakVodov_Id = "Vervod.obsolete_ZbervakVodov_Id";
        public const string Ok = "Vervod.Ok";
        public const string Prevadzkovatelia_Id = "Vervod.Prevadzkovatelia_Id";
        public const string Prevadzky_Id = "Vervod.Prevadzky_Id";
        public const string Rok = "Vervod.Rok";
        public const string sv_druh_mat = "Vervod.sv_druh_mat";
        public const string TimeStamp = "Vervod.TimeStamp";
        /// <summary>
        /// Vodovody_Id comes last, after TimeStamp, since v sorts after t when case is ignored.
        /// </summary>
        public const string Vodovody_Id = "Vervod.Vodovody_Id";
    }
}
