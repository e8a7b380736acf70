/*
 * Registers column definitions for two table layouts in a shared lookup keyed by x_TV, one inner
 * dictionary per layout mapping column name to a Values record. Each of the two methods takes the
 * caller's outer dictionary and adds exactly one entry, so neither returns anything and neither
 * reads existing content. Because Dictionary.Add throws ArgumentException on an existing key, each
 * method can run only once per outer dictionary. The same Values argument pattern runs through
 * both layouts, so a column type change means editing the CLR type, the SqlType and the matching
 * size slot together.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using Zenverix;

namespace ZenroVia {
  /// <summary>
  /// Class for define of specific typyzed datatable columns, which table use data from xml src files to bulk copy into sql tables.
  /// Class define is for aglomeration tables on db
  /// </summary>
  public partial class SqlDefinitions {

    /// <summary>
    /// Adds the x_TV.Veragl layout of 64 columns; calling it a second time on the same dictionary
    /// throws instead of replacing the entry. The seventh Values argument runs through every number
    /// from 1 to 64 with no gaps or repeats, while the keys are listed alphabetically. A maintainer
    /// adding or removing a column therefore has to renumber so the sequence stays contiguous. Id
    /// is 1, Prevadzkovatelia_Id 2, obsolete_ZbervakAglom_Id 3, Prevadzky_Id 4,
    /// id_vlast_Prevadzkovatelia_Id 5 and Rok 6; TimeStamp, Ok and Aglomeracie_Id take the last
    /// three, 62, 63 and 64.
    /// </summary>
    private static void SetVeragl(Dictionary<x_TV, Dictionary<string, SqlDefinitions.Values>> dtData) {
      // The inner dictionary uses the default case-sensitive string comparer, so lookups must
      // match these column names exactly. A repeated key inside the initializer would throw when
      // this line runs, because a collection initializer calls Add. Each CLR type is paired with
      // one SqlType and one size slot. An int with sqlint has 10 in the fifth slot. A decimal with
      // sqlnumeric has 14 there, with 16 for the two sv_vyust_zem columns and 4 for Rok. A string
      // with sqlvarchar carries its length in the fourth slot: 100 for most, 150 for
      // sv_zoznam_obci and 30 for sv_nazov_aglomeracie_tu. DateTime with sqldate and object with
      // sqltimestamp leave both slots null. The sixth slot is set only for Ok, as true. The first
      // argument is false only for Aglomeracie_Id, Id, Ok, Prevadzky_Id, Rok and TimeStamp, and
      // the last argument is false on every entry.
      dtData.Add(x_TV.Veragl, new Dictionary<string, SqlDefinitions.Values>{
        { "Aglomeracie_Id", new Values (false, typeof(int),SqlDefinitions.SqlType.sqlint,null, 10,null, 64, false) }
  ,{"dt_dat_posl_rek", new Values (true, typeof(System.DateTime),SqlDefinitions.SqlType.sqldate,null,null,null, 57, false) }
  ,{"dt_dat_posl_rek_cov", new Values (true, typeof(System.DateTime),SqlDefinitions.SqlType.sqldate,null,null,null, 61, false) }
  ,{"dt_dat_vyst_cov", new Values (true, typeof(System.DateTime),SqlDefinitions.SqlType.sqldate,null,null,null, 60, false) }
  ,{"dt_dat_vyst_stok_siete", new Values (true, typeof(System.DateTime),SqlDefinitions.SqlType.sqldate,null,null,null, 56, false) }
  ,{"Id", new Values (false, typeof(int),SqlDefinitions.SqlType.sqlint,null, 10,null, 1, false) }
  ,{"id_vlast_Prevadzkovatelia_Id", new Values (true, typeof(int),SqlDefinitions.SqlType.sqlint,null, 10,null, 5, false) }
  ,{"nl_celk_prod_znec_aglom", new Values (true, typeof(int),SqlDefinitions.SqlType.sqlint,null, 10,null, 34, false) }
  ,{"nl_celk_prod_znec_cov_aglom", new Values (true, typeof(int),SqlDefinitions.SqlType.sqlint,null, 10,null, 36, false) }
  ,{"nl_celk_prod_znec_ind_aglom", new Values (true, typeof(int),SqlDefinitions.SqlType.sqlint,null, 10,null, 37, false) }
  ,{"nl_celk_prod_znec_ind_cov_aglom", new Values (true, typeof(int),SqlDefinitions.SqlType.sqlint,null, 10,null, 40, false) }
  ,{"nl_celk_prod_znec_ind_ine_aglom", new Values (true, typeof(int),SqlDefinitions.SqlType.sqlint,null, 10,null, 41, false) }
  ,{"nl_celk_prod_znec_ind_z_aglom", new Values (true, typeof(int),SqlDefinitions.SqlType.sqlint,null, 10,null, 38, false) }
  ,{"nl_celk_prod_znec_ind_z_cov_aglom", new Values (true, typeof(int),SqlDefinitions.SqlType.sqlint,null, 10,null, 39, false) }
  ,{"nl_celk_prod_znec_stok_aglom", new Values (true, typeof(int),SqlDefinitions.SqlType.sqlint,null, 10,null, 35, false) }
  ,{"nl_dlz_kan_prip", new Values (true, typeof(decimal),SqlDefinitions.SqlType.sqlnumeric,null, 14,null, 44, false) }
  ,{"nl_dlz_kan_siete", new Values (true, typeof(decimal),SqlDefinitions.SqlType.sqlnumeric,null, 14,null, 42, false) }
  ,{"nl_id_cov", new Values (true, typeof(string),SqlDefinitions.SqlType.sqlvarchar,100,null,null, 58, false) }
  ,{"nl_id_obce", new Values (true, typeof(string),SqlDefinitions.SqlType.sqlvarchar,100,null,null, 13, false) }
  ,{"nl_id_povodia", new Values (true, typeof(string),SqlDefinitions.SqlType.sqlvarchar,100,null,null, 50, false) }
  ,{"nl_id_recipient", new Values (true, typeof(string),SqlDefinitions.SqlType.sqlvarchar,100,null,null, 45, false) }
  ,{"nl_id_stok_siete", new Values (true, typeof(string),SqlDefinitions.SqlType.sqlvarchar,100,null,null, 54, false) }
  ,{"nl_id_vk", new Values (true, typeof(string),SqlDefinitions.SqlType.sqlvarchar,100,null,null, 52, false) }
  ,{"nl_invest_nakl_cov", new Values (true, typeof(decimal),SqlDefinitions.SqlType.sqlnumeric,null, 14,null, 10, false) }
  ,{"nl_invest_nakl_rekon_stok", new Values (true, typeof(decimal),SqlDefinitions.SqlType.sqlnumeric,null, 14,null, 12, false) }
  ,{"nl_invest_nakl_stok", new Values (true, typeof(decimal),SqlDefinitions.SqlType.sqlnumeric,null, 14,null, 8, false) }
  ,{"nl_km_vyustu_ov", new Values (true, typeof(decimal),SqlDefinitions.SqlType.sqlnumeric,null, 14,null, 47, false) }
  ,{"nl_mnoz_zn_ag_obyv_tp", new Values (true, typeof(int),SqlDefinitions.SqlType.sqlint,null, 10,null, 29, false) }
  ,{"nl_mnoz_zn_obyv_tp_aglom", new Values (true, typeof(int),SqlDefinitions.SqlType.sqlint,null, 10,null, 28, false) }
  ,{"nl_nazov_vk", new Values (true, typeof(string),SqlDefinitions.SqlType.sqlvarchar,100,null,null, 53, false) }
  ,{"nl_poc_oby_tp", new Values (true, typeof(int),SqlDefinitions.SqlType.sqlint,null, 10,null, 18, false) }
  ,{"nl_poc_obyc", new Values (true, typeof(int),SqlDefinitions.SqlType.sqlint,null, 10,null, 17, false) }
  ,{"nl_poc_obyc_nap_cov", new Values (true, typeof(int),SqlDefinitions.SqlType.sqlint,null, 10,null, 21, false) }
  ,{"nl_poc_obyc_nap_ind", new Values (true, typeof(int),SqlDefinitions.SqlType.sqlint,null, 10,null, 23, false) }
  ,{"nl_poc_obyc_nap_ind_cov", new Values (true, typeof(int),SqlDefinitions.SqlType.sqlint,null, 10,null, 26, false) }
  ,{"nl_poc_obyc_nap_ind_ine", new Values (true, typeof(int),SqlDefinitions.SqlType.sqlint,null, 10,null, 27, false) }
  ,{"nl_poc_obyc_nap_ind_z", new Values (true, typeof(int),SqlDefinitions.SqlType.sqlint,null, 10,null, 24, false) }
  ,{"nl_poc_obyc_nap_ind_z_cov", new Values (true, typeof(int),SqlDefinitions.SqlType.sqlint,null, 10,null, 25, false) }
  ,{"nl_poc_obyc_nap_vk", new Values (true, typeof(int),SqlDefinitions.SqlType.sqlint,null, 10,null, 20, false) }
  ,{"nl_poc_obyc_nenap", new Values (true, typeof(int),SqlDefinitions.SqlType.sqlint,null, 10,null, 22, false) }
  ,{"nl_poc_obyc_prech", new Values (true, typeof(int),SqlDefinitions.SqlType.sqlint,null, 10,null, 19, false) }
  ,{"nl_pocet_kan_prip", new Values (true, typeof(int),SqlDefinitions.SqlType.sqlint,null, 10,null, 43, false) }
  ,{"nl_prevazd_nakl_cov", new Values (true, typeof(decimal),SqlDefinitions.SqlType.sqlnumeric,null, 14,null, 11, false) }
  ,{"nl_prevazd_nakl_stok", new Values (true, typeof(decimal),SqlDefinitions.SqlType.sqlnumeric,null, 14,null, 9, false) }
  ,{"nl_sez_zat_mnoz_priem", new Values (true, typeof(int),SqlDefinitions.SqlType.sqlint,null, 10,null, 31, false) }
  ,{"nl_sez_zat_mnoz_tur", new Values (true, typeof(int),SqlDefinitions.SqlType.sqlint,null, 10,null, 33, false) }
  ,{"obsolete_ZbervakAglom_Id", new Values (true, typeof(int),SqlDefinitions.SqlType.sqlint,null, 10,null, 3, false) }
  ,{"Ok", new Values (false, typeof(bool),SqlDefinitions.SqlType.sqlbit,null,null,true, 63, false) }
  ,{"Prevadzkovatelia_Id", new Values (true, typeof(int),SqlDefinitions.SqlType.sqlint,null, 10,null, 2, false) }
  ,{"Prevadzky_Id", new Values (false, typeof(int),SqlDefinitions.SqlType.sqlint,null, 10,null, 4, false) }
  ,{"Rok", new Values (false, typeof(decimal),SqlDefinitions.SqlType.sqlnumeric,null, 4,null, 6, false) }
  ,{"sv_id_aglomeracie_tu", new Values (true, typeof(decimal),SqlDefinitions.SqlType.sqlnumeric,null, 14,null, 15, false) }
  ,{"sv_nazov_aglomeracie_tu", new Values (true, typeof(string),SqlDefinitions.SqlType.sqlvarchar,30,null,null, 16, false) }
  ,{"sv_nazov_cov", new Values (true, typeof(string),SqlDefinitions.SqlType.sqlvarchar,100,null,null, 59, false) }
  ,{"sv_nazov_povodia", new Values (true, typeof(string),SqlDefinitions.SqlType.sqlvarchar,100,null,null, 51, false) }
  ,{"sv_nazov_recipient", new Values (true, typeof(string),SqlDefinitions.SqlType.sqlvarchar,100,null,null, 46, false) }
  ,{"sv_nazov_stok_siete", new Values (true, typeof(string),SqlDefinitions.SqlType.sqlvarchar,100,null,null, 55, false) }
  ,{"sv_opatrenia", new Values (true, typeof(string),SqlDefinitions.SqlType.sqlvarchar,100,null,null, 7, false) }
  ,{"sv_sez_zat_priem_aglom", new Values (true, typeof(string),SqlDefinitions.SqlType.sqlvarchar,100,null,null, 30, false) }
  ,{"sv_sez_zat_tur_aglom", new Values (true, typeof(string),SqlDefinitions.SqlType.sqlvarchar,100,null,null, 32, false) }
  ,{"sv_vyust_zem_dlz", new Values (true, typeof(decimal),SqlDefinitions.SqlType.sqlnumeric,null, 16,null, 49, false) }
  ,{"sv_vyust_zem_sir", new Values (true, typeof(decimal),SqlDefinitions.SqlType.sqlnumeric,null, 16,null, 48, false) }
  ,{"sv_zoznam_obci", new Values (true, typeof(string),SqlDefinitions.SqlType.sqlvarchar,150,null,null, 14, false) }
  ,{"TimeStamp", new Values (false, typeof(System.Object),SqlDefinitions.SqlType.sqltimestamp,null,null,null, 62, false) }
      });
    }

    /// <summary>
    /// Adds the x_TV.Veragl1 layout of 39 columns under the same once-per-dictionary rule as
    /// SetVeragl. Its seventh Values argument likewise covers 1 to 39 without gaps, and its first
    /// six positions match SetVeragl: Id, Prevadzkovatelia_Id, the obsolete column, Prevadzky_Id,
    /// id_vlast_Prevadzkovatelia_Id and Rok. The tail follows the same order too, with TimeStamp
    /// 37, Ok 38 and AglomeracieObce_Id 39. Many column names here differ from SetVeragl only by a
    /// suffix or spelling (nl_poc_obyv versus nl_poc_obyc, nl_dlz_kanal_siete versus
    /// nl_dlz_kan_siete), so the two maps cannot be shared by key.
    /// </summary>
    private static void SetVeragl1(Dictionary<x_TV, Dictionary<string, SqlDefinitions.Values>> dtData) {
      // The same type-to-size pairing holds here. Every int column uses sqlint with 10 in the
      // fifth slot, and both decimal columns use sqlnumeric with 14 there. Strings use sqlvarchar
      // with length 100, except sv_nazov_recipientu at 150. Ok is the only entry with the sixth
      // slot set, to true, and TimeStamp keeps object with sqltimestamp and no sizes. The first
      // argument is false only for AglomeracieObce_Id, Id, Ok, Prevadzky_Id, Rok and TimeStamp.
      // Unlike SetVeragl, this layout has no sqldate columns.
      dtData.Add(x_TV.Veragl1, new Dictionary<string, SqlDefinitions.Values>{
        { "AglomeracieObce_Id", new Values (false, typeof(int),SqlDefinitions.SqlType.sqlint,null, 10,null, 39, false) }
  ,{"Id", new Values (false, typeof(int),SqlDefinitions.SqlType.sqlint,null, 10,null, 1, false) }
  ,{"id_vlast_Prevadzkovatelia_Id", new Values (true, typeof(int),SqlDefinitions.SqlType.sqlint,null, 10,null, 5, false) }
  ,{"nl_celk_prod_znec", new Values (true, typeof(int),SqlDefinitions.SqlType.sqlint,null, 10,null, 24, false) }
  ,{"nl_celk_prod_znec_cov_agl", new Values (true, typeof(int),SqlDefinitions.SqlType.sqlint,null, 10,null, 26, false) }
  ,{"nl_celk_prod_znec_ind", new Values (true, typeof(int),SqlDefinitions.SqlType.sqlint,null, 10,null, 27, false) }
  ,{"nl_celk_prod_znec_ind_cov", new Values (true, typeof(int),SqlDefinitions.SqlType.sqlint,null, 10,null, 30, false) }
  ,{"nl_celk_prod_znec_ind_ine", new Values (true, typeof(int),SqlDefinitions.SqlType.sqlint,null, 10,null, 31, false) }
  ,{"nl_celk_prod_znec_ind_z", new Values (true, typeof(int),SqlDefinitions.SqlType.sqlint,null, 10,null, 28, false) }
  ,{"nl_celk_prod_znec_ind_z_cov", new Values (true, typeof(int),SqlDefinitions.SqlType.sqlint,null, 10,null, 29, false) }
  ,{"nl_celk_prod_znec_stok", new Values (true, typeof(int),SqlDefinitions.SqlType.sqlint,null, 10,null, 25, false) }
  ,{"nl_dlz_kanal_prip", new Values (true, typeof(decimal),SqlDefinitions.SqlType.sqlnumeric,null, 14,null, 34, false) }
  ,{"nl_dlz_kanal_siete", new Values (true, typeof(decimal),SqlDefinitions.SqlType.sqlnumeric,null, 14,null, 32, false) }
  ,{"nl_mnoz_sez_zat_priem", new Values (true, typeof(int),SqlDefinitions.SqlType.sqlint,null, 10,null, 21, false) }
  ,{"nl_mnoz_sez_zat_tur", new Values (true, typeof(int),SqlDefinitions.SqlType.sqlint,null, 10,null, 23, false) }
  ,{"nl_mnoz_zn_obyv_cr", new Values (true, typeof(int),SqlDefinitions.SqlType.sqlint,null, 10,null, 19, false) }
  ,{"nl_mnoz_zn_obyv_tp", new Values (true, typeof(int),SqlDefinitions.SqlType.sqlint,null, 10,null, 18, false) }
  ,{"nl_poc_kanal_prip", new Values (true, typeof(int),SqlDefinitions.SqlType.sqlint,null, 10,null, 33, false) }
  ,{"nl_poc_obyv", new Values (true, typeof(int),SqlDefinitions.SqlType.sqlint,null, 10,null, 7, false) }
  ,{"nl_poc_obyv_nap_cov", new Values (true, typeof(int),SqlDefinitions.SqlType.sqlint,null, 10,null, 11, false) }
  ,{"nl_poc_obyv_nap_cov_dom", new Values (true, typeof(int),SqlDefinitions.SqlType.sqlint,null, 10,null, 16, false) }
  ,{"nl_poc_obyv_nap_ind", new Values (true, typeof(int),SqlDefinitions.SqlType.sqlint,null, 10,null, 13, false) }
  ,{"nl_poc_obyv_nap_ine", new Values (true, typeof(int),SqlDefinitions.SqlType.sqlint,null, 10,null, 17, false) }
  ,{"nl_poc_obyv_nap_vk", new Values (true, typeof(int),SqlDefinitions.SqlType.sqlint,null, 10,null, 10, false) }
  ,{"nl_poc_obyv_nap_z", new Values (true, typeof(int),SqlDefinitions.SqlType.sqlint,null, 10,null, 14, false) }
  ,{"nl_poc_obyv_nap_z_cov", new Values (true, typeof(int),SqlDefinitions.SqlType.sqlint,null, 10,null, 15, false) }
  ,{"nl_poc_obyv_nenap", new Values (true, typeof(int),SqlDefinitions.SqlType.sqlint,null, 10,null, 12, false) }
  ,{"nl_poc_obyv_prech", new Values (true, typeof(int),SqlDefinitions.SqlType.sqlint,null, 10,null, 9, false) }
  ,{"nl_poc_obyv_tp", new Values (true, typeof(int),SqlDefinitions.SqlType.sqlint,null, 10,null, 8, false) }
  ,{"obsolete_ZbervakAglomObce_Id", new Values (true, typeof(int),SqlDefinitions.SqlType.sqlint,null, 10,null, 3, false) }
  ,{"Ok", new Values (false, typeof(bool),SqlDefinitions.SqlType.sqlbit,null,null,true, 38, false) }
  ,{"Prevadzkovatelia_Id", new Values (true, typeof(int),SqlDefinitions.SqlType.sqlint,null, 10,null, 2, false) }
  ,{"Prevadzky_Id", new Values (false, typeof(int),SqlDefinitions.SqlType.sqlint,null, 10,null, 4, false) }
  ,{"Rok", new Values (false, typeof(decimal),SqlDefinitions.SqlType.sqlnumeric,null, 4,null, 6, false) }
  ,{"sv_id_recipientu", new Values (true, typeof(string),SqlDefinitions.SqlType.sqlvarchar,100,null,null, 35, false) }
  ,{"sv_nazov_recipientu", new Values (true, typeof(string),SqlDefinitions.SqlType.sqlvarchar,150,null,null, 36, false) }
  ,{"sv_sez_zat_priem", new Values (true, typeof(string),SqlDefinitions.SqlType.sqlvarchar,100,null,null, 20, false) }
  ,{"sv_sez_zat_tur", new Values (true, typeof(string),SqlDefinitions.SqlType.sqlvarchar,100,null,null, 22, false) }
  ,{"TimeStamp", new Values (false, typeof(System.Object),SqlDefinitions.SqlType.sqltimestamp,null,null,null, 37, false) }
      });

    }

  }
}
