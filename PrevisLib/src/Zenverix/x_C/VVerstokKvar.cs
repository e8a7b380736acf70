/*
 * Lists string-key constants whose values match their names, in case-insensitive alphabetical
 * order. Compared with VVerstok it adds a Kvartal key and has nf_eu_, nf_pu_, nl_eu_ and nl_pu_
 * families, but it is still only compile-time data with no behaviour.
 */
namespace Zenverix.x_C {
    public class VVerstokKvar {
        public const string Id = "Id";
        public const string id_vlast_Prevadzkovatelia_Id = "id_vlast_Prevadzkovatelia_Id";
        public const string Kod = "Kod";
        /// <summary>
        /// VVervodKvar declares Kvartal with the same text, so the two classes share this key.
        /// </summary>
        public const string Kvartal = "Kvartal";
        public const string Nazov = "Nazov";
        public const string NazPrev = "NazPrev";
        public const string nf_eu_naklady_odved = "nf_eu_naklady_odved";
        public const string nf_eu_popl_za_vypust = "nf_eu_popl_za_vypust";
        public const string nf_eu_spotr_ee = "nf_eu_spotr_ee";
        public const string nf_eu_stocne_celk = "nf_eu_stocne_celk";
        public const string nf_eu_stocne_dom = "nf_eu_stocne_dom";
        public const string nf_eu_stocne_ostatni = "nf_eu_stocne_ostatni";
        public const string nf_pu_mnoz_do_ss = "nf_pu_mnoz_do_ss";
        public const string nf_pu_mnoz_povrch_odtok = "nf_pu_mnoz_povrch_odtok";
        public const string nf_pu_mnoz_zo_ss = "nf_pu_mnoz_zo_ss";
        public const string nf_pu_vypust_do_cov = "nf_pu_vypust_do_cov";
        /// <summary>
        /// nl_eu_poc_poruch_pripoj has the same text as the constant in VVervodKvar, and
        /// nf_eu_spotr_ee does as well.
        /// </summary>
        public const string nl_eu_poc_poruch_pripoj = "nl_eu_poc_poruch_pripoj";
        public const string nl_eu_poc_poruch_stoky = "nl_eu_poc_poruch_stoky";
        public const string nl_pu_poc_obyv = "nl_pu_poc_obyv";
        public const string nl_pu_poc_ostatni = "nl_pu_poc_ostatni";
        public const string nl_pu_poc_prip_celk = "nl_pu_poc_prip_celk";
        public const string nl_pu_poc_prip_obyv = "nl_pu_poc_prip_obyv";
        public const string nl_pu_poc_prip_priem = "nl_pu_poc_prip_priem";
        /// <summary>
        /// The obsolete_ keys here are three of the four in VVerstok; obsolete_ZbervakStokyTyp_Id
        /// is not among them.
        /// </summary>
        public const string obsolete_ZbervakAglom_Id = "obsolete_ZbervakAglom_Id";
        public const string obsolete_ZbervakKanal_Id = "obsolete_ZbervakKanal_Id";
        public const string obsolete_ZbervakStoky_Id = "obsolete_ZbervakStoky_Id";
        public const string Ok = "Ok";
        public const string Prevadzkovatelia_Id = "Prevadzkovatelia_Id";
        public const string Prevadzky_Id = "Prevadzky_Id";
        public const string Rok = "Rok";
        public const string Stoky_Id = "Stoky_Id";
        public const string TimeStamp = "TimeStamp";

        /// <summary>
        /// The constructor adds no behaviour, and instances hold nothing.
        /// </summary>
        public VVerstokKvar() {
        }
    }
}
