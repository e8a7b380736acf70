/*
 * Builds column descriptions for several tables and registers each table's set under its x_TV key
 * in a dictionary supplied by the caller. Each static method creates one map from column name to
 * Values, with one Values entry per column carrying a CLR type, a SqlType and further settings,
 * then adds that map to dtData. The methods share no state other than that dictionary, and none
 * depends on another having run first.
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
        /// Describes exColumnsDefined. In every table here, entries are added in name order
        /// ignoring case, while the seventh Values argument numbers the columns separately: here
        /// Id=1, exColumns_Id=2, Ok=3, TimeStamp=4. Because Dictionary enumeration order is not
        /// guaranteed, that argument is the only column sequence kept.
        /// </summary>
        static void SetexColumnsDefined(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> t;
            t = new Dictionary<string, Values>();
            // The fifth argument is 10 on every sqlint entry in this file. The sixth argument is
            // true only on the Ok columns and null everywhere else.
            t.Add("exColumns_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2, false));
            t.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            t.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 3, false));
            t.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 4, false));
            // Dictionary.Add throws ArgumentException when the key already exists, so each Set
            // method can run only once against a given dtData.
            dtData.Add(x_TV.exColumnsDefined, t);
        }

        /// <summary>
        /// In exExchangeValues, only ForeignId has a first argument of true. The numbering is Id=1,
        /// Spolocnosti_Id=2, exTables_Id=3, ForeignId=4, LocalId=5, Ok=6, TimeStamp=7.
        /// </summary>
        static void SetexExchangeValues(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> t;
            t = new Dictionary<string, Values>();
            t.Add("exTables_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 3, false));
            t.Add("ForeignId", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 4, false));
            t.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            t.Add("LocalId", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 5, false));
            t.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 6, false));
            t.Add("Spolocnosti_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2, false));
            t.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 7, false));
            dtData.Add(x_TV.exExchangeValues, t);
        }

        /// <summary>
        /// exTables has the same four-column shape as FakturyTexty. They differ only in the fourth
        /// argument of Nazov, which is 100 here and 500 there.
        /// </summary>
        static void SetexTables(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> t;
            t = new Dictionary<string, Values>();
            t.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            t.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 100, null, null, 2, false));
            t.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 3, false));
            t.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 4, false));
            dtData.Add(x_TV.exTables, t);
        }

        /// <summary>
        /// exTablesPrimary adds a Table column numbered 3, which moves Ok and TimeStamp to 4 and 5.
        /// </summary>
        static void SetexTablesPrimary(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> t;
            t = new Dictionary<string, Values>();
            t.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            t.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 100, null, null, 2, false));
            t.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 4, false));
            t.Add("Table", new Values(false, typeof(string), SqlType.sqlvarchar, 100, null, null, 3, false));
            t.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 5, false));
            dtData.Add(x_TV.exTablesPrimary, t);
        }

        /// <summary>
        /// Faktury has 16 columns numbered 1 to 16 with no gaps. Eight of them have a first
        /// argument of true: CisFaktTlac, Schvalil_Pracovnici_Id, Text and five of the six dates.
        /// DatVyhot is the one date with false.
        /// </summary>
        static void SetFaktury(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> t;
            t = new Dictionary<string, Values>();
            // Cena is the only sqlmoney entry, with 19 as the fifth argument. RokFakt pairs a
            // decimal CLR type with sqlnumeric and 4.
            t.Add("Cena", new Values(false, typeof(decimal), SqlType.sqlmoney, null, 19, null, 10, false));
            t.Add("CisFakt", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 3, false));
            t.Add("CisFaktTlac", new Values(true, typeof(string), SqlType.sqlvarchar, 20, null, null, 14, false));
            t.Add("DatDodSluzny", new Values(true, typeof(DateTime), SqlType.sqldate, null, null, null, 8, false));
            t.Add("DatOdos", new Values(true, typeof(DateTime), SqlType.sqldate, null, null, null, 6, false));
            t.Add("DatSplat", new Values(true, typeof(DateTime), SqlType.sqldate, null, null, null, 7, false));
            t.Add("DatUhrad", new Values(true, typeof(DateTime), SqlType.sqldate, null, null, null, 9, false));
            t.Add("DatVyhot", new Values(false, typeof(DateTime), SqlType.sqldate, null, null, null, 5, false));
            t.Add("DatZdanitelnehoPlnenia", new Values(true, typeof(DateTime), SqlType.sqldate, null, null, null, 15, false));
            t.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            t.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 13, false));
            t.Add("RokFakt", new Values(false, typeof(decimal), SqlType.sqlnumeric, null, 4, null, 4, false));
            t.Add("Schvalil_Pracovnici_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 16, false));
            // Text has -1 as its fourth argument, while the other varchar entries carry positive
            // values (20, 100 or 500).
            t.Add("Text", new Values(true, typeof(string), SqlType.sqlvarchar, -1, null, null, 11, false));
            t.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 12, false));
            t.Add("Zakazky_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2, false));
            dtData.Add(x_TV.Faktury, t);
        }

        /// <summary>
        /// In FakturyProtokoly, Ok and TimeStamp have a first argument of true; in every other
        /// table here those two columns have false.
        /// </summary>
        static void SetFakturyProtokoly(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> t;
            t = new Dictionary<string, Values>();
            t.Add("Faktury_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 3, false));
            t.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            t.Add("Ok", new Values(true, typeof(bool), SqlType.sqlbit, null, null, true, 4, false));
            t.Add("Protokoly_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2, false));
            t.Add("TimeStamp", new Values(true, typeof(object), SqlType.sqltimestamp, null, null, null, 5, false));
            dtData.Add(x_TV.FakturyProtokoly, t);
        }

        static void SetFakturyTexty(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> t;
            t = new Dictionary<string, Values>();
            t.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            t.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 500, null, null, 2, false));
            t.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 3, false));
            t.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 4, false));
            dtData.Add(x_TV.FakturyTexty, t);
        }
    }
}
