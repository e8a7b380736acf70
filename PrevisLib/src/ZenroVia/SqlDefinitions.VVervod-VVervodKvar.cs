/*
 * Builds the column definitions for three related report tables and files each one in a map that
 * the rest of the partial SqlDefinitions class passes in. Each of the three private static methods
 * creates a fresh dictionary from column name to a Values record and adds it to the caller's map
 * under its own Zenverix.x_TV key. Because the keys differ, the methods can run in any order, but
 * each can run only once per map. The methods read and keep no state of their own; the caller owns
 * the map and everything put into it, and nothing here touches a database.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.SqlTypes;
using System.Windows.Forms;

using ZenroVia;

namespace ZenroVia
{
public partial class SqlDefinitions
    {

        /// <summary>
        /// Registers the column layout of the yearly report table under Zenverix.x_TV.VVervod in the
        /// shared map. The map is keyed by table, so calling this twice on the same map throws from
        /// Dictionary.Add.
        /// </summary>
        private static void SetVVervod(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            // Column names are keys under the default string comparer, so lookups must match case
            // exactly: "NazPrev" finds this entry and "Nazprev" does not. The collection
            // initializer calls Add for each pair, so a repeated name would throw
            // ArgumentException before anything reaches dtData. Across these 58 entries the
            // seventh argument takes each value from 1 to 58 exactly once, so a new column needs
            // 59 or a renumbering of others. In every entry the sixth argument is null and the
            // eighth is false, while the fifth is 10 for each sqlint column and 19 for each
            // sqlmoney column.
            Dictionary<string, Values> clsDefinitions = new Dictionary<string, Values>
            {
                { "Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false) },
                { "id_vlast_Prevadzkovatelia_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 5, false) },
                { "Kod", new Values(true, typeof(string), SqlType.sqlvarchar, 4, null, null, 57, false) },
                { "Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 50, null, null, 56, false) },
                { "NazPrev", new Values(false, typeof(string), SqlType.sqlvarchar, 60, null, null, 58, false) },
                { "nf_vs_obstar_cena", new Values(true, typeof(decimal), SqlType.sqlmoney, null, 19, null, 51, false) },
                { "nf_vs_zostat_cena", new Values(true, typeof(decimal), SqlType.sqlmoney, null, 19, null, 52, false) },
                { "nl_dhmo_obst_cena", new Values(true, typeof(decimal), SqlType.sqlmoney, null, 19, null, 7, false) },
                { "nl_dhmo_zost_cena", new Values(true, typeof(decimal), SqlType.sqlmoney, null, 19, null, 8, false) },
                { "nl_dlz_vod_prip", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 49, false) },
                { "nl_dlz_vodov_prip", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 28, false) },
                { "nl_dlzka_potrub", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 24, false) },
                { "nl_dlzka_potrub_nekov", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 25, false) },
                { "nl_dlzka_vod_radov", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 40, false) },
                { "nl_kapac_cs", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 23, false) },
                { "nl_kapac_uv", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 18, false) },
                { "nl_kapac_uv_podz", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 19, false) },
                { "nl_kapac_vv", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 13, false) },
                { "nl_kapac_vz", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 14, false) },
                { "nl_kapac_zdr_podz", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 15, false) },
                { "nl_mnoz_vody_odob_podz", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 37, false) },
                { "nl_mnoz_vody_odob_povr", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 38, false) },
                { "nl_naklady_vyr_v", new Values(true, typeof(decimal), SqlType.sqlmoney, null, 19, null, 9, false) },
                { "nl_naklady_vyr_v_odp", new Values(true, typeof(decimal), SqlType.sqlmoney, null, 19, null, 10, false) },
                { "nl_obj_vodoj", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 21, false) },
                { "nl_objem", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 43, false) },
                { "nl_poc_cerp_stanic", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 47, false) },
                { "nl_poc_cs", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 22, false) },
                { "nl_poc_osad_vodom", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 26, false) },
                { "nl_poc_prekr_lim_konc", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 39, false) },
                { "nl_poc_vod_prip", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 48, false) },
                { "nl_poc_vodoj", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 20, false) },
                { "nl_poc_vodojem", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 42, false) },
                { "nl_poc_vodomer", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 50, false) },
                { "nl_poc_vodov_prip", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 27, false) },
                { "nl_pocet_uv", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 16, false) },
                { "nl_pocet_uv_podz", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 17, false) },
                { "nl_popl_ober_podz", new Values(true, typeof(decimal), SqlType.sqlmoney, null, 19, null, 11, false) },
                { "nl_popl_ober_povr", new Values(true, typeof(decimal), SqlType.sqlmoney, null, 19, null, 12, false) },
                { "nl_voda_cerp", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 31, false) },
                { "nl_voda_nefakt", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 35, false) },
                { "nl_voda_nefakt_straty", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 36, false) },
                { "nl_voda_odovzd", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 33, false) },
                { "nl_voda_prevz", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 34, false) },
                { "nl_voda_upr", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 32, false) },
                { "nl_voda_vyrob", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 29, false) },
                { "nl_voda_vyrob_podz", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 30, false) },
                { "nl_vys_kota_dna", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 44, false) },
                { "nl_vys_max_hlad", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 45, false) },
                { "nl_vys_min_hlad", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 46, false) },
                { "obsolete_ZbervakVodov_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 2, false) },
                { "Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 54, false) },
                { "Prevadzkovatelia_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 3, false) },
                { "Prevadzky_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 4, false) },
                { "Rok", new Values(false, typeof(decimal), SqlType.sqlnumeric, null, 4, null, 6, false) },
                { "sv_druh_mat", new Values(true, typeof(string), SqlType.sqlvarchar, 50, null, null, 41, false) },
                { "TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 53, false) },
                { "Vodovody_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 55, false) }
            };

            // The dictionary is stored by reference, not copied, so anyone holding dtData can
            // still change these column definitions after this method returns. If VVervod is
            // already a key, Add throws ArgumentException and the map is left as it was, since
            // this is the only write into dtData. A null dtData fails here with
            // NullReferenceException, and only after the whole column dictionary has been built.
            // Because the other two methods use different keys, they never collide with this
            // entry.
            dtData.Add(Zenverix.x_TV.VVervod, clsDefinitions);
        }

        /// <summary>
        /// Registers the yearly per-municipality table under Zenverix.x_TV.VVervod1. It repeats
        /// several columns from VVervod, such as Kod, Nazov, NazPrev and Rok, with the same types
        /// and sizes but its own values in the seventh argument.
        /// </summary>
        private static void SetVVervod1(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            // Unlike VVervod, this table has three sqldate columns typed as DateTime. Like the Ok
            // bit and TimeStamp columns, they carry null in both the fourth and fifth arguments.
            // For varchar columns the size sits in the fourth argument and the fifth is null:
            // KodObce gets 6, NazovObce 28, and each sv_ column 50. The seventh argument runs from
            // 1 to 36 across the 36 entries, each value once, with Id at 1 as in the other two
            // tables. Entries are written in case-insensitive alphabetical order, which does not
            // follow the seventh argument.
            Dictionary<string, Values> clsDefinitions = new Dictionary<string, Values>
            {
                { "dt_datum_rozh", new Values(true, typeof(DateTime), SqlType.sqldate, null, null, null, 17, false) },
                { "dt_manip_schvalil_dna", new Values(true, typeof(DateTime), SqlType.sqldate, null, null, null, 27, false) },
                { "dt_prevadzp_schvalil_dna", new Values(true, typeof(DateTime), SqlType.sqldate, null, null, null, 24, false) },
                { "Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false) },
                { "id_vlast_Prevadzkovatelia_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 6, false) },
                { "Kod", new Values(true, typeof(string), SqlType.sqlvarchar, 4, null, null, 32, false) },
                { "KodObce", new Values(false, typeof(string), SqlType.sqlvarchar, 6, null, null, 35, false) },
                { "Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 50, null, null, 31, false) },
                { "NazovObce", new Values(false, typeof(string), SqlType.sqlvarchar, 28, null, null, 34, false) },
                { "NazPrev", new Values(false, typeof(string), SqlType.sqlvarchar, 60, null, null, 36, false) },
                { "nl_poc_obyv", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 7, false) },
                { "nl_poc_obyv_zas_vv", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 8, false) },
                { "nl_pocet_pripoj_obyv", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 15, false) },
                { "nl_voda_fakt", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 9, false) },
                { "nl_voda_fakt_dom", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 10, false) },
                { "nl_voda_fakt_odb", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 13, false) },
                { "nl_voda_fakt_poln", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 12, false) },
                { "nl_voda_fakt_priem", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 11, false) },
                { "nl_vodne_celkom", new Values(true, typeof(decimal), SqlType.sqlmoney, null, 19, null, 14, false) },
                { "Obce_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 33, false) },
                { "obsolete_ZbervakVodovObce_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 3, false) },
                { "Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 29, false) },
                { "Prevadzkovatelia_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 2, false) },
                { "Prevadzky_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 4, false) },
                { "Rok", new Values(false, typeof(decimal), SqlType.sqlnumeric, null, 4, null, 5, false) },
                { "sv_cis_rozh", new Values(true, typeof(string), SqlType.sqlvarchar, 50, null, null, 16, false) },
                { "sv_doba_platnosti", new Values(true, typeof(string), SqlType.sqlvarchar, 50, null, null, 19, false) },
                { "sv_manip_schvalil", new Values(true, typeof(string), SqlType.sqlvarchar, 50, null, null, 26, false) },
                { "sv_manip_vypr", new Values(true, typeof(string), SqlType.sqlvarchar, 50, null, null, 25, false) },
                { "sv_nazov_svs", new Values(true, typeof(string), SqlType.sqlvarchar, 50, null, null, 18, false) },
                { "sv_prevadzp_schvalil", new Values(true, typeof(string), SqlType.sqlvarchar, 50, null, null, 23, false) },
                { "sv_prevadzp_vypr", new Values(true, typeof(string), SqlType.sqlvarchar, 50, null, null, 22, false) },
                { "sv_rok_ukoncenia", new Values(true, typeof(string), SqlType.sqlvarchar, 50, null, null, 20, false) },
                { "sv_rok_uved_prev", new Values(true, typeof(string), SqlType.sqlvarchar, 50, null, null, 21, false) },
                { "TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 28, false) },
                { "VodovodyObce_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 30, false) }
            };

            // Uses a key distinct from VVervod and VVervodKvar, so all three methods can fill the
            // same map; only a second call for VVervod1 would collide and throw ArgumentException.
            // This table and VVervod both carry Prevadzkovatelia_Id and
            // id_vlast_Prevadzkovatelia_Id with identical first six arguments. However, the
            // seventh argument differs: 2 and 6 here against 3 and 5 there. Code that matches the
            // two tables by that argument therefore cannot assume the shared columns line up. The
            // dictionary is stored as built, so later edits through dtData change it for every
            // holder of the map.
            dtData.Add(Zenverix.x_TV.VVervod1, clsDefinitions);
        }

        /// <summary>
        /// Registers the quarterly report table under Zenverix.x_TV.VVervodKvar. It adds Kvartal to
        /// the Rok key columns shared with VVervod, and its nf_ quantities are numeric with 13 in
        /// the fifth argument rather than 14.
        /// </summary>
        private static void SetVVervodKvar(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            // Kvartal is the only sqltinyint column in the three tables. It is mapped to int with
            // 3 in the fifth argument and, like Rok, has false as its first argument. The entries
            // with false first are Id, Kvartal, Nazov, NazPrev, Ok, Prevadzky_Id, Rok, TimeStamp
            // and Vodovody_Id. The seventh argument covers 1 to 40 once each across the 40
            // entries. Columns that share a name with VVervod keep the same first six arguments.
            // For example, Kod is varchar with 4 in both tables, while its seventh argument is 39
            // here and 57 there.
            Dictionary<string, Values> clsDefinitions = new Dictionary<string, Values>
            {
                { "Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false) },
                { "id_vlast_Prevadzkovatelia_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 5, false) },
                { "Kod", new Values(true, typeof(string), SqlType.sqlvarchar, 4, null, null, 39, false) },
                { "Kvartal", new Values(false, typeof(int), SqlType.sqltinyint, null, 3, null, 7, false) },
                { "Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 50, null, null, 38, false) },
                { "NazPrev", new Values(false, typeof(string), SqlType.sqlvarchar, 60, null, null, 40, false) },
                { "nf_bu_faktur", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 22, false) },
                { "nf_bu_nefakt", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 23, false) },
                { "nf_bu_neuprav", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 20, false) },
                { "nf_bu_realiz", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 19, false) },
                { "nf_bu_straty", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 24, false) },
                { "nf_bu_uprav", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 21, false) },
                { "nf_eu_domacnost", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 8, false) },
                { "nf_eu_naklady", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 13, false) },
                { "nf_eu_ostatni", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 11, false) },
                { "nf_eu_polnohops", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 10, false) },
                { "nf_eu_priemysel", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 9, false) },
                { "nf_eu_spotr_ee", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 14, false) },
                { "nf_eu_vyrob_voda", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 12, false) },
                { "nl_bu_poc_obyv", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 17, false) },
                { "nl_bu_poc_odber_ini", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 18, false) },
                { "nl_eu_poc_poruch_pripoj", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 16, false) },
                { "nl_eu_poc_poruch_siet", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 15, false) },
                { "nl_kval_poc_den_prekr", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 33, false) },
                { "nl_kval_poc_dni", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 25, false) },
                { "nl_kval_poc_kontr", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 26, false) },
                { "nl_kval_poc_najv_rozsah", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 34, false) },
                { "nl_kval_poc_rozbor", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 28, false) },
                { "nl_kval_poc_rozbor_biol", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 30, false) },
                { "nl_kval_poc_rozbor_mikro", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 29, false) },
                { "nl_kval_poc_rozbor_prekr", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 32, false) },
                { "nl_kval_poc_rozbor_radiol", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 31, false) },
                { "nl_kval_poc_vzor", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 27, false) },
                { "obsolete_ZbervakVodov_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 2, false) },
                { "Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 36, false) },
                { "Prevadzkovatelia_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 3, false) },
                { "Prevadzky_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 4, false) },
                { "Rok", new Values(false, typeof(decimal), SqlType.sqlnumeric, null, 4, null, 6, false) },
                { "TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 35, false) },
                { "Vodovody_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 37, false) }
            };

            // Registering under VVervodKvar throws ArgumentException only if that key is already
            // in dtData; existing entries for VVervod and VVervod1 do not interfere. As with the
            // other two methods, the column dictionary itself is stored rather than a copy, so
            // later changes made through dtData are seen by every holder of the map. A null dtData
            // would fail here only after all 40 column definitions had been constructed.
            dtData.Add(Zenverix.x_TV.VVervodKvar, clsDefinitions);
        }
    }
}
