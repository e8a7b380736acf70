/*
 * Holds string-key constants whose values repeat their identifiers, listed in case-insensitive
 * alphabetical order, with no behaviour or state. Its families are nf_bu_, nf_eu_, nl_bu_, nl_eu_
 * and nl_kval_, together with a Kvartal key and the keys common to the sibling classes. The values
 * are consts, so callers keep compiled copies of them.
 */
namespace Zenverix.x_C {
    public class VVervodKvar {
        public const string Id = "Id";
        public const string id_vlast_Prevadzkovatelia_Id = "id_vlast_Prevadzkovatelia_Id";
        public const string Kod = "Kod";
        /// <summary>
        /// Kvartal has the same text in VVerstokKvar.
        /// </summary>
        public const string Kvartal = "Kvartal";
        public const string Nazov = "Nazov";
        public const string NazPrev = "NazPrev";
        public const string nf_bu_faktur = "nf_bu_faktur";
        public const string nf_bu_nefakt = "nf_bu_nefakt";
        public const string nf_bu_neuprav = "nf_bu_neuprav";
        public const string nf_bu_realiz = "nf_bu_realiz";
        public const string nf_bu_straty = "nf_bu_straty";
        public const string nf_bu_uprav = "nf_bu_uprav";
        public const string nf_eu_domacnost = "nf_eu_domacnost";
        public const string nf_eu_naklady = "nf_eu_naklady";
        public const string nf_eu_ostatni = "nf_eu_ostatni";
        public const string nf_eu_polnohops = "nf_eu_polnohops";
        public const string nf_eu_priemysel = "nf_eu_priemysel";
        /// <summary>
        /// nf_eu_spotr_ee and nl_eu_poc_poruch_pripoj below match the constants of the same name in
        /// VVerstokKvar.
        /// </summary>
        public const string nf_eu_spotr_ee = "nf_eu_spotr_ee";
        public const string nf_eu_vyrob_voda = "nf_eu_vyrob_voda";
        public const string nl_bu_poc_obyv = "nl_bu_poc_obyv";
        public const string nl_bu_poc_odber_ini = "nl_bu_poc_odber_ini";
        public const string nl_eu_poc_poruch_pripoj = "nl_eu_poc_poruch_pripoj";
        public const string nl_eu_poc_poruch_siet = "nl_eu_poc_poruch_siet";
        public const string nl_kval_poc_den_prekr = "nl_kval_poc_den_prekr";
        public const string nl_kval_poc_dni = "nl_kval_poc_dni";
        public const string nl_kval_poc_kontr = "nl_kval_poc_kontr";
        public const string nl_kval_poc_najv_rozsah = "nl_kval_poc_najv_rozsah";
        /// <summary>
        /// nl_kval_poc_rozbor comes before its four suffixed forms (biol, mikro, prekr, radiol)
        /// because a shorter prefix sorts first; each of them is its own literal.
        /// </summary>
        public const string nl_kval_poc_rozbor = "nl_kval_poc_rozbor";
        public const string nl_kval_poc_rozbor_biol = "nl_kval_poc_rozbor_biol";
        public const string nl_kval_poc_rozbor_mikro = "nl_kval_poc_rozbor_mikro";
        public const string nl_kval_poc_rozbor_prekr = "nl_kval_poc_rozbor_prekr";
        public const string nl_kval_poc_rozbor_radiol = "nl_kval_poc_rozbor_radiol";
        public const string nl_kval_poc_vzor = "nl_kval_poc_vzor";
        public const string obsolete_ZbervakVodov_Id = "obsolete_ZbervakVodov_Id";
        public const string Ok = "Ok";
        public const string Prevadzkovatelia_Id = "Prevadzkovatelia_Id";
        public const string Prevadzky_Id = "Prevadzky_Id";
        public const string Rok = "Rok";
        public const string TimeStamp = "TimeStamp";
        public const string Vodovody_Id = "Vodovody_Id";

        /// <summary>
        /// This constructor is empty, and since every member is const, an instance carries no data.
        /// </summary>
        public VVervodKvar() {
        }
    }
}
