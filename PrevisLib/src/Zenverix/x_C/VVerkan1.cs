/*
 * Exposes string-key constants whose values equal their names, listed in case-insensitive
 * alphabetical order; like its siblings, it has no logic and no state, and the values are copied
 * into callers at compile time.
 */
namespace Zenverix.x_C {
    public class VVerkan1 {
        public const string Id = "Id";
        public const string id_vlast_Prevadzkovatelia_Id = "id_vlast_Prevadzkovatelia_Id";
        public const string KanalizacieObce_Id = "KanalizacieObce_Id";
        public const string Kod = "Kod";
        public const string KodObce = "KodObce";
        public const string Nazov = "Nazov";
        public const string NazovObce = "NazovObce";
        public const string NazPrev = "NazPrev";
        public const string nl_poc_obyv = "nl_poc_obyv";
        public const string nl_poc_obyv_prip_cov = "nl_poc_obyv_prip_cov";
        public const string nl_poc_obyv_prip_vk = "nl_poc_obyv_prip_vk";
        /// <summary>
        /// nl_poc_obyv and nl_stocne_celkom have the same text as same-named constants in other
        /// classes here, so comparisons between them are equal.
        /// </summary>
        public const string nl_stocne_celkom = "nl_stocne_celkom";
        public const string Obce_Id = "Obce_Id";
        public const string obsolete_ZbervakKanalObce_Id = "obsolete_ZbervakKanalObce_Id";
        public const string Ok = "Ok";
        public const string Prevadzkovatelia_Id = "Prevadzkovatelia_Id";
        public const string Prevadzky_Id = "Prevadzky_Id";
        public const string Rok = "Rok";
        public const string TimeStamp = "TimeStamp";

        public VVerkan1() {
        }
    }
}
