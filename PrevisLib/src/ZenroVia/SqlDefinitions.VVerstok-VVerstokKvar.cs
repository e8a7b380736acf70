/*
 * Builds name-keyed column maps for two related views, one yearly and one with an added Kvartal
 * column, and stores each in the shared dtData dictionary under its Zenverix.x_TV key. Each method
 * fills a fresh local dictionary with one Values entry per column and registers it only in its
 * final statement, so if a column Add throws, that view never reaches dtData. The two methods
 * share no state besides dtData and can run in either order, but each may run only once per
 * dtData. Entries are written in name order rather than column order; the seventh argument carries
 * the position, which runs 1 to 54 in the yearly map and 1 to 32 in the quarterly one, each number
 * used exactly once.
 */
using System;
using System.Collections.Generic;

namespace ZenroVia
{
    public partial class SqlDefinitions
    {
        /// <summary>
        /// Registers the column map of the yearly view under Zenverix.x_TV.VVerstok. Each entry gives
        /// nullability, CLR type, SQL type, length or precision, and the column's position.
        /// Dictionary.Add throws if this view is already in dtData, so this method must run only
        /// once per dtData.
        /// </summary>
        private static void SetVVerstok(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            // The map uses the default string comparer, so keys are case-sensitive: a lookup of
            // "id" or "ROK" finds nothing, and adding the same exact name twice would throw
            // ArgumentException.
            Dictionary<string, Values> dt = new Dictionary<string, Values>();
            // Date columns pass null for both the fourth and fifth arguments; only varchar columns
            // fill the fourth, with their length, and only numeric-style columns fill the fifth,
            // e.g. 10 for int and 13 for the decimal amounts.
            dt.Add("dt_datum_rozhod_svs", new Values(true, typeof(System.DateTime), SqlType.sqldate, null, null, null, 16, false));
            dt.Add("dt_manip_schvalil_dna", new Values(true, typeof(System.DateTime), SqlType.sqldate, null, null, null, 27, false));
            dt.Add("dt_prevadzp_schvalil_dna", new Values(true, typeof(System.DateTime), SqlType.sqldate, null, null, null, 24, false));
            // Id and the other key columns take positions 1 to 5 wherever their lines fall,
            // because position comes from the seventh argument and not from insertion order.
            dt.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            dt.Add("id_vlast_Prevadzkovatelia_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 4, false));
            // Kod, Nazov and NazPrev hold the last three positions (53, 52, 54), after Stoky_Id
            // and StokyTyp_Id at 50 and 51; their varchar lengths 8, 100 and 60 are the same in
            // the quarterly map.
            dt.Add("Kod", new Values(false, typeof(string), SqlType.sqlvarchar, 8, null, null, 53, false));
            dt.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 100, null, null, 52, false));
            dt.Add("NazPrev", new Values(false, typeof(string), SqlType.sqlvarchar, 60, null, null, 54, false));
            // The nf_ decimal columns here use SqlType.sqldecimal, while the nf_ columns of the
            // quarterly map use sqlnumeric; both map to CLR decimal with precision 13.
            dt.Add("nf_objem_dazd_nadrz", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, null, 32, false));
            dt.Add("nf_ss_obstar_cena", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, null, 42, false));
            dt.Add("nf_ss_zostat_cena", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, null, 43, false));
            dt.Add("nl_celk_poc_obyv", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 6, false));
            dt.Add("nl_dlz_kanal_pripoj", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, null, 41, false));
            dt.Add("nl_dlzka_ss", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, null, 29, false));
            // These nl_id_ columns are varchar of length 11 or 50, not int or decimal like the
            // other nl_ columns, so their values are read as strings.
            dt.Add("nl_id_hydrol_povodia", new Values(true, typeof(string), SqlType.sqlvarchar, 11, null, null, 14, false));
            dt.Add("nl_id_povodia", new Values(true, typeof(string), SqlType.sqlvarchar, 11, null, null, 37, false));
            dt.Add("nl_id_recipientu", new Values(true, typeof(string), SqlType.sqlvarchar, 50, null, null, 35, false));
            dt.Add("nl_id_vod_recipientu", new Values(true, typeof(string), SqlType.sqlvarchar, 50, null, null, 12, false));
            dt.Add("nl_napoj_ss_pocet_cov", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 9, false));
            dt.Add("nl_poc_cerp_stanic", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 39, false));
            dt.Add("nl_poc_dazd_nadrzi", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 31, false));
            dt.Add("nl_poc_kanal_pripoj", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 40, false));
            dt.Add("nl_poc_obyv_napoj_cov", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 11, false));
            dt.Add("nl_poc_obyv_pripoj", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 8, false));
            dt.Add("nl_poc_odlah_obj", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 33, false));
            dt.Add("nl_poc_trvalo_byv_obyv", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 7, false));
            dt.Add("obsolete_ZbervakAglom_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 46, false));
            dt.Add("obsolete_ZbervakKanal_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 47, false));
            dt.Add("obsolete_ZbervakStoky_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 48, false));
            dt.Add("obsolete_ZbervakStokyTyp_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 49, false));
            // Ok is a non-nullable bit mapped to bool, the only boolean column in either map.
            dt.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 45, false));
            dt.Add("Prevadzkovatelia_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 2, false));
            dt.Add("Prevadzky_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 3, false));
            // Rok is numeric with precision 4 and maps to decimal rather than int, so a value of
            // up to four digits arrives as a decimal.
            dt.Add("Rok", new Values(false, typeof(decimal), SqlType.sqlnumeric, null, 4, null, 5, false));
            dt.Add("Stoky_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 50, false));
            dt.Add("StokyTyp_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 51, false));
            // Every sv_ column is nullable varchar of length 50, except sv_napoj_ss_nazov_cov,
            // which allows 100.
            dt.Add("sv_cis_rozhod_svs", new Values(true, typeof(string), SqlType.sqlvarchar, 50, null, null, 15, false));
            dt.Add("sv_doba_platnosti", new Values(true, typeof(string), SqlType.sqlvarchar, 50, null, null, 18, false));
            dt.Add("sv_druh_odlah_komory", new Values(true, typeof(string), SqlType.sqlvarchar, 50, null, null, 34, false));
            dt.Add("sv_druh_ss", new Values(true, typeof(string), SqlType.sqlvarchar, 50, null, null, 28, false));
            dt.Add("sv_manip_schvalil", new Values(true, typeof(string), SqlType.sqlvarchar, 50, null, null, 26, false));
            dt.Add("sv_manip_vypr", new Values(true, typeof(string), SqlType.sqlvarchar, 50, null, null, 25, false));
            dt.Add("sv_napoj_ss_nazov_cov", new Values(true, typeof(string), SqlType.sqlvarchar, 100, null, null, 10, false));
            dt.Add("sv_nasl_rozh_svs", new Values(true, typeof(string), SqlType.sqlvarchar, 50, null, null, 19, false));
            dt.Add("sv_nazov_povodia", new Values(true, typeof(string), SqlType.sqlvarchar, 50, null, null, 38, false));
            dt.Add("sv_nazov_recipientu", new Values(true, typeof(string), SqlType.sqlvarchar, 50, null, null, 36, false));
            dt.Add("sv_nazov_svs", new Values(true, typeof(string), SqlType.sqlvarchar, 50, null, null, 17, false));
            dt.Add("sv_nazov_vod_recip", new Values(true, typeof(string), SqlType.sqlvarchar, 50, null, null, 13, false));
            dt.Add("sv_pouz_material", new Values(true, typeof(string), SqlType.sqlvarchar, 50, null, null, 30, false));
            dt.Add("sv_prevadzp_schvalil", new Values(true, typeof(string), SqlType.sqlvarchar, 50, null, null, 23, false));
            dt.Add("sv_prevadzp_vypr", new Values(true, typeof(string), SqlType.sqlvarchar, 50, null, null, 22, false));
            dt.Add("sv_rok_prevadz_ss", new Values(true, typeof(string), SqlType.sqlvarchar, 50, null, null, 21, false));
            dt.Add("sv_rok_ukoncenia_ss", new Values(true, typeof(string), SqlType.sqlvarchar, 50, null, null, 20, false));
            // TimeStamp is the only column typed as object, so a caller gets no stronger CLR type
            // from this map; it is also one of the few non-nullable columns.
            dt.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 44, false));
            // Registration runs only after every column is in dt; if VVerstok is already a key,
            // Dictionary.Add throws ArgumentException and the earlier map stays in place.
            dtData.Add(Zenverix.x_TV.VVerstok, dt);
        }

        /// <summary>
        /// Registers the quarterly view under Zenverix.x_TV.VVerstokKvar. It shares the key columns
        /// Id, Prevadzkovatelia_Id, Prevadzky_Id and Rok with the yearly view at the same positions
        /// 1 to 5. Adding this view twice throws.
        /// </summary>
        private static void SetVVerstokKvar(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            // A separate map instance, so changing an entry set here never alters the yearly map
            // even where column names match.
            Dictionary<string, Values> dt = new Dictionary<string, Values>();
            dt.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            dt.Add("id_vlast_Prevadzkovatelia_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 4, false));
            dt.Add("Kod", new Values(false, typeof(string), SqlType.sqlvarchar, 8, null, null, 31, false));
            // Kvartal extends the key after Rok at position 6: a non-nullable tinyint with
            // precision 3, read into int rather than byte.
            dt.Add("Kvartal", new Values(false, typeof(int), SqlType.sqltinyint, null, 3, null, 6, false));
            dt.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 100, null, null, 30, false));
            dt.Add("NazPrev", new Values(false, typeof(string), SqlType.sqlvarchar, 60, null, null, 32, false));
            // All amounts here are nullable sqlnumeric with precision 13; the nf_eu_ amounts fill
            // positions 7 to 12 and the nf_pu_ amounts fill 20 to 23.
            dt.Add("nf_eu_naklady_odved", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 8, false));
            dt.Add("nf_eu_popl_za_vypust", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 7, false));
            dt.Add("nf_eu_spotr_ee", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 9, false));
            dt.Add("nf_eu_stocne_celk", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 12, false));
            dt.Add("nf_eu_stocne_dom", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 10, false));
            dt.Add("nf_eu_stocne_ostatni", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 11, false));
            dt.Add("nf_pu_mnoz_do_ss", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 20, false));
            dt.Add("nf_pu_mnoz_povrch_odtok", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 22, false));
            dt.Add("nf_pu_mnoz_zo_ss", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 21, false));
            dt.Add("nf_pu_vypust_do_cov", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 23, false));
            // The nl_ counts fill positions 13 to 19 between the two amount groups, so a column's
            // position cannot be inferred from its alphabetical place in this list.
            dt.Add("nl_eu_poc_poruch_pripoj", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 14, false));
            dt.Add("nl_eu_poc_poruch_stoky", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 13, false));
            dt.Add("nl_pu_poc_obyv", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 15, false));
            dt.Add("nl_pu_poc_ostatni", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 16, false));
            dt.Add("nl_pu_poc_prip_celk", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 17, false));
            dt.Add("nl_pu_poc_prip_obyv", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 19, false));
            dt.Add("nl_pu_poc_prip_priem", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 18, false));
            // Only three obsolete_ columns appear here; the yearly map's
            // obsolete_ZbervakStokyTyp_Id and StokyTyp_Id have no entry, so a lookup of those
            // names in this map fails.
            dt.Add("obsolete_ZbervakAglom_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 26, false));
            dt.Add("obsolete_ZbervakKanal_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 27, false));
            dt.Add("obsolete_ZbervakStoky_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 28, false));
            // Ok, TimeStamp, the obsolete_ columns and Stoky_Id have the same types as in the
            // yearly map but sit at positions 24 to 29 instead of 44 to 50, so positions must not
            // be carried from one view to the other.
            dt.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 25, false));
            dt.Add("Prevadzkovatelia_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 2, false));
            dt.Add("Prevadzky_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 3, false));
            dt.Add("Rok", new Values(false, typeof(decimal), SqlType.sqlnumeric, null, 4, null, 5, false));
            dt.Add("Stoky_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 29, false));
            dt.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 24, false));
            // Registered under VVerstokKvar; a second call on the same dtData throws here, before
            // anything already stored is replaced.
            dtData.Add(Zenverix.x_TV.VVerstokKvar, dt);
        }
    }
}
