/*
 * Declares string-key constants, each equal to its own identifier and kept in case-insensitive
 * alphabetical order, with no logic or state. The keys fall into families by prefix (dt_, nf_,
 * nl_, sv_, obsolete_) alongside the ten keys common to the sibling classes. Because the values
 * are consts, callers hold compiled copies, so any change here needs those callers to be rebuilt.
 */
namespace Zenverix.x_C {
    public class VVerstok {
        /// <summary>
        /// The dt_ keys come before Id because lowercase d sorts before i.
        /// </summary>
        public const string dt_datum_rozhod_svs = "dt_datum_rozhod_svs";
        public const string dt_manip_schvalil_dna = "dt_manip_schvalil_dna";
        public const string dt_prevadzp_schvalil_dna = "dt_prevadzp_schvalil_dna";
        public const string Id = "Id";
        public const string id_vlast_Prevadzkovatelia_Id = "id_vlast_Prevadzkovatelia_Id";
        public const string Kod = "Kod";
        public const string Nazov = "Nazov";
        public const string NazPrev = "NazPrev";
        /// <summary>
        /// The three nf_ keys sort before the nl_ group because f comes before l.
        /// </summary>
        public const string nf_objem_dazd_nadrz = "nf_objem_dazd_nadrz";
        public const string nf_ss_obstar_cena = "nf_ss_obstar_cena";
        public const string nf_ss_zostat_cena = "nf_ss_zostat_cena";
        public const string nl_celk_poc_obyv = "nl_celk_poc_obyv";
        /// <summary>
        /// nl_dlz_kanal_pripoj and nl_poc_kanal_pripoj differ from the shorter nl_dlz_kanal_prip
        /// and nl_poc_kanal_prip in VVeragl1, so they cannot be used in place of each other.
        /// </summary>
        public const string nl_dlz_kanal_pripoj = "nl_dlz_kanal_pripoj";
        public const string nl_dlzka_ss = "nl_dlzka_ss";
        public const string nl_id_hydrol_povodia = "nl_id_hydrol_povodia";
        public const string nl_id_povodia = "nl_id_povodia";
        public const string nl_id_recipientu = "nl_id_recipientu";
        public const string nl_id_vod_recipientu = "nl_id_vod_recipientu";
        public const string nl_napoj_ss_pocet_cov = "nl_napoj_ss_pocet_cov";
        public const string nl_poc_cerp_stanic = "nl_poc_cerp_stanic";
        public const string nl_poc_dazd_nadrzi = "nl_poc_dazd_nadrzi";
        public const string nl_poc_kanal_pripoj = "nl_poc_kanal_pripoj";
        public const string nl_poc_obyv_napoj_cov = "nl_poc_obyv_napoj_cov";
        public const string nl_poc_obyv_pripoj = "nl_poc_obyv_pripoj";
        public const string nl_poc_odlah_obj = "nl_poc_odlah_obj";
        public const string nl_poc_trvalo_byv_obyv = "nl_poc_trvalo_byv_obyv";
        /// <summary>
        /// These four obsolete_ constants are ordinary members whose full text, prefix included, is
        /// the value.
        /// </summary>
        public const string obsolete_ZbervakAglom_Id = "obsolete_ZbervakAglom_Id";
        public const string obsolete_ZbervakKanal_Id = "obsolete_ZbervakKanal_Id";
        public const string obsolete_ZbervakStoky_Id = "obsolete_ZbervakStoky_Id";
        public const string obsolete_ZbervakStokyTyp_Id = "obsolete_ZbervakStokyTyp_Id";
        public const string Ok = "Ok";
        public const string Prevadzkovatelia_Id = "Prevadzkovatelia_Id";
        public const string Prevadzky_Id = "Prevadzky_Id";
        public const string Rok = "Rok";
        /// <summary>
        /// Stoky_Id sorts before StokyTyp_Id because an underscore comes before the letter t.
        /// </summary>
        public const string Stoky_Id = "Stoky_Id";
        public const string StokyTyp_Id = "StokyTyp_Id";
        public const string sv_cis_rozhod_svs = "sv_cis_rozhod_svs";
        public const string sv_doba_platnosti = "sv_doba_platnosti";
        /// <summary>
        /// nl_poc_cerp_stanic above has the same text as the constant of that name in VVervod.
        /// </summary>
        public const string sv_druh_odlah_komory = "sv_druh_odlah_komory";
        public const string sv_druh_ss = "sv_druh_ss";
        public const string sv_manip_schvalil = "sv_manip_schvalil";
        public const string sv_manip_vypr = "sv_manip_vypr";
        public const string sv_napoj_ss_nazov_cov = "sv_napoj_ss_nazov_cov";
        public const string sv_nasl_rozh_svs = "sv_nasl_rozh_svs";
        public const string sv_nazov_povodia = "sv_nazov_povodia";
        public const string sv_nazov_recipientu = "sv_nazov_recipientu";
        public const string sv_nazov_svs = "sv_nazov_svs";
        public const string sv_nazov_vod_recip = "sv_nazov_vod_recip";
        public const string sv_pouz_material = "sv_pouz_material";
        public const string sv_prevadzp_schvalil = "sv_prevadzp_schvalil";
        public const string sv_prevadzp_vypr = "sv_prevadzp_vypr";
        public const string sv_rok_prevadz_ss = "sv_rok_prevadz_ss";
        public const string sv_rok_ukoncenia_ss = "sv_rok_ukoncenia_ss";
        public const string TimeStamp = "TimeStamp";

        /// <summary>
        /// This constructor is empty, and since every member is const, an instance carries no data.
        /// </summary>
        public VVerstok() {
        }
    }
}
