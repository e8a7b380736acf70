/*
 * Builds column descriptions for two tables and registers each set in the caller's dictionary
 * under an x_TV key. Each Set method fills a fresh dictionary that maps a column name to a Values
 * instance. A Values instance is built from a boolean, a CLR type, a SqlType, two optional
 * integers, an optional object and a final integer. The two methods share only dtData. Each must
 * run at most once per dtData, because Dictionary.Add rejects a key that is already present.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using Zenverix;

namespace ZenroVia
{
    public partial class SqlDefinitions
    {

        /// <summary>
        /// Describes the 37 columns of x_TV.VervodKvar. The final integer argument takes every
        /// value from 1 to 37 exactly once, and it does not follow the insertion order, which is
        /// alphabetical by name.
        /// </summary>
        private static void SetVervodKvar(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            // The keys use the default case-sensitive string comparer, so lookups must match the
            // exact casing shown here, for example "Id" versus "id_vlast_Prevadzkovatelia_Id".
            Dictionary<string, Values> dtVptri = new Dictionary<string, Values>();

            // In this table the fourth argument is null for every column. The fifth argument is 10
            // for int columns, 3 for the tinyint column, 13 for the numeric nf_ columns and 4 for
            // Rok.
            dtVptri.Add("Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 1));
            dtVptri.Add("id_vlast_Prevadzkovatelia_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 5));
            dtVptri.Add("Kvartal", new Values(false, typeof(Int32), SqlType.sqltinyint, null, 3, null, 7));
            dtVptri.Add("nf_bu_faktur", new Values(true, typeof(Decimal), SqlType.sqlnumeric, null, 13, null, 22));
            dtVptri.Add("nf_bu_nefakt", new Values(true, typeof(Decimal), SqlType.sqlnumeric, null, 13, null, 23));
            dtVptri.Add("nf_bu_neuprav", new Values(true, typeof(Decimal), SqlType.sqlnumeric, null, 13, null, 20));
            dtVptri.Add("nf_bu_realiz", new Values(true, typeof(Decimal), SqlType.sqlnumeric, null, 13, null, 19));
            dtVptri.Add("nf_bu_straty", new Values(true, typeof(Decimal), SqlType.sqlnumeric, null, 13, null, 24));
            dtVptri.Add("nf_bu_uprav", new Values(true, typeof(Decimal), SqlType.sqlnumeric, null, 13, null, 21));
            dtVptri.Add("nf_eu_domacnost", new Values(true, typeof(Decimal), SqlType.sqlnumeric, null, 13, null, 8));
            dtVptri.Add("nf_eu_naklady", new Values(true, typeof(Decimal), SqlType.sqlnumeric, null, 13, null, 13));
            dtVptri.Add("nf_eu_ostatni", new Values(true, typeof(Decimal), SqlType.sqlnumeric, null, 13, null, 11));
            dtVptri.Add("nf_eu_polnohops", new Values(true, typeof(Decimal), SqlType.sqlnumeric, null, 13, null, 10));
            dtVptri.Add("nf_eu_priemysel", new Values(true, typeof(Decimal), SqlType.sqlnumeric, null, 13, null, 9));
            dtVptri.Add("nf_eu_spotr_ee", new Values(true, typeof(Decimal), SqlType.sqlnumeric, null, 13, null, 14));
            dtVptri.Add("nf_eu_vyrob_voda", new Values(true, typeof(Decimal), SqlType.sqlnumeric, null, 13, null, 12));
            dtVptri.Add("nl_bu_poc_obyv", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 17));
            dtVptri.Add("nl_bu_poc_odber_ini", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 18));
            dtVptri.Add("nl_eu_poc_poruch_pripoj", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 16));
            dtVptri.Add("nl_eu_poc_poruch_siet", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 15));
            dtVptri.Add("nl_kval_poc_den_prekr", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 33));
            dtVptri.Add("nl_kval_poc_dni", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 25));
            dtVptri.Add("nl_kval_poc_kontr", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 26));
            dtVptri.Add("nl_kval_poc_najv_rozsah", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 34));
            dtVptri.Add("nl_kval_poc_rozbor", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 28));
            dtVptri.Add("nl_kval_poc_rozbor_biol", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 30));
            dtVptri.Add("nl_kval_poc_rozbor_mikro", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 29));
            dtVptri.Add("nl_kval_poc_rozbor_prekr", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 32));
            dtVptri.Add("nl_kval_poc_rozbor_radiol", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 31));
            dtVptri.Add("nl_kval_poc_vzor", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 27));
            dtVptri.Add("obsolete_ZbervakVodov_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 2));
            // This is the only entry in either table whose sixth argument is set, here to true;
            // the Ok column of VFaktury passes null there.
            dtVptri.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 36));
            dtVptri.Add("Prevadzkovatelia_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 3));
            dtVptri.Add("Prevadzky_Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 4));
            dtVptri.Add("Rok", new Values(false, typeof(Decimal), SqlType.sqlnumeric, null, 4, null, 6));
            // The timestamp column is described with typeof(object) and leaves both integer size
            // arguments null.
            dtVptri.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 35));
            dtVptri.Add("Vodovody_Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 37));

            // Adding under x_TV.VervodKvar throws ArgumentException if dtData already holds that
            // key, so a repeated call fails instead of replacing the earlier entry.
            dtData.Add(x_TV.VervodKvar, dtVptri);
        }



        /// <summary>
        /// Describes the 17 columns of x_TV.VFaktury in the same form, with final integers covering
        /// 1 through 17 once each. It builds its own local dictionary, so nothing is shared with
        /// SetVervodKvar.
        /// </summary>
        private static void SetVFaktury(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dtVptri = new Dictionary<string, Values>();

            // Cena is the only sqlmoney column and passes 19 in the fifth argument, the slot where
            // numeric and int columns pass 4 or 10.
            dtVptri.Add("Cena", new Values(false, typeof(Decimal), SqlType.sqlmoney, null, 19, null, 10));
            dtVptri.Add("CisFakt", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 3));
            // Only the varchar columns set the fourth argument: 20 here, 124 for Nazov and -1 for
            // Text. Their fifth argument stays null.
            dtVptri.Add("CisFaktTlac", new Values(true, typeof(String), SqlType.sqlvarchar, 20, null, null, 14));
            // The date columns pass null for both integer arguments.
            dtVptri.Add("DatDodSluzny", new Values(true, typeof(DateTime), SqlType.sqldate, null, null, null, 8));
            dtVptri.Add("DatOdos", new Values(true, typeof(DateTime), SqlType.sqldate, null, null, null, 6));
            dtVptri.Add("DatSplat", new Values(true, typeof(DateTime), SqlType.sqldate, null, null, null, 7));
            dtVptri.Add("DatUhrad", new Values(true, typeof(DateTime), SqlType.sqldate, null, null, null, 9));
            dtVptri.Add("DatVyhot", new Values(false, typeof(DateTime), SqlType.sqldate, null, null, null, 5));
            dtVptri.Add("DatZdanitelnehoPlnenia", new Values(true, typeof(DateTime), SqlType.sqldate, null, null, null, 15));
            dtVptri.Add("Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 1));
            dtVptri.Add("Nazov", new Values(true, typeof(String), SqlType.sqlvarchar, 124, null, null, 17));
            dtVptri.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 13));
            dtVptri.Add("RokFakt", new Values(false, typeof(Decimal), SqlType.sqlnumeric, null, 4, null, 4));
            dtVptri.Add("Schvalil_Pracovnici_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 16));
            dtVptri.Add("Text", new Values(true, typeof(String), SqlType.sqlvarchar, -1, null, null, 11));
            dtVptri.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 12));
            dtVptri.Add("Zakazky_Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 2));

            // The same duplicate-key rule applies to x_TV.VFaktury, independently of the
            // VervodKvar entry.
            dtData.Add(x_TV.VFaktury, dtVptri);
        }

    }
}
