/*
 * Declares string constants for VervodKvar in the same dotted pattern, each value being
 * "VervodKvar." followed by the member's name. Several names repeat those in Vervod1, such as Id,
 * Prevadzkovatelia_Id and Prevadzky_Id, yet their values differ by prefix:
 * "VervodKvar.Prevadzky_Id" against "Vervod1.Prevadzky_Id". Nothing here holds state or runs
 * logic.
 */
namespace Zenverix.rennoDor
{
    public class VervodKvar
    {
        /// <summary>
        /// As consts, these values are fixed into every referencing assembly at compile time.
        /// Renaming a value here needs dependent code rebuilt before that code sees the new text.
        /// </summary>
        public const string Id = "VervodKvar.Id";
        public const string id_vlast_Prevadzkovatelia_Id = "VervodKvar.id_vlast_Prevadzkovatelia_Id";
        public const string Kvartal = "VervodKvar.Kvartal";
        /// <summary>
        /// The nf_ members split by a second prefix, bu_ and then eu_, each ordered alphabetically,
        /// and the nl_ members that follow form bu_, eu_ and kval_ subgroups in the same way.
        /// </summary>
        public const string nf_bu_faktur = "VervodKvar.nf_bu_faktur";
        public const string nf_bu_nefakt = "VervodKvar.nf_bu_nefakt";
        public const string nf_bu_neuprav = "VervodKvar.nf_bu_neuprav";
        public const string nf_bu_realiz = "VervodKvar.nf_bu_realiz";
        public const string nf_bu_straty = "VervodKvar.nf_bu_straty";
        public const string nf_bu_uprav = "VervodKvar.nf_bu_uprav";
        public const string nf_eu_domacnost = "VervodKvar.nf_eu_domacnost";
        public const string nf_eu_naklady = "VervodKvar.nf_eu_naklady";
        public const string nf_eu_ostatni = "VervodKvar.nf_eu_ostatni";
        public const string nf_eu_polnohops = "VervodKvar.nf_eu_polnohops";
        public const string nf_eu_priemysel = "VervodKvar.nf_eu_priemysel";
        public const string nf_eu_spotr_ee = "VervodKvar.nf_eu_spotr_ee";
        public const string nf_eu_vyrob_voda = "VervodKvar.nf_eu_vyrob_voda";
        public const string nl_bu_poc_obyv = "VervodKvar.nl_bu_poc_obyv";
        public const string nl_bu_poc_odber_ini = "VervodKvar.nl_bu_poc_odber_ini";
        public const string nl_eu_poc_poruch_pripoj = "VervodKvar.nl_eu_poc_poruch_pripoj";
        public const string nl_eu_poc_poruch_siet = "VervodKvar.nl_eu_poc_poruch_siet";
        public const string nl_kval_poc_den_prekr = "VervodKvar.nl_kval_poc_den_prekr";
        public const string nl_kval_poc_dni = "VervodKvar.nl_kval_poc_dni";
        public const string nl_kval_poc_kontr = "VervodKvar.nl_kval_poc_kontr";
        public const string nl_kval_poc_najv_rozsah = "VervodKvar.nl_kval_poc_najv_rozsah";
        public const string nl_kval_poc_rozbor = "VervodKvar.nl_kval_poc_rozbor";
        public const string nl_kval_poc_rozbor_biol = "VervodKvar.nl_kval_poc_rozbor_biol";
        public const string nl_kval_poc_rozbor_mikro = "VervodKvar.nl_kval_poc_rozbor_mikro";
        public const string nl_kval_poc_rozbor_prekr = "VervodKvar.nl_kval_poc_rozbor_prekr";
        public const string nl_kval_poc_rozbor_radiol = "VervodKvar.nl_kval_poc_rozbor_radiol";
        public const string nl_kval_poc_vzor = "VervodKvar.nl_kval_poc_vzor";
        /// <summary>
        /// The obsolete_ prefix is part of the member name and therefore also part of its value, so
        /// neither can be shortened without the other.
        /// </summary>
        public const string obsolete_ZbervakVodov_Id = "VervodKvar.obsolete_ZbervakVodov_Id";
        public const string Ok = "VervodKvar.Ok";
        public const string Prevadzkovatelia_Id = "VervodKvar.Prevadzkovatelia_Id";
        public const string Prevadzky_Id = "VervodKvar.Prevadzky_Id";
        public const string Rok = "VervodKvar.Rok";
        public const string TimeStamp = "VervodKvar.TimeStamp";
        public const string Vodovody_Id = "VervodKvar.Vodovody_Id";
    }
}
