/*
 * Gathers string-key constants in which each value copies its identifier exactly, ordered
 * case-insensitively, with Vodovody_Id placed after TimeStamp by that order. The class has no
 * logic or state. Because several of the keys are near-identical, the exact spelling decides which
 * key a caller gets.
 */
namespace Zenverix.x_C {
    public class VVervod {
        public const string Id = "Id";
        public const string id_vlast_Prevadzkovatelia_Id = "id_vlast_Prevadzkovatelia_Id";
        public const string Kod = "Kod";
        public const string Nazov = "Nazov";
        public const string NazPrev = "NazPrev";
        public const string nf_vs_obstar_cena = "nf_vs_obstar_cena";
        public const string nf_vs_zostat_cena = "nf_vs_zostat_cena";
        public const string nl_dhmo_obst_cena = "nl_dhmo_obst_cena";
        public const string nl_dhmo_zost_cena = "nl_dhmo_zost_cena";
        /// <summary>
        /// nl_dlz_vod_prip and the next key, nl_dlz_vodov_prip, are two different strings, and the
        /// same is true of nl_poc_vod_prip and nl_poc_vodov_prip further down.
        /// </summary>
        public const string nl_dlz_vod_prip = "nl_dlz_vod_prip";
        public const string nl_dlz_vodov_prip = "nl_dlz_vodov_prip";
        public const string nl_dlzka_potrub = "nl_dlzka_potrub";
        public const string nl_dlzka_potrub_nekov = "nl_dlzka_potrub_nekov";
        public const string nl_dlzka_vod_radov = "nl_dlzka_vod_radov";
        /// <summary>
        /// The six nl_kapac_ keys are distinct literals; nl_kapac_uv_podz is not derived from
        /// nl_kapac_uv.
        /// </summary>
        public const string nl_kapac_cs = "nl_kapac_cs";
        public const string nl_kapac_uv = "nl_kapac_uv";
        public const string nl_kapac_uv_podz = "nl_kapac_uv_podz";
        public const string nl_kapac_vv = "nl_kapac_vv";
        public const string nl_kapac_vz = "nl_kapac_vz";
        public const string nl_kapac_zdr_podz = "nl_kapac_zdr_podz";
        public const string nl_mnoz_vody_odob_podz = "nl_mnoz_vody_odob_podz";
        public const string nl_mnoz_vody_odob_povr = "nl_mnoz_vody_odob_povr";
        public const string nl_naklady_vyr_v = "nl_naklady_vyr_v";
        public const string nl_naklady_vyr_v_odp = "nl_naklady_vyr_v_odp";
        /// <summary>
        /// nl_obj_vodoj comes before nl_objem because an underscore sorts before e; the two are
        /// unrelated strings.
        /// </summary>
        public const string nl_obj_vodoj = "nl_obj_vodoj";
        public const string nl_objem = "nl_objem";
        /// <summary>
        /// nl_poc_cerp_stanic has the same text as the constant in VVerstok, while nl_poc_cs on the
        /// next line is a separate key.
        /// </summary>
        public const string nl_poc_cerp_stanic = "nl_poc_cerp_stanic";
        public const string nl_poc_cs = "nl_poc_cs";
        public const string nl_poc_osad_vodom = "nl_poc_osad_vodom";
        public const string nl_poc_prekr_lim_konc = "nl_poc_prekr_lim_konc";
        public const string nl_poc_vod_prip = "nl_poc_vod_prip";
        /// <summary>
        /// nl_poc_vodoj and nl_poc_vodojem are both declared as separate keys, and the same applies
        /// to nl_pocet_uv and nl_pocet_uv_podz.
        /// </summary>
        public const string nl_poc_vodoj = "nl_poc_vodoj";
        public const string nl_poc_vodojem = "nl_poc_vodojem";
        public const string nl_poc_vodomer = "nl_poc_vodomer";
        public const string nl_poc_vodov_prip = "nl_poc_vodov_prip";
        public const string nl_pocet_uv = "nl_pocet_uv";
        public const string nl_pocet_uv_podz = "nl_pocet_uv_podz";
        public const string nl_popl_ober_podz = "nl_popl_ober_podz";
        public const string nl_popl_ober_povr = "nl_popl_ober_povr";
        public const string nl_voda_cerp = "nl_voda_cerp";
        public const string nl_voda_nefakt = "nl_voda_nefakt";
        public const string nl_voda_nefakt_straty = "nl_voda_nefakt_straty";
        public const string nl_voda_odovzd = "nl_voda_odovzd";
        public const string nl_voda_prevz = "nl_voda_prevz";
        public const string nl_voda_upr = "nl_voda_upr";
        public const string nl_voda_vyrob = "nl_voda_vyrob";
        public const string nl_voda_vyrob_podz = "nl_voda_vyrob_podz";
        public const string nl_vys_kota_dna = "nl_vys_kota_dna";
        public const string nl_vys_max_hlad = "nl_vys_max_hlad";
        public const string nl_vys_min_hlad = "nl_vys_min_hlad";
        public const string obsolete_ZbervakVodov_Id = "obsolete_ZbervakVodov_Id";
        public const string Ok = "Ok";
        public const string Prevadzkovatelia_Id = "Prevadzkovatelia_Id";
        public const string Prevadzky_Id = "Prevadzky_Id";
        public const string Rok = "Rok";
        public const string sv_druh_mat = "sv_druh_mat";
        public const string TimeStamp = "TimeStamp";
        public const string Vodovody_Id = "Vodovody_Id";

        /// <summary>
        /// This constructor is empty, and since every member is const, an instance carries no data.
        /// </summary>
        public VVervod() {
        }
    }
}
