/*
 * Builds, for three tables, a map from column name to a Values description and stores each map in
 * the caller's outer dictionary under its x_TV key. Each static method fills its own new inner
 * dictionary with one Add per column and adds it to dtData only at the end. Because Dictionary.Add
 * throws on a duplicate key, each method may run at most once per outer dictionary, and column
 * names must stay unique within a method. Column order comes from the ordinalPosition values, not
 * from the order of the Add calls, which is alphabetical by name.
 */
using Zenverix;
using System;
using System.Collections.Generic;
using System.Data.Common;

namespace ZenroVia {
    /// <summary>
    /// trieda gneruje objekt typu dictionaty s parametrami jednotlivych sqlServerovych viet
    /// </summary>
    public partial class SqlDefinitions {
        /// <summary>
        /// pre verkan
        /// </summary>
        private static void SetVerkan(Dictionary<x_TV, Dictionary<string, Values>> dtData) {
            //definiuje tvar dt pre tabulku tVerkan
            Dictionary<string, Values> dtVerkan = new Dictionary<string, Values>();
            // The 53 entries here use each ordinal from 1 to 53 exactly once, so adding or
            // removing a column means renumbering to avoid gaps and repeats. The first argument is
            // false only for Id, Prevadzky_Id, Rok, TimeStamp, Ok and Kanalizacie_Id, and true for
            // every other column.
            dtVerkan.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, numericPrecision: 10, ordinalPosition: 1));
            // Ordinals 2 to 6 (Prevadzkovatelia_Id, obsolete_ZbervakKanal_Id, Prevadzky_Id, this
            // column, Rok) have the same layout in Verkan1, but Verstok arranges them differently.
            dtVerkan.Add("id_vlast_Prevadzkovatelia_Id", new Values(true, typeof(int), SqlType.sqlint, null, numericPrecision: 10, ordinalPosition: 5));
            // Although it is added third, Kanalizacie_Id takes the last ordinal, 53, after
            // TimeStamp and Ok.
            dtVerkan.Add("Kanalizacie_Id", new Values(false, typeof(int), SqlType.sqlint, null, numericPrecision: 10, ordinalPosition: 53));
            // The nf_vyp__ block fills ordinals 41 to 46 in the order bsk5, chskcr, nl, nnh4,
            // pcelk, ncelk, which is not the alphabetical add order. Every sqlnumeric column
            // except Rok maps to decimal with precision 14.
            dtVerkan.Add("nf_vyp__zbyt_znec_bsk5", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, numericPrecision: 14, ordinalPosition: 41));
            dtVerkan.Add("nf_vyp__zbyt_znec_chskcr", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, numericPrecision: 14, ordinalPosition: 42));
            dtVerkan.Add("nf_vyp__zbyt_znec_ncelk", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, numericPrecision: 14, ordinalPosition: 46));
            dtVerkan.Add("nf_vyp__zbyt_znec_nl", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, numericPrecision: 14, ordinalPosition: 43));
            dtVerkan.Add("nf_vyp__zbyt_znec_nnh4", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, numericPrecision: 14, ordinalPosition: 44));
            dtVerkan.Add("nf_vyp__zbyt_znec_pcelk", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, numericPrecision: 14, ordinalPosition: 45));
            // ni_zataz_cov takes 34, and the ni_znec_ columns follow at 35 to 40 in the same
            // suffix order as the nf_vyp__ block.
            dtVerkan.Add("ni_zataz_cov", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, numericPrecision: 14, ordinalPosition: 34));
            dtVerkan.Add("ni_znec_bsk5", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, numericPrecision: 14, ordinalPosition: 35));
            dtVerkan.Add("ni_znec_chskcr", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, numericPrecision: 14, ordinalPosition: 36));
            dtVerkan.Add("ni_znec_ncelk", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, numericPrecision: 14, ordinalPosition: 40));
            dtVerkan.Add("ni_znec_nl", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, numericPrecision: 14, ordinalPosition: 37));
            dtVerkan.Add("ni_znec_nnh4", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, numericPrecision: 14, ordinalPosition: 38));
            dtVerkan.Add("ni_znec_pcelk", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, numericPrecision: 14, ordinalPosition: 39));
            // The five money columns at ordinals 7 to 11 are the two dhmo prices, nl_nakl_odv_cov,
            // nl_popl_vyp_ovdopv and nl_stocne_celkom. They use sqlmoney with precision 19 but
            // still map to decimal.
            dtVerkan.Add("nl_dhmo_obst_cena", new Values(true, typeof(decimal), SqlType.sqlmoney, null, numericPrecision: 19, ordinalPosition: 7));
            dtVerkan.Add("nl_dhmo_zost_cena", new Values(true, typeof(decimal), SqlType.sqlmoney, null, numericPrecision: 19, ordinalPosition: 8));
            dtVerkan.Add("nl_dlz_kan_prip", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, numericPrecision: 14, ordinalPosition: 14));
            dtVerkan.Add("nl_dlz_kan_siete", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, numericPrecision: 14, ordinalPosition: 12));
            dtVerkan.Add("nl_dlzka_vyust_stoky", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, numericPrecision: 14, ordinalPosition: 50));
            // A text column passes its maximum length as the fourth argument (100 here, 150 for
            // sv_nazov_recipient) and no numericPrecision. Numeric entries do the reverse: null in
            // that slot, with a precision set.
            dtVerkan.Add("nl_id_recipient", new Values(true, typeof(string), SqlType.sqlvarchar, 100, ordinalPosition: 47));
            // nl_mnoz_vyp_odp runs from 15 to 21 and nl_mnoz_cist_ov from 22 to 27. In both, the
            // order by ordinal is base, splas, priem, zraz(k), cudz; the first ends with pp and
            // pt, the second with sez.
            dtVerkan.Add("nl_mnoz_cist_ov", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, numericPrecision: 14, ordinalPosition: 22));
            dtVerkan.Add("nl_mnoz_cist_ov_cudz", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, numericPrecision: 14, ordinalPosition: 26));
            dtVerkan.Add("nl_mnoz_cist_ov_priem", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, numericPrecision: 14, ordinalPosition: 24));
            dtVerkan.Add("nl_mnoz_cist_ov_sez", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, numericPrecision: 14, ordinalPosition: 27));
            dtVerkan.Add("nl_mnoz_cist_ov_splas", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, numericPrecision: 14, ordinalPosition: 23));
            dtVerkan.Add("nl_mnoz_cist_ov_zraz", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, numericPrecision: 14, ordinalPosition: 25));
            dtVerkan.Add("nl_mnoz_vyp_odp", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, numericPrecision: 14, ordinalPosition: 15));
            dtVerkan.Add("nl_mnoz_vyp_odp_cudz", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, numericPrecision: 14, ordinalPosition: 19));
            dtVerkan.Add("nl_mnoz_vyp_odp_pp", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, numericPrecision: 14, ordinalPosition: 20));
            dtVerkan.Add("nl_mnoz_vyp_odp_priem", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, numericPrecision: 14, ordinalPosition: 17));
            dtVerkan.Add("nl_mnoz_vyp_odp_pt", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, numericPrecision: 14, ordinalPosition: 21));
            dtVerkan.Add("nl_mnoz_vyp_odp_splas", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, numericPrecision: 14, ordinalPosition: 16));
            dtVerkan.Add("nl_mnoz_vyp_odp_zrazk", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, numericPrecision: 14, ordinalPosition: 18));
            dtVerkan.Add("nl_nakl_odv_cov", new Values(true, typeof(decimal), SqlType.sqlmoney, null, numericPrecision: 19, ordinalPosition: 9));
            dtVerkan.Add("nl_poc_kan_prip", new Values(true, typeof(int), SqlType.sqlint, null, numericPrecision: 10, ordinalPosition: 13));
            dtVerkan.Add("nl_poc_zav_nap_cov", new Values(true, typeof(int), SqlType.sqlint, null, numericPrecision: 10, ordinalPosition: 29));
            dtVerkan.Add("nl_poc_zav_nap_vk", new Values(true, typeof(int), SqlType.sqlint, null, numericPrecision: 10, ordinalPosition: 28));
            dtVerkan.Add("nl_pocet_cov", new Values(true, typeof(int), SqlType.sqlint, null, numericPrecision: 10, ordinalPosition: 30));
            dtVerkan.Add("nl_popl_vyp_ovdopv", new Values(true, typeof(decimal), SqlType.sqlmoney, null, numericPrecision: 19, ordinalPosition: 10));
            dtVerkan.Add("nl_proj_kap_hydr", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, numericPrecision: 14, ordinalPosition: 32));
            dtVerkan.Add("nl_proj_kap_latk", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, numericPrecision: 14, ordinalPosition: 33));
            dtVerkan.Add("nl_riecny_km_vyustu", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, numericPrecision: 14, ordinalPosition: 49));
            dtVerkan.Add("nl_stocne_celkom", new Values(true, typeof(decimal), SqlType.sqlmoney, null, numericPrecision: 19, ordinalPosition: 11));
            dtVerkan.Add("obsolete_ZbervakKanal_Id", new Values(true, typeof(int), SqlType.sqlint, null, numericPrecision: 10, ordinalPosition: 3));
            // Ok is the only entry built entirely from positional arguments, and it passes an
            // extra true that no other entry passes. Its last value, 52, is the one ordinal that
            // the other entries leave unused.
            dtVerkan.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 52));
            dtVerkan.Add("Prevadzkovatelia_Id", new Values(true, typeof(int), SqlType.sqlint, null, numericPrecision : 10, ordinalPosition: 2));
            dtVerkan.Add("Prevadzky_Id", new Values(false, typeof(int), SqlType.sqlint, null, numericPrecision: 10, ordinalPosition: 4));
            // Rok is sqlnumeric with precision 4, and its declared CLR type is decimal, not int.
            dtVerkan.Add("Rok", new Values(false, typeof(decimal), SqlType.sqlnumeric, null, numericPrecision: 4, ordinalPosition: 6));
            dtVerkan.Add("sv_druh_cov", new Values(true, typeof(string), SqlType.sqlvarchar, 100, ordinalPosition: 31));
            dtVerkan.Add("sv_nazov_recipient", new Values(true, typeof(string), SqlType.sqlvarchar, 150, ordinalPosition: 48));
            // TimeStamp is declared as Object with sqltimestamp, with no length or precision, and
            // has its first argument false like the key columns.
            dtVerkan.Add("TimeStamp", new Values(false, typeof(Object), SqlType.sqltimestamp, null, ordinalPosition: 51));

            // The inner map is registered only after every Add above succeeds, so a throw there
            // leaves dtData without a Verkan entry.
            dtData.Add(x_TV.Verkan, dtVerkan);

        }

        /// <summary>
        /// Builds the 13-column map for Verkan1, which uses ordinals 1 to 13 once each. It ends
        /// with TimeStamp, Ok and KanalizacieObce_Id at 11 to 13, the same tail pattern as Verkan.
        /// </summary>
        private static void SetVerkan1(Dictionary<x_TV, Dictionary<string, Values>> dtData) {
            //definiuje tvar dt pre tabulku tVerkan1
            Dictionary<string, Values> dtVerkan1 = new Dictionary<string, Values>();
            dtVerkan1.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, numericPrecision: 10, ordinalPosition: 1));
            dtVerkan1.Add("id_vlast_Prevadzkovatelia_Id", new Values(true, typeof(int), SqlType.sqlint, null, numericPrecision: 10, ordinalPosition: 5));
            // KanalizacieObce_Id has the last ordinal, 13, and its first argument is false,
            // matching Kanalizacie_Id in Verkan.
            dtVerkan1.Add("KanalizacieObce_Id", new Values(false, typeof(int), SqlType.sqlint, null, numericPrecision: 10, ordinalPosition: 13));
            // By ordinal, the three population counts run nl_poc_obyv 7, nl_poc_obyv_prip_vk 8,
            // nl_poc_obyv_prip_cov 9.
            dtVerkan1.Add("nl_poc_obyv", new Values(true, typeof(int), SqlType.sqlint, null, numericPrecision: 10, ordinalPosition: 7));
            dtVerkan1.Add("nl_poc_obyv_prip_cov", new Values(true, typeof(int), SqlType.sqlint, null, numericPrecision: 10, ordinalPosition: 9));
            dtVerkan1.Add("nl_poc_obyv_prip_vk", new Values(true, typeof(int), SqlType.sqlint, null, numericPrecision: 10, ordinalPosition: 8));
            // This definition (sqlmoney, precision 19) matches nl_stocne_celkom in Verkan, but the
            // column sits at ordinal 10 here rather than 11.
            dtVerkan1.Add("nl_stocne_celkom", new Values(true, typeof(decimal), SqlType.sqlmoney, null, numericPrecision: 19, ordinalPosition: 10));
            dtVerkan1.Add("obsolete_ZbervakKanalObce_Id", new Values(true, typeof(int), SqlType.sqlint, null, numericPrecision: 10, ordinalPosition: 3));
            // As in Verkan, Ok passes every argument positionally with the extra true, and 12 is
            // the ordinal that no other entry here uses.
            dtVerkan1.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 12));
            dtVerkan1.Add("Prevadzkovatelia_Id", new Values(true, typeof(int), SqlType.sqlint, null, numericPrecision: 10, ordinalPosition: 2));
            dtVerkan1.Add("Prevadzky_Id", new Values(false, typeof(int), SqlType.sqlint, null, numericPrecision: 10, ordinalPosition: 4));
            dtVerkan1.Add("Rok", new Values(false, typeof(decimal), SqlType.sqlnumeric, null, numericPrecision: 4, ordinalPosition: 6));
            dtVerkan1.Add("TimeStamp", new Values(false, typeof(Object), SqlType.sqltimestamp, null, ordinalPosition: 11));

            // A second call with the same outer dictionary throws because x_TV.Verkan1 is already
            // present.
            dtData.Add(x_TV.Verkan1, dtVerkan1);

        }


        /// <summary>
        /// Builds the 51-column map for Verstok, which uses ordinals 1 to 51 once each. Unlike the
        /// Verkan layout, Prevadzky_Id is 3, id_vlast_Prevadzkovatelia_Id 4 and Rok 5, and the
        /// obsolete_ columns move to 46 to 49, before Stoky_Id and StokyTyp_Id at 50 and 51.
        /// </summary>
        private static void SetVerstok(Dictionary<x_TV, Dictionary<string, Values>> dtData) {
            //definiuje tvar dt pre tabulku tVerstok
            Dictionary<string, Values> dtVerstok = new Dictionary<string, Values>();
            // Each date column maps to DateTime with sqldate and has no length or precision. Each
            // one takes the ordinal right after the sv_ column of related name, for example
            // sv_cis_rozhod_svs at 15 and dt_datum_rozhod_svs at 16.
            dtVerstok.Add("dt_datum_rozhod_svs", new Values(true, typeof(DateTime), SqlType.sqldate, null, ordinalPosition: 16));
            dtVerstok.Add("dt_manip_schvalil_dna", new Values(true, typeof(DateTime), SqlType.sqldate, null, ordinalPosition: 27));
            dtVerstok.Add("dt_prevadzp_schvalil_dna", new Values(true, typeof(DateTime), SqlType.sqldate, null, ordinalPosition: 24));
            dtVerstok.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, numericPrecision: 10, ordinalPosition: 1));
            dtVerstok.Add("id_vlast_Prevadzkovatelia_Id", new Values(true, typeof(int), SqlType.sqlint, null, numericPrecision: 10, ordinalPosition: 4));
            // Non-integer numbers here use sqldecimal with precision 13 instead of the sqlnumeric
            // precision 14 used in Verkan. Rok still uses sqlnumeric with precision 4.
            dtVerstok.Add("nf_objem_dazd_nadrz", new Values(true, typeof(decimal), SqlType.sqldecimal, null, numericPrecision: 13, ordinalPosition: 32));
            dtVerstok.Add("nf_ss_obstar_cena", new Values(true, typeof(decimal), SqlType.sqldecimal, null, numericPrecision: 13, ordinalPosition: 42));
            dtVerstok.Add("nf_ss_zostat_cena", new Values(true, typeof(decimal), SqlType.sqldecimal, null, numericPrecision: 13, ordinalPosition: 43));
            dtVerstok.Add("nl_celk_poc_obyv", new Values(true, typeof(int), SqlType.sqlint, null, numericPrecision: 10, ordinalPosition: 6));
            dtVerstok.Add("nl_dlz_kanal_pripoj", new Values(true, typeof(decimal), SqlType.sqldecimal, null, numericPrecision: 13, ordinalPosition: 41));
            dtVerstok.Add("nl_dlzka_ss", new Values(true, typeof(decimal), SqlType.sqldecimal, null, numericPrecision: 13, ordinalPosition: 29));
            // Both povodia identifiers allow 11 characters, while the two recipient identifiers
            // allow 50.
            dtVerstok.Add("nl_id_hydrol_povodia", new Values(true, typeof(string), SqlType.sqlvarchar, 11, ordinalPosition: 14));
            dtVerstok.Add("nl_id_povodia", new Values(true, typeof(string), SqlType.sqlvarchar, 11, ordinalPosition: 37));
            dtVerstok.Add("nl_id_recipientu", new Values(true, typeof(string), SqlType.sqlvarchar, 50, ordinalPosition: 35));
            dtVerstok.Add("nl_id_vod_recipientu", new Values(true, typeof(string), SqlType.sqlvarchar, 50, ordinalPosition: 12));
            dtVerstok.Add("nl_napoj_ss_pocet_cov", new Values(true, typeof(int), SqlType.sqlint, null, numericPrecision: 10, ordinalPosition: 9));
            dtVerstok.Add("nl_poc_cerp_stanic", new Values(true, typeof(int), SqlType.sqlint, null, numericPrecision: 10, ordinalPosition: 39));
            dtVerstok.Add("nl_poc_dazd_nadrzi", new Values(true, typeof(int), SqlType.sqlint, null, numericPrecision: 10, ordinalPosition: 31));
            dtVerstok.Add("nl_poc_kanal_pripoj", new Values(true, typeof(int), SqlType.sqlint, null, numericPrecision: 10, ordinalPosition: 40));
            dtVerstok.Add("nl_poc_obyv_napoj_cov", new Values(true, typeof(int), SqlType.sqlint, null, numericPrecision: 10, ordinalPosition: 11));
            dtVerstok.Add("nl_poc_obyv_pripoj", new Values(true, typeof(int), SqlType.sqlint, null, numericPrecision: 10, ordinalPosition: 8));
            dtVerstok.Add("nl_poc_odlah_obj", new Values(true, typeof(int), SqlType.sqlint, null, numericPrecision: 10, ordinalPosition: 33));
            dtVerstok.Add("nl_poc_trvalo_byv_obyv", new Values(true, typeof(int), SqlType.sqlint, null, numericPrecision: 10, ordinalPosition: 7));
            // The four obsolete_ columns hold ordinals 46 to 49 with their first argument true.
            // Dropping one would leave a gap before Stoky_Id unless later ordinals are renumbered.
            dtVerstok.Add("obsolete_ZbervakAglom_Id", new Values(true, typeof(int), SqlType.sqlint, null, numericPrecision: 10, ordinalPosition: 46));
            dtVerstok.Add("obsolete_ZbervakKanal_Id", new Values(true, typeof(int), SqlType.sqlint, null, numericPrecision: 10, ordinalPosition: 47));
            dtVerstok.Add("obsolete_ZbervakStoky_Id", new Values(true, typeof(int), SqlType.sqlint, null, numericPrecision: 10, ordinalPosition: 48));
            dtVerstok.Add("obsolete_ZbervakStokyTyp_Id", new Values(true, typeof(int), SqlType.sqlint, null, numericPrecision: 10, ordinalPosition: 49));
            // Ok again uses all-positional arguments with the extra true, and 45 is the free
            // ordinal between TimeStamp at 44 and the obsolete_ block.
            dtVerstok.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 45));
            dtVerstok.Add("Prevadzkovatelia_Id", new Values(true, typeof(int), SqlType.sqlint, null, numericPrecision: 10, ordinalPosition: 2));
            dtVerstok.Add("Prevadzky_Id", new Values(false, typeof(int), SqlType.sqlint, null, numericPrecision: 10, ordinalPosition: 3));
            dtVerstok.Add("Rok", new Values(false, typeof(decimal), SqlType.sqlnumeric, null, numericPrecision: 4, ordinalPosition: 5));
            // Stoky_Id has its first argument false, while StokyTyp_Id has it true.
            dtVerstok.Add("Stoky_Id", new Values(false, typeof(int), SqlType.sqlint, null, numericPrecision: 10, ordinalPosition: 50));
            dtVerstok.Add("StokyTyp_Id", new Values(true, typeof(int), SqlType.sqlint, null, numericPrecision: 10, ordinalPosition: 51));
            // Every sv_ column here is limited to 50 characters except sv_napoj_ss_nazov_cov,
            // which allows 100.
            dtVerstok.Add("sv_cis_rozhod_svs", new Values(true, typeof(string), SqlType.sqlvarchar, 50, ordinalPosition: 15));
            dtVerstok.Add("sv_doba_platnosti", new Values(true, typeof(string), SqlType.sqlvarchar, 50, ordinalPosition: 18));
            dtVerstok.Add("sv_druh_odlah_komory", new Values(true, typeof(string), SqlType.sqlvarchar, 50, ordinalPosition: 34));
            dtVerstok.Add("sv_druh_ss", new Values(true, typeof(string), SqlType.sqlvarchar, 50, ordinalPosition: 28));
            dtVerstok.Add("sv_manip_schvalil", new Values(true, typeof(string), SqlType.sqlvarchar, 50, ordinalPosition: 26));
            dtVerstok.Add("sv_manip_vypr", new Values(true, typeof(string), SqlType.sqlvarchar, 50, ordinalPosition: 25));
            dtVerstok.Add("sv_napoj_ss_nazov_cov", new Values(true, typeof(string), SqlType.sqlvarchar, 100, ordinalPosition: 10));
            dtVerstok.Add("sv_nasl_rozh_svs", new Values(true, typeof(string), SqlType.sqlvarchar, 50, ordinalPosition: 19));
            dtVerstok.Add("sv_nazov_povodia", new Values(true, typeof(string), SqlType.sqlvarchar, 50, ordinalPosition: 38));
            dtVerstok.Add("sv_nazov_recipientu", new Values(true, typeof(string), SqlType.sqlvarchar, 50, ordinalPosition: 36));
            dtVerstok.Add("sv_nazov_svs", new Values(true, typeof(string), SqlType.sqlvarchar, 50, ordinalPosition: 17));
            dtVerstok.Add("sv_nazov_vod_recip", new Values(true, typeof(string), SqlType.sqlvarchar, 50, ordinalPosition: 13));
            dtVerstok.Add("sv_pouz_material", new Values(true, typeof(string), SqlType.sqlvarchar, 50, ordinalPosition: 30));
            dtVerstok.Add("sv_prevadzp_schvalil", new Values(true, typeof(string), SqlType.sqlvarchar, 50, ordinalPosition: 23));
            dtVerstok.Add("sv_prevadzp_vypr", new Values(true, typeof(string), SqlType.sqlvarchar, 50, ordinalPosition: 22));
            dtVerstok.Add("sv_rok_prevadz_ss", new Values(true, typeof(string), SqlType.sqlvarchar, 50, ordinalPosition: 21));
            dtVerstok.Add("sv_rok_ukoncenia_ss", new Values(true, typeof(string), SqlType.sqlvarchar, 50, ordinalPosition: 20));
            dtVerstok.Add("TimeStamp", new Values(false, typeof(Object), SqlType.sqltimestamp, null, ordinalPosition: 44));

            // A duplicate column name above, or a second call on the same outer dictionary, throws
            // ArgumentException before or at this Add.
            dtData.Add(x_TV.Verstok, dtVerstok);

        }

    }
}
