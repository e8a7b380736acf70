/*
 * Registers column metadata for two tables in a shared lookup keyed by a Zenverix.x_TV table
 * identifier, where each table maps column names to a Values descriptor. Each method builds a
 * fresh name-to-Values dictionary, fills it with one Add per column, and attaches it to the
 * caller's dictionary under its own table key as the last step. The caller owns dtData and must
 * pass it without those table keys, since both the column Adds and the final table Add throw on a
 * duplicate key. Apart from the Adds, neither method reads back, checks or changes any entry.
 */
using System;
using System.Collections.Generic;

namespace ZenroVia
{
    public partial class SqlDefinitions
    {
        /// <summary>
        /// Adds the 28 column descriptors for VV317Savom. The integer before the trailing false
        /// runs from 1 through 28, with each value used once. The Add calls are grouped by name,
        /// not by that number, so a call's position says nothing about the number it carries. A new
        /// column therefore needs the next free number (29) and an unused name, because reusing a
        /// name throws ArgumentException before the table is registered.
        /// </summary>
        private static void SetVV317Savom(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            // The dictionary is new on each call, so no two tables share a column map. It uses the
            // default case-sensitive string comparer, so lookups must match the column name's
            // exact casing.
            Dictionary<string, Values> c = new Dictionary<string, Values>();
            // Every descriptor here has one shape: a leading flag, the .NET type, the SqlType, a
            // fourth argument set only for sqlvarchar columns, and a fifth set only for sqlint and
            // sqlnumeric columns. These are followed by an argument that is null on every line,
            // the per-column number, and a trailing false. Bit, date, datetime and timestamp
            // columns leave both the fourth and fifth arguments null, as here.
            c.Add("BezProtokolu", new Values(true, typeof(bool), SqlType.sqlbit, null, null, null, 27, false));
            // Integer columns carry 10 in the fifth argument and null in the fourth, and every
            // sqlint entry in both methods uses 10.
            c.Add("Calculated_UK", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 28, false));
            // For sqlvarchar columns the fourth argument holds the varchar size (20 here) and the
            // fifth stays null. For example, StazovatelAdresa uses 200 and Nazov uses 100.
            c.Add("CisloDopisuOdpovede", new Values(true, typeof(string), SqlType.sqlvarchar, 20, null, null, 20, false));
            c.Add("CisloDopisuStazovatela", new Values(true, typeof(string), SqlType.sqlvarchar, 20, null, null, 18, false));
            c.Add("CisloSAP", new Values(true, typeof(string), SqlType.sqlvarchar, 10, null, null, 4, false));
            c.Add("DatumDopisuOdpovede", new Values(true, typeof(DateTime), SqlType.sqldate, null, null, null, 21, false));
            c.Add("DatumDopisuStazovatela", new Values(true, typeof(DateTime), SqlType.sqldate, null, null, null, 19, false));
            // sqldate and sqldatetime both map to DateTime, so only the SqlType tells
            // DatumDopisuOdpovede (date) apart from DatumUkoncenia (datetime).
            c.Add("DatumUkoncenia", new Values(true, typeof(DateTime), SqlType.sqldatetime, null, null, null, 6, false));
            // The leading flag is false for only seven columns of this table: DatumVzniku, Id, Ok,
            // PodanieExterne, TimeStamp, V317DodrzanieStandardu_Id and V317SpecifikaciaOM_Id. All
            // others pass true.
            c.Add("DatumVzniku", new Values(false, typeof(DateTime), SqlType.sqldatetime, null, null, null, 5, false));
            c.Add("Export", new Values(true, typeof(bool), SqlType.sqlbit, null, null, null, 12, false));
            // Id takes number 1 although it is the eleventh Add, which shows the number does not
            // depend on call order.
            c.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            c.Add("Nazov", new Values(true, typeof(string), SqlType.sqlvarchar, 100, null, null, 25, false));
            c.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 14, false));
            c.Add("Opravneny_Pracovnici_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 10, false));
            c.Add("Opravujuca_Protokoly_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 17, false));
            c.Add("PocetPodani", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 3, false));
            c.Add("PodanieExterne", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 15, false));
            c.Add("Prevadzky_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 26, false));
            c.Add("PricinaUdalosti", new Values(true, typeof(string), SqlType.sqlvarchar, 100, null, null, 8, false));
            c.Add("Protokoly_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 2, false));
            c.Add("SposobRiesenia", new Values(true, typeof(string), SqlType.sqlvarchar, 100, null, null, 9, false));
            c.Add("Stazovatel_Odberatelia_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 16, false));
            c.Add("StazovatelAdresa", new Values(true, typeof(string), SqlType.sqlvarchar, 200, null, null, 23, false));
            c.Add("StazovatelMeno", new Values(true, typeof(string), SqlType.sqlvarchar, 100, null, null, 22, false));
            // TimeStamp is the only column typed as object, paired with sqltimestamp and no sizes,
            // and both tables declare it the same way.
            c.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 13, false));
            c.Add("V317DodrzanieStandardu_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 7, false));
            c.Add("V317SpecifikaciaOM_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 11, false));
            c.Add("V317SposobPodania_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 24, false));
            // The table is registered last, so a duplicate column name throws before dtData is
            // touched and the shared lookup never gets a half-built entry. Calling this method
            // twice on the same dtData throws here instead.
            dtData.Add(Zenverix.x_TV.VV317Savom, c);
        }

        /// <summary>
        /// Adds the 67 column descriptors for VVeragl in the same shape, with the per-column number
        /// covering 1 through 67, each once, so a new column would take 68. Sizes vary more than in
        /// the other table: sqlnumeric columns use 14, 16 or 4 in the fifth argument, and
        /// sqlvarchar sizes range from 8 to 150.
        /// </summary>
        private static void SetVVeragl(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            // As in the other method, the column dictionary stays local until the final Add, so a
            // failure partway through leaves dtData unchanged.
            Dictionary<string, Values> c = new Dictionary<string, Values>();
            // In this table the leading flag is false for nine columns: Aglomeracie_Id, Id, Kod,
            // Nazov, NazPrev, Ok, Prevadzky_Id, Rok and TimeStamp.
            c.Add("Aglomeracie_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 64, false));
            c.Add("dt_dat_posl_rek", new Values(true, typeof(DateTime), SqlType.sqldate, null, null, null, 57, false));
            c.Add("dt_dat_posl_rek_cov", new Values(true, typeof(DateTime), SqlType.sqldate, null, null, null, 61, false));
            c.Add("dt_dat_vyst_cov", new Values(true, typeof(DateTime), SqlType.sqldate, null, null, null, 60, false));
            c.Add("dt_dat_vyst_stok_siete", new Values(true, typeof(DateTime), SqlType.sqldate, null, null, null, 56, false));
            // Under the case-sensitive comparer, "Id" and "id_vlast_Prevadzkovatelia_Id" are
            // separate keys. Two names differing only by case would also be separate keys rather
            // than duplicates.
            c.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            c.Add("id_vlast_Prevadzkovatelia_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 5, false));
            c.Add("Kod", new Values(false, typeof(string), SqlType.sqlvarchar, 8, null, null, 66, false));
            c.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 100, null, null, 65, false));
            c.Add("NazPrev", new Values(false, typeof(string), SqlType.sqlvarchar, 60, null, null, 67, false));
            c.Add("nl_celk_prod_znec_aglom", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 34, false));
            c.Add("nl_celk_prod_znec_cov_aglom", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 36, false));
            c.Add("nl_celk_prod_znec_ind_aglom", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 37, false));
            c.Add("nl_celk_prod_znec_ind_cov_aglom", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 40, false));
            c.Add("nl_celk_prod_znec_ind_ine_aglom", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 41, false));
            c.Add("nl_celk_prod_znec_ind_z_aglom", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 38, false));
            c.Add("nl_celk_prod_znec_ind_z_cov_aglom", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 39, false));
            c.Add("nl_celk_prod_znec_stok_aglom", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 35, false));
            // Decimal columns pair with sqlnumeric and put their size in the fifth argument (14
            // here), the same slot in which integer columns put 10.
            c.Add("nl_dlz_kan_prip", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 44, false));
            c.Add("nl_dlz_kan_siete", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 42, false));
            c.Add("nl_id_cov", new Values(true, typeof(string), SqlType.sqlvarchar, 100, null, null, 58, false));
            c.Add("nl_id_obce", new Values(true, typeof(string), SqlType.sqlvarchar, 100, null, null, 13, false));
            c.Add("nl_id_povodia", new Values(true, typeof(string), SqlType.sqlvarchar, 100, null, null, 50, false));
            c.Add("nl_id_recipient", new Values(true, typeof(string), SqlType.sqlvarchar, 100, null, null, 45, false));
            c.Add("nl_id_stok_siete", new Values(true, typeof(string), SqlType.sqlvarchar, 100, null, null, 54, false));
            c.Add("nl_id_vk", new Values(true, typeof(string), SqlType.sqlvarchar, 100, null, null, 52, false));
            c.Add("nl_invest_nakl_cov", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 10, false));
            c.Add("nl_invest_nakl_rekon_stok", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 12, false));
            c.Add("nl_invest_nakl_stok", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 8, false));
            c.Add("nl_km_vyustu_ov", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 47, false));
            c.Add("nl_mnoz_zn_ag_obyv_tp", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 29, false));
            c.Add("nl_mnoz_zn_obyv_tp_aglom", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 28, false));
            c.Add("nl_nazov_vk", new Values(true, typeof(string), SqlType.sqlvarchar, 100, null, null, 53, false));
            c.Add("nl_poc_oby_tp", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 18, false));
            c.Add("nl_poc_obyc", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 17, false));
            c.Add("nl_poc_obyc_nap_cov", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 21, false));
            c.Add("nl_poc_obyc_nap_ind", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 23, false));
            c.Add("nl_poc_obyc_nap_ind_cov", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 26, false));
            c.Add("nl_poc_obyc_nap_ind_ine", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 27, false));
            c.Add("nl_poc_obyc_nap_ind_z", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 24, false));
            c.Add("nl_poc_obyc_nap_ind_z_cov", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 25, false));
            c.Add("nl_poc_obyc_nap_vk", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 20, false));
            c.Add("nl_poc_obyc_nenap", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 22, false));
            c.Add("nl_poc_obyc_prech", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 19, false));
            c.Add("nl_pocet_kan_prip", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 43, false));
            c.Add("nl_prevazd_nakl_cov", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 11, false));
            c.Add("nl_prevazd_nakl_stok", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 9, false));
            c.Add("nl_sez_zat_mnoz_priem", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 31, false));
            c.Add("nl_sez_zat_mnoz_tur", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 33, false));
            c.Add("obsolete_ZbervakAglom_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 3, false));
            c.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 63, false));
            c.Add("Prevadzkovatelia_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 2, false));
            c.Add("Prevadzky_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 4, false));
            // Rok is decimal/sqlnumeric with 4 in the fifth argument, unlike the other numeric
            // columns of this table, which use 14 or 16.
            c.Add("Rok", new Values(false, typeof(decimal), SqlType.sqlnumeric, null, 4, null, 6, false));
            c.Add("sv_id_aglomeracie_tu", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 15, false));
            c.Add("sv_nazov_aglomeracie_tu", new Values(true, typeof(string), SqlType.sqlvarchar, 30, null, null, 16, false));
            c.Add("sv_nazov_cov", new Values(true, typeof(string), SqlType.sqlvarchar, 100, null, null, 59, false));
            c.Add("sv_nazov_povodia", new Values(true, typeof(string), SqlType.sqlvarchar, 100, null, null, 51, false));
            c.Add("sv_nazov_recipient", new Values(true, typeof(string), SqlType.sqlvarchar, 100, null, null, 46, false));
            c.Add("sv_nazov_stok_siete", new Values(true, typeof(string), SqlType.sqlvarchar, 100, null, null, 55, false));
            c.Add("sv_opatrenia", new Values(true, typeof(string), SqlType.sqlvarchar, 100, null, null, 7, false));
            c.Add("sv_sez_zat_priem_aglom", new Values(true, typeof(string), SqlType.sqlvarchar, 100, null, null, 30, false));
            c.Add("sv_sez_zat_tur_aglom", new Values(true, typeof(string), SqlType.sqlvarchar, 100, null, null, 32, false));
            // The two sv_vyust_zem columns are the only entries in either table that use 16 in the
            // fifth argument.
            c.Add("sv_vyust_zem_dlz", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 49, false));
            c.Add("sv_vyust_zem_sir", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 48, false));
            c.Add("sv_zoznam_obci", new Values(true, typeof(string), SqlType.sqlvarchar, 150, null, null, 14, false));
            // TimeStamp is number 62 here but 13 in VV317Savom, so a column's number belongs to
            // its table, not to its name.
            c.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 62, false));
            // The table key goes in only after all 67 columns, and a second call with the same
            // dtData throws ArgumentException here.
            dtData.Add(Zenverix.x_TV.VVeragl, c);
        }
    }
}
