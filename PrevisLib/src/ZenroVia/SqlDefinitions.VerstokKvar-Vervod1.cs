/*
 * Registers column metadata for three tables in a shared lookup keyed by x_TV. SetVerstokKvar,
 * SetVervod and SetVervod1 each build a new dictionary that maps a column name to a Values entry.
 * An entry holds a leading flag, the CLR type, the SqlType, a size or numericPrecision, an
 * ordinalPosition and sometimes a defaultValue. Each method then stores its dictionary in dtData
 * under its own x_TV key. The methods share nothing but the dtData dictionary the caller passes
 * in, so they can run in any order, but each can run only once per dtData because Dictionary.Add
 * throws ArgumentException when the key already exists.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Zenverix;
using Newtonsoft.Json;
using System.Xml.Serialization;
using Newtonsoft.Json.Linq;
using System.Windows;

namespace ZenroVia
{
    public partial class SqlDefinitions
    {
        /// <summary>
        /// Fills the VerstokKvar column map with 29 entries and adds it to dtData. A repeated
        /// column name inside this method makes Dictionary.Add throw before dtData.Add runs, so a
        /// failed call leaves dtData unchanged.
        /// </summary>
        private static void SetVerstokKvar(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            // Entries are keyed by column name and listed alphabetically; the column position is
            // carried by ordinalPosition, not by insertion order. Here ordinalPosition covers 1 to 29 with no gaps or
            // repeats, and a new column must keep that unique.
            Dictionary<string, Values> dtv = new Dictionary<string, Values>();
            // Id takes position 1 in all three tables. Here it passes false as the leading flag,
            // as do Kvartal, Ok, Prevadzky_Id, Rok, Stoky_Id and TimeStamp, while every other
            // column in this method passes true.
            dtv.Add("Id", new Values(false, typeof(int), SqlType.sqlint, numericPrecision: 10, ordinalPosition: 1));
            dtv.Add("id_vlast_Prevadzkovatelia_Id", new Values(true, typeof(int), SqlType.sqlint, numericPrecision: 10, ordinalPosition: 4));
            // Kvartal is a tinyint, which holds 0 to 255, and numericPrecision 3 is the digit
            // count of 255. It is still typed as int, so a value such as 300 fits the CLR type but
            // not the SQL column.
            dtv.Add("Kvartal", new Values(false, typeof(int), SqlType.sqltinyint, numericPrecision: 3, ordinalPosition: 6));
            // The nf_ columns here are numeric with numericPrecision 13, so a value can carry at
            // most 13 digits in total, for example 1234567890.123.
            dtv.Add("nf_eu_naklady_odved", new Values(true, typeof(decimal), SqlType.sqlnumeric, numericPrecision: 13, ordinalPosition: 8));
            dtv.Add("nf_eu_popl_za_vypust", new Values(true, typeof(decimal), SqlType.sqlnumeric, numericPrecision: 13, ordinalPosition: 7));
            dtv.Add("nf_eu_spotr_ee", new Values(true, typeof(decimal), SqlType.sqlnumeric, numericPrecision: 13, ordinalPosition: 9));
            dtv.Add("nf_eu_stocne_celk", new Values(true, typeof(decimal), SqlType.sqlnumeric, numericPrecision: 13, ordinalPosition: 12));
            dtv.Add("nf_eu_stocne_dom", new Values(true, typeof(decimal), SqlType.sqlnumeric, numericPrecision: 13, ordinalPosition: 10));
            dtv.Add("nf_eu_stocne_ostatni", new Values(true, typeof(decimal), SqlType.sqlnumeric, numericPrecision: 13, ordinalPosition: 11));
            dtv.Add("nf_pu_mnoz_do_ss", new Values(true, typeof(decimal), SqlType.sqlnumeric, numericPrecision: 13, ordinalPosition: 20));
            dtv.Add("nf_pu_mnoz_povrch_odtok", new Values(true, typeof(decimal), SqlType.sqlnumeric, numericPrecision: 13, ordinalPosition: 22));
            dtv.Add("nf_pu_mnoz_zo_ss", new Values(true, typeof(decimal), SqlType.sqlnumeric, numericPrecision: 13, ordinalPosition: 21));
            dtv.Add("nf_pu_vypust_do_cov", new Values(true, typeof(decimal), SqlType.sqlnumeric, numericPrecision: 13, ordinalPosition: 23));
            // The nl_ columns in this table are int with numericPrecision 10, the digit count of
            // int.MaxValue, 2147483647. Because the listing is alphabetical,
            // nl_eu_poc_poruch_pripoj at 14 appears before nl_eu_poc_poruch_stoky at 13.
            dtv.Add("nl_eu_poc_poruch_pripoj", new Values(true, typeof(int), SqlType.sqlint, numericPrecision: 10, ordinalPosition: 14));
            dtv.Add("nl_eu_poc_poruch_stoky", new Values(true, typeof(int), SqlType.sqlint, numericPrecision: 10, ordinalPosition: 13));
            dtv.Add("nl_pu_poc_obyv", new Values(true, typeof(int), SqlType.sqlint, numericPrecision: 10, ordinalPosition: 15));
            dtv.Add("nl_pu_poc_ostatni", new Values(true, typeof(int), SqlType.sqlint, numericPrecision: 10, ordinalPosition: 16));
            dtv.Add("nl_pu_poc_prip_celk", new Values(true, typeof(int), SqlType.sqlint, numericPrecision: 10, ordinalPosition: 17));
            dtv.Add("nl_pu_poc_prip_obyv", new Values(true, typeof(int), SqlType.sqlint, numericPrecision: 10, ordinalPosition: 19));
            dtv.Add("nl_pu_poc_prip_priem", new Values(true, typeof(int), SqlType.sqlint, numericPrecision: 10, ordinalPosition: 18));
            // The three obsolete_ columns sit at positions 26 to 28, between Ok at 25 and Stoky_Id
            // at 29. Like most Id columns here, they pass true as the leading flag.
            dtv.Add("obsolete_ZbervakAglom_Id", new Values(true, typeof(int), SqlType.sqlint, numericPrecision: 10, ordinalPosition: 26));
            dtv.Add("obsolete_ZbervakKanal_Id", new Values(true, typeof(int), SqlType.sqlint, numericPrecision: 10, ordinalPosition: 27));
            dtv.Add("obsolete_ZbervakStoky_Id", new Values(true, typeof(int), SqlType.sqlint, numericPrecision: 10, ordinalPosition: 28));
            // Ok is the only entry in this table with a defaultValue, true, and it passes no
            // numericPrecision because a bit column holds only 0 or 1.
            dtv.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, ordinalPosition: 25, defaultValue: true));
            // Prevadzkovatelia_Id at position 2 passes true while Prevadzky_Id at 3 passes false,
            // so the leading flag treats these two neighbouring Id columns differently.
            dtv.Add("Prevadzkovatelia_Id", new Values(true, typeof(int), SqlType.sqlint, numericPrecision: 10, ordinalPosition: 2));
            dtv.Add("Prevadzky_Id", new Values(false, typeof(int), SqlType.sqlint, numericPrecision: 10, ordinalPosition: 3));
            // Rok is a numeric with numericPrecision 4 and is read as decimal, not int, so code that reads
            // the year must convert it. Four digits allow years up to 9999.
            dtv.Add("Rok", new Values(false, typeof(decimal), SqlType.sqlnumeric, numericPrecision: 4, ordinalPosition: 5));
            // Stoky_Id holds the highest position, 29. It appears near the end of the listing only
            // because of alphabetical order, and its ordinalPosition is what sets its column
            // order.
            dtv.Add("Stoky_Id", new Values(false, typeof(int), SqlType.sqlint, numericPrecision: 10, ordinalPosition: 29));
            // TimeStamp has no numericPrecision and is typed as object. A SQL timestamp is a row version set
            // by the server, so it is read back and never written by the client.
            dtv.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, ordinalPosition: 24));
            // Stores the finished map under x_TV.VerstokKvar. A second call with the same dtData
            // builds the inner map again and then throws ArgumentException here.
            dtData.Add(x_TV.VerstokKvar, dtv);
        }
        /// <summary>
        /// Fills the Vervod column map with 55 entries, the largest of the three tables, and adds
        /// it to dtData under x_TV.Vervod.
        /// </summary>
        private static void SetVervod(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dtv = new Dictionary<string, Values>();
            // Positions here run from 1 to 55. Position 1 is Id and the last one is Vodovody_Id,
            // so a new column needs its own unused ordinalPosition rather than a renumbering.
            dtv.Add("Id", new Values(false, typeof(int), SqlType.sqlint, numericPrecision: 10, ordinalPosition: 1));
            // id_vlast_Prevadzkovatelia_Id is at position 5 here, 4 in VerstokKvar and 6 in
            // Vervod1, so the same column name does not mean the same position across tables.
            dtv.Add("id_vlast_Prevadzkovatelia_Id", new Values(true, typeof(int), SqlType.sqlint, numericPrecision: 10, ordinalPosition: 5));
            // Money columns use the money SQL type with numericPrecision 19, the precision of SQL money, and
            // are read as decimal. Quantities and lengths use numeric with numericPrecision 13 or 14.
            dtv.Add("nf_vs_obstar_cena", new Values(true, typeof(decimal), SqlType.sqlmoney, numericPrecision: 19, ordinalPosition: 51));
            dtv.Add("nf_vs_zostat_cena", new Values(true, typeof(decimal), SqlType.sqlmoney, numericPrecision: 19, ordinalPosition: 52));
            dtv.Add("nl_dhmo_obst_cena", new Values(true, typeof(decimal), SqlType.sqlmoney, numericPrecision: 19, ordinalPosition: 7));
            dtv.Add("nl_dhmo_zost_cena", new Values(true, typeof(decimal), SqlType.sqlmoney, numericPrecision: 19, ordinalPosition: 8));
            dtv.Add("nl_dlz_vod_prip", new Values(true, typeof(decimal), SqlType.sqlnumeric, numericPrecision: 13, ordinalPosition: 49));
            // Precision differs between similarly named columns. nl_dlz_vodov_prip at 28 allows 14
            // digits while nl_dlz_vod_prip at 49 allows 13, so copying a definition from one to
            // the other changes the allowed range by a factor of ten.
            dtv.Add("nl_dlz_vodov_prip", new Values(true, typeof(decimal), SqlType.sqlnumeric, numericPrecision: 14, ordinalPosition: 28));
            dtv.Add("nl_dlzka_potrub", new Values(true, typeof(decimal), SqlType.sqlnumeric, numericPrecision: 14, ordinalPosition: 24));
            dtv.Add("nl_dlzka_potrub_nekov", new Values(true, typeof(decimal), SqlType.sqlnumeric, numericPrecision: 14, ordinalPosition: 25));
            dtv.Add("nl_dlzka_vod_radov", new Values(true, typeof(decimal), SqlType.sqlnumeric, numericPrecision: 13, ordinalPosition: 40));
            dtv.Add("nl_kapac_cs", new Values(true, typeof(decimal), SqlType.sqlnumeric, numericPrecision: 14, ordinalPosition: 23));
            dtv.Add("nl_kapac_uv", new Values(true, typeof(decimal), SqlType.sqlnumeric, numericPrecision: 14, ordinalPosition: 18));
            dtv.Add("nl_kapac_uv_podz", new Values(true, typeof(decimal), SqlType.sqlnumeric, numericPrecision: 14, ordinalPosition: 19));
            dtv.Add("nl_kapac_vv", new Values(true, typeof(decimal), SqlType.sqlnumeric, numericPrecision: 14, ordinalPosition: 13));
            dtv.Add("nl_kapac_vz", new Values(true, typeof(decimal), SqlType.sqlnumeric, numericPrecision: 14, ordinalPosition: 14));
            dtv.Add("nl_kapac_zdr_podz", new Values(true, typeof(decimal), SqlType.sqlnumeric, numericPrecision: 14, ordinalPosition: 15));
            dtv.Add("nl_mnoz_vody_odob_podz", new Values(true, typeof(decimal), SqlType.sqlnumeric, numericPrecision: 14, ordinalPosition: 37));
            dtv.Add("nl_mnoz_vody_odob_povr", new Values(true, typeof(decimal), SqlType.sqlnumeric, numericPrecision: 14, ordinalPosition: 38));
            // nl_naklady_vyr_v and nl_naklady_vyr_v_odp at 9 and 10 are money columns. They sit
            // between the nl_dhmo pair at 7 and 8 and the nl_popl_ober pair at 11 and 12, so
            // positions 7 to 12 are all money.
            dtv.Add("nl_naklady_vyr_v", new Values(true, typeof(decimal), SqlType.sqlmoney, numericPrecision: 19, ordinalPosition: 9));
            dtv.Add("nl_naklady_vyr_v_odp", new Values(true, typeof(decimal), SqlType.sqlmoney, numericPrecision: 19, ordinalPosition: 10));
            dtv.Add("nl_obj_vodoj", new Values(true, typeof(decimal), SqlType.sqlnumeric, numericPrecision: 14, ordinalPosition: 21));
            dtv.Add("nl_objem", new Values(true, typeof(decimal), SqlType.sqlnumeric, numericPrecision: 13, ordinalPosition: 43));
            dtv.Add("nl_poc_cerp_stanic", new Values(true, typeof(int), SqlType.sqlint, numericPrecision: 10, ordinalPosition: 47));
            dtv.Add("nl_poc_cs", new Values(true, typeof(int), SqlType.sqlint, numericPrecision: 10, ordinalPosition: 22));
            dtv.Add("nl_poc_osad_vodom", new Values(true, typeof(int), SqlType.sqlint, numericPrecision: 10, ordinalPosition: 26));
            dtv.Add("nl_poc_prekr_lim_konc", new Values(true, typeof(int), SqlType.sqlint, numericPrecision: 10, ordinalPosition: 39));
            dtv.Add("nl_poc_vod_prip", new Values(true, typeof(int), SqlType.sqlint, numericPrecision: 10, ordinalPosition: 48));
            // nl_poc_vodoj at 20 is a numeric with precision 14 read as decimal, while
            // nl_poc_vodojem at 42 is an int, so code that reads these two columns must not assume
            // they share a CLR type.
            dtv.Add("nl_poc_vodoj", new Values(true, typeof(decimal), SqlType.sqlnumeric, numericPrecision: 14, ordinalPosition: 20));
            dtv.Add("nl_poc_vodojem", new Values(true, typeof(int), SqlType.sqlint, numericPrecision: 10, ordinalPosition: 42));
            dtv.Add("nl_poc_vodomer", new Values(true, typeof(int), SqlType.sqlint, numericPrecision: 10, ordinalPosition: 50));
            dtv.Add("nl_poc_vodov_prip", new Values(true, typeof(int), SqlType.sqlint, numericPrecision: 10, ordinalPosition: 27));
            dtv.Add("nl_pocet_uv", new Values(true, typeof(int), SqlType.sqlint, numericPrecision: 10, ordinalPosition: 16));
            dtv.Add("nl_pocet_uv_podz", new Values(true, typeof(int), SqlType.sqlint, numericPrecision: 10, ordinalPosition: 17));
            dtv.Add("nl_popl_ober_podz", new Values(true, typeof(decimal), SqlType.sqlmoney, numericPrecision: 19, ordinalPosition: 11));
            dtv.Add("nl_popl_ober_povr", new Values(true, typeof(decimal), SqlType.sqlmoney, numericPrecision: 19, ordinalPosition: 12));
            dtv.Add("nl_voda_cerp", new Values(true, typeof(decimal), SqlType.sqlnumeric, numericPrecision: 14, ordinalPosition: 31));
            dtv.Add("nl_voda_nefakt", new Values(true, typeof(decimal), SqlType.sqlnumeric, numericPrecision: 14, ordinalPosition: 35));
            dtv.Add("nl_voda_nefakt_straty", new Values(true, typeof(decimal), SqlType.sqlnumeric, numericPrecision: 14, ordinalPosition: 36));
            dtv.Add("nl_voda_odovzd", new Values(true, typeof(decimal), SqlType.sqlnumeric, numericPrecision: 14, ordinalPosition: 33));
            dtv.Add("nl_voda_prevz", new Values(true, typeof(decimal), SqlType.sqlnumeric, numericPrecision: 14, ordinalPosition: 34));
            dtv.Add("nl_voda_upr", new Values(true, typeof(decimal), SqlType.sqlnumeric, numericPrecision: 14, ordinalPosition: 32));
            dtv.Add("nl_voda_vyrob", new Values(true, typeof(decimal), SqlType.sqlnumeric, numericPrecision: 14, ordinalPosition: 29));
            dtv.Add("nl_voda_vyrob_podz", new Values(true, typeof(decimal), SqlType.sqlnumeric, numericPrecision: 14, ordinalPosition: 30));
            dtv.Add("nl_vys_kota_dna", new Values(true, typeof(decimal), SqlType.sqlnumeric, numericPrecision: 13, ordinalPosition: 44));
            dtv.Add("nl_vys_max_hlad", new Values(true, typeof(decimal), SqlType.sqlnumeric, numericPrecision: 13, ordinalPosition: 45));
            dtv.Add("nl_vys_min_hlad", new Values(true, typeof(decimal), SqlType.sqlnumeric, numericPrecision: 13, ordinalPosition: 46));
            // obsolete_ZbervakVodov_Id takes position 2 here, right after Id, whereas in
            // VerstokKvar the obsolete_ columns sit near the end.
            dtv.Add("obsolete_ZbervakVodov_Id", new Values(true, typeof(int), SqlType.sqlint, numericPrecision: 10, ordinalPosition: 2));
            // Ok at 54 and TimeStamp at 53 come just before Vodovody_Id. As in the other tables,
            // Ok is the only entry with a defaultValue.
            dtv.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, ordinalPosition: 54, defaultValue: true));
            dtv.Add("Prevadzkovatelia_Id", new Values(true, typeof(int), SqlType.sqlint, numericPrecision: 10, ordinalPosition: 3));
            dtv.Add("Prevadzky_Id", new Values(false, typeof(int), SqlType.sqlint, numericPrecision: 10, ordinalPosition: 4));
            dtv.Add("Rok", new Values(false, typeof(decimal), SqlType.sqlnumeric, numericPrecision: 4, ordinalPosition: 6));
            // String columns pass their size of 50 positionally instead of through numericPrecision. Text
            // longer than 50 characters does not fit a varchar(50).
            dtv.Add("sv_druh_mat", new Values(true, typeof(string), SqlType.sqlvarchar, 50, ordinalPosition: 41));
            dtv.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, ordinalPosition: 53));
            // Vodovody_Id passes false as the leading flag and takes the last position, 55.
            dtv.Add("Vodovody_Id", new Values(false, typeof(int), SqlType.sqlint, numericPrecision: 10, ordinalPosition: 55));

            // Registers the map under x_TV.Vervod. If the key is already there, Add throws and
            // dtData keeps its earlier entry.
            dtData.Add(x_TV.Vervod, dtv);
        }
        /// <summary>
        /// Fills the Vervod1 column map with 30 entries, positions 1 to 30 with no gaps, and adds
        /// it under x_TV.Vervod1. It is the only one of the three tables with date columns, and it
        /// has nine varchar columns where Vervod has one and VerstokKvar none.
        /// </summary>
        private static void SetVervod1(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dtv = new Dictionary<string, Values>();
            // The date columns have no numericPrecision. The date SQL type stores only the day, so any time
            // part of a DateTime is dropped on save.
            dtv.Add("dt_datum_rozh", new Values(true, typeof(DateTime), SqlType.sqldate, ordinalPosition: 17));
            // dt_manip_schvalil_dna at 27 and dt_prevadzp_schvalil_dna at 24 each come right after
            // the sv_ column that shares their name stem, at 26 and 23.
            dtv.Add("dt_manip_schvalil_dna", new Values(true, typeof(DateTime), SqlType.sqldate, ordinalPosition: 27));
            dtv.Add("dt_prevadzp_schvalil_dna", new Values(true, typeof(DateTime), SqlType.sqldate, ordinalPosition: 24));
            // Id keeps position 1 even though the three date columns listed above it sit at 17, 24
            // and 27, which again shows that listing order and column order differ.
            dtv.Add("Id", new Values(false, typeof(int), SqlType.sqlint, numericPrecision: 10, ordinalPosition: 1));
            dtv.Add("id_vlast_Prevadzkovatelia_Id", new Values(true, typeof(int), SqlType.sqlint, numericPrecision: 10, ordinalPosition: 6));
            dtv.Add("nl_poc_obyv", new Values(true, typeof(int), SqlType.sqlint, numericPrecision: 10, ordinalPosition: 7));
            dtv.Add("nl_poc_obyv_zas_vv", new Values(true, typeof(int), SqlType.sqlint, numericPrecision: 10, ordinalPosition: 8));
            dtv.Add("nl_pocet_pripoj_obyv", new Values(true, typeof(int), SqlType.sqlint, numericPrecision: 10, ordinalPosition: 15));
            dtv.Add("nl_voda_fakt", new Values(true, typeof(decimal), SqlType.sqlnumeric, numericPrecision: 14, ordinalPosition: 9));
            dtv.Add("nl_voda_fakt_dom", new Values(true, typeof(decimal), SqlType.sqlnumeric, numericPrecision: 14, ordinalPosition: 10));
            dtv.Add("nl_voda_fakt_odb", new Values(true, typeof(decimal), SqlType.sqlnumeric, numericPrecision: 14, ordinalPosition: 13));
            dtv.Add("nl_voda_fakt_poln", new Values(true, typeof(decimal), SqlType.sqlnumeric, numericPrecision: 14, ordinalPosition: 12));
            dtv.Add("nl_voda_fakt_priem", new Values(true, typeof(decimal), SqlType.sqlnumeric, numericPrecision: 14, ordinalPosition: 11));
            // nl_vodne_celkom at 14 is the only money column in this table and uses
            // numericPrecision 19, like the money columns in Vervod.
            dtv.Add("nl_vodne_celkom", new Values(true, typeof(decimal), SqlType.sqlmoney, numericPrecision: 19, ordinalPosition: 14));
            // Here Prevadzkovatelia_Id is at 2 and obsolete_ZbervakVodovObce_Id at 3, the reverse
            // of Vervod, where the obsolete column is at 2 and Prevadzkovatelia_Id at 3.
            dtv.Add("obsolete_ZbervakVodovObce_Id", new Values(true, typeof(int), SqlType.sqlint, numericPrecision: 10, ordinalPosition: 3));
            // Ok at 29 and TimeStamp at 28 come just before VodovodyObce_Id at 30. Ok is again the
            // only entry with a defaultValue.
            dtv.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, ordinalPosition: 29, defaultValue: true));
            dtv.Add("Prevadzkovatelia_Id", new Values(true, typeof(int), SqlType.sqlint, numericPrecision: 10, ordinalPosition: 2));
            dtv.Add("Prevadzky_Id", new Values(false, typeof(int), SqlType.sqlint, numericPrecision: 10, ordinalPosition: 4));
            dtv.Add("Rok", new Values(false, typeof(decimal), SqlType.sqlnumeric, numericPrecision: 4, ordinalPosition: 5));
            // The nine sv_ columns are all varchar of size 50 and fill positions 16 to 26 together
            // with the two approval dates at 24 and the stored date at 17.
            dtv.Add("sv_cis_rozh", new Values(true, typeof(string), SqlType.sqlvarchar, 50, ordinalPosition: 16));
            dtv.Add("sv_doba_platnosti", new Values(true, typeof(string), SqlType.sqlvarchar, 50, ordinalPosition: 19));
            dtv.Add("sv_manip_schvalil", new Values(true, typeof(string), SqlType.sqlvarchar, 50, ordinalPosition: 26));
            dtv.Add("sv_manip_vypr", new Values(true, typeof(string), SqlType.sqlvarchar, 50, ordinalPosition: 25));
            dtv.Add("sv_nazov_svs", new Values(true, typeof(string), SqlType.sqlvarchar, 50, ordinalPosition: 18));
            dtv.Add("sv_prevadzp_schvalil", new Values(true, typeof(string), SqlType.sqlvarchar, 50, ordinalPosition: 23));
            dtv.Add("sv_prevadzp_vypr", new Values(true, typeof(string), SqlType.sqlvarchar, 50, ordinalPosition: 22));
            // sv_rok_ukoncenia and sv_rok_uved_prev are strings, unlike the decimal Rok column, so
            // they are read as string and must be parsed before any numeric comparison.
            dtv.Add("sv_rok_ukoncenia", new Values(true, typeof(string), SqlType.sqlvarchar, 50, ordinalPosition: 20));
            dtv.Add("sv_rok_uved_prev", new Values(true, typeof(string), SqlType.sqlvarchar, 50, ordinalPosition: 21));
            dtv.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, ordinalPosition: 28));
            // VodovodyObce_Id takes the last position, 30, and passes false as the leading flag.
            dtv.Add("VodovodyObce_Id", new Values(false, typeof(int), SqlType.sqlint, numericPrecision: 10, ordinalPosition: 30));

            // Registers the map under x_TV.Vervod1. As with the other two setters, calling it
            // twice on the same dtData throws ArgumentException here.
            dtData.Add(x_TV.Vervod1, dtv);
        }
    }
}
