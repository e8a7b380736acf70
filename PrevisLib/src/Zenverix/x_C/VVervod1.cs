/*
 * Provides string-key constants that each equal their own name, ordered case-insensitively, with
 * no logic or state. It shares the dt_manip, dt_prevadzp, sv_manip and sv_prevadzp keys with
 * VVerstok, and because the values are consts, callers use compiled copies of them.
 */
namespace Zenverix.x_C {
    public class VVervod1 {
        /// <summary>
        /// dt_datum_rozh and sv_cis_rozh are shorter strings than dt_datum_rozhod_svs and
        /// sv_cis_rozhod_svs in VVerstok, so they do not match those keys.
        /// </summary>
        public const string dt_datum_rozh = "dt_datum_rozh";
        public const string dt_manip_schvalil_dna = "dt_manip_schvalil_dna";
        public const string dt_prevadzp_schvalil_dna = "dt_prevadzp_schvalil_dna";
        public const string Id = "Id";
        public const string id_vlast_Prevadzkovatelia_Id = "id_vlast_Prevadzkovatelia_Id";
        public const string Kod = "Kod";
        public const string KodObce = "KodObce";
        public const string Nazov = "Nazov";
        public const string NazovObce = "NazovObce";
        public const string NazPrev = "NazPrev";
        /// <summary>
        /// nl_poc_obyv has the same text as the same-named key in VVeragl1 and VVerkan1.
        /// </summary>
        public const string nl_poc_obyv = "nl_poc_obyv";
        public const string nl_poc_obyv_zas_vv = "nl_poc_obyv_zas_vv";
        public const string nl_pocet_pripoj_obyv = "nl_pocet_pripoj_obyv";
        public const string nl_voda_fakt = "nl_voda_fakt";
        public const string nl_voda_fakt_dom = "nl_voda_fakt_dom";
        public const string nl_voda_fakt_odb = "nl_voda_fakt_odb";
        public const string nl_voda_fakt_poln = "nl_voda_fakt_poln";
        public const string nl_voda_fakt_priem = "nl_voda_fakt_priem";
        public const string nl_vodne_celkom = "nl_vodne_celkom";
        public const string Obce_Id = "Obce_Id";
        public const string obsolete_ZbervakVodovObce_Id = "obsolete_ZbervakVodovObce_Id";
        public const string Ok = "Ok";
        public const string Prevadzkovatelia_Id = "Prevadzkovatelia_Id";
        public const string Prevadzky_Id = "Prevadzky_Id";
        public const string Rok = "Rok";
        public const string sv_cis_rozh = "sv_cis_rozh";
        public const string sv_doba_platnosti = "sv_doba_platnosti";
        public const string sv_manip_schvalil = "sv_manip_schvalil";
        public const string sv_manip_vypr = "sv_manip_vypr";
        public const string sv_nazov_svs = "sv_nazov_svs";
        public const string sv_prevadzp_schvalil = "sv_prevadzp_schvalil";
        public const string sv_prevadzp_vypr = "sv_prevadzp_vypr";
        public const string sv_rok_ukoncenia = "sv_rok_ukoncenia";
        public const string sv_rok_uved_prev = "sv_rok_uved_prev";
        public const string TimeStamp = "TimeStamp";
        /// <summary>
        /// VodovodyObce_Id comes after TimeStamp because v sorts after t.
        /// </summary>
        public const string VodovodyObce_Id = "VodovodyObce_Id";

        /// <summary>
        /// The constructor does nothing, and every member is const.
        /// </summary>
        public VVervod1() {
        }
    }
}
