/*
 * Builds the column definitions for two tables, Pristroje and PriznakVzorky, as part of the
 * partial SqlDefinitions class. Each static method fills a new dictionary that maps each column
 * name to a Values entry, then stores that dictionary in the caller's shared dtData under the
 * table's x_TV key. Each method must run only once for a given dtData, because Dictionary.Add
 * throws ArgumentException when the key is already present. Both tables declare Id, Ok and
 * TimeStamp with the same arguments except the last one.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using Zenverix;

namespace ZenroVia
{
    #region SqlDefinitions
    public partial class SqlDefinitions
    {
        /// <summary>
        /// Definice tabulky Pristroje
        /// </summary>
        /// <param name="dtData">dictionary pro definici tabulky</param>
        static void SetPristroje(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            // The dictionary uses the default string comparer, so column names match
            // case-sensitively. Adding the same name twice throws before dtData is touched.
            Dictionary<string, Values> d = new Dictionary<string, Values>();
            // Across these 47 entries the last argument runs from 1 to 47 with no gaps or repeats,
            // but the entries are not added in that sequence. A new column therefore needs an
            // unused value, such as 48.
            d.Add("Certif1", new Values(true, typeof(string), SqlType.sqlvarchar, 30, null, null, 30));
            d.Add("Certif2", new Values(true, typeof(string), SqlType.sqlvarchar, 30, null, null, 31));
            d.Add("EvidCis", new Values(true, typeof(string), SqlType.sqlvarchar, 20, null, null, 10));
            d.Add("CharMerRoz", new Values(true, typeof(string), SqlType.sqlvarchar, 50, null, null, 8));
            // Five entries pass false as the first argument: Id, Lab_Id, Nazov, Ok and TimeStamp.
            // Every other column passes true.
            d.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1));
            // Lab_Id is the only integer column with a non-null sixth argument, 1. It fills the
            // same slot where Ok passes true.
            d.Add("Lab_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, 1, 47));
            d.Add("LabCislo1", new Values(true, typeof(string), SqlType.sqlvarchar, 10, null, null, 18));
            d.Add("LabCislo2", new Values(true, typeof(string), SqlType.sqlvarchar, 10, null, null, 19));
            d.Add("NazDokum", new Values(true, typeof(string), SqlType.sqlvarchar, 30, null, null, 12));
            d.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 60, null, null, 2));
            d.Add("Od1", new Values(true, typeof(string), SqlType.sqlvarchar, 30, null, null, 32));
            d.Add("Od2", new Values(true, typeof(string), SqlType.sqlvarchar, 30, null, null, 33));
            d.Add("Od3", new Values(true, typeof(string), SqlType.sqlvarchar, 30, null, null, 34));
            d.Add("Od4", new Values(true, typeof(string), SqlType.sqlvarchar, 30, null, null, 35));
            d.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 45));
            d.Add("OznMerVLab1", new Values(true, typeof(string), SqlType.sqlvarchar, 20, null, null, 16));
            d.Add("OznMerVLab2", new Values(true, typeof(string), SqlType.sqlvarchar, 20, null, null, 17));
            d.Add("PerOver1", new Values(true, typeof(string), SqlType.sqlvarchar, 30, null, null, 28));
            d.Add("PerOver2", new Values(true, typeof(string), SqlType.sqlvarchar, 30, null, null, 29));
            d.Add("PodmOkol", new Values(true, typeof(string), SqlType.sqlvarchar, 30, null, null, 9));
            d.Add("Pozn1", new Values(true, typeof(string), SqlType.sqlvarchar, 50, null, null, 36));
            d.Add("Pozn2", new Values(true, typeof(string), SqlType.sqlvarchar, 50, null, null, 37));
            d.Add("Pozn3", new Values(true, typeof(string), SqlType.sqlvarchar, 50, null, null, 38));
            d.Add("Pozn4", new Values(true, typeof(string), SqlType.sqlvarchar, 50, null, null, 39));
            d.Add("Pozn5", new Values(true, typeof(string), SqlType.sqlvarchar, 50, null, null, 40));
            d.Add("Pozn6", new Values(true, typeof(string), SqlType.sqlvarchar, 50, null, null, 41));
            d.Add("Pozn7", new Values(true, typeof(string), SqlType.sqlvarchar, 50, null, null, 42));
            d.Add("Pozn8", new Values(true, typeof(string), SqlType.sqlvarchar, 50, null, null, 43));
            d.Add("Pozn9", new Values(true, typeof(string), SqlType.sqlvarchar, 50, null, null, 44));
            // RokVyr is the only decimal/sqlnumeric column. Its 4 sits in the slot that the
            // integer columns fill with 10, and the length slot stays null.
            d.Add("RokVyr", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 4, null, 6)); // výjimka z určení types. neuznáván SqlPar.constructor(string pr, SqlDbType type, int? maxlen )
            d.Add("SpecUdaje", new Values(true, typeof(string), SqlType.sqlvarchar, 50, null, null, 11));
            // TimeStamp is typed as object rather than a concrete CLR type. Its length, numeric
            // and sixth arguments are all null.
            d.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 46));
            d.Add("Typ", new Values(true, typeof(string), SqlType.sqlvarchar, 50, null, null, 3));
            d.Add("UmiestDokum", new Values(true, typeof(string), SqlType.sqlvarchar, 30, null, null, 13));
            d.Add("VPrevOd", new Values(true, typeof(DateTime), SqlType.sqldate, null, null, null, 7));
            d.Add("VyrCis", new Values(true, typeof(string), SqlType.sqlvarchar, 20, null, null, 5));
            d.Add("Vyrobca", new Values(true, typeof(string), SqlType.sqlvarchar, 50, null, null, 4));
            // The ten Zmena columns all follow one pattern: true, int, sqlint, null, 10, null.
            // Their last arguments cover 14 to 15 and 20 to 27.
            d.Add("Zmena1Servis_Pracovnici_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 14));
            d.Add("Zmena1Spravca_Pracovnici_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 20));
            d.Add("Zmena1Uzivatel1_Pracovnici_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 22));
            d.Add("Zmena1Uzivatel2_Pracovnici_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 23));
            d.Add("Zmena1Uzivatel3_Pracovnici_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 24));
            d.Add("Zmena2Servis_Pracovnici_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 15));
            d.Add("Zmena2Spravca_Pracovnici_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 21));
            d.Add("Zmena2Uzivatel1_Pracovnici_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 25));
            d.Add("Zmena2Uzivatel2_Pracovnici_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 26));
            d.Add("Zmena2Uzivatel3_Pracovnici_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 27));
            // Registration comes last, so dtData gains the Pristroje key only after the whole
            // column set is built. A repeated call fails here with ArgumentException.
            dtData.Add(x_TV.Pristroje, d);
        }

        /// <summary>
        /// Definice tabulky PriznakVzorky
        /// </summary>
        /// <param name="dtData">dictionary pro definici tabulky</param>
        static void SetPriznakVzorky(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {

            // Same construction as for Pristroje, with five columns whose last arguments run from
            // 1 to 5.
            Dictionary<string, Values> d = new Dictionary<string, Values>();
            d.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1));
            d.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 4));
            // The keys priznak and priznakTlac start in lower case, unlike every other name here.
            // Because the comparer is case-sensitive, lookups must use exactly this spelling.
            d.Add("priznak", new Values(false, typeof(string), SqlType.sqlvarchar, 10, null, null, 2));
            d.Add("priznakTlac", new Values(true, typeof(string), SqlType.sqlvarchar, 10, null, null, 3));
            d.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 5));
            // As in SetPristroje, the table is registered only after all its columns are added,
            // and a second call with the same dtData throws on this Add.
            dtData.Add(x_TV.PriznakVzorky, d);



        }


    }
    #endregion


}
