/*
 * Builds column descriptions for nineteen tables, each keyed by an x_TV member. Every static Set
 * method creates a new dictionary from column name to Values, adds one Values per column, and
 * stores that dictionary in the caller's dtData under its own key. The methods share nothing
 * except the dictionary passed in, so they can run in any order. Because Dictionary.Add throws on
 * a repeated key, each method can run only once per dictionary. Every table here has Id, Ok and
 * TimeStamp columns, and every Values ends with false.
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
        /// The same argument pattern holds in every method of this file. The fourth argument is set
        /// only for sqlvarchar columns. The fifth is 10 for every sqlint column and null otherwise.
        /// The seventh numbers a table's columns from 1 to n with no gaps or repeats, here 1 to 5.
        /// Columns are added in alphabetical order by name, ignoring case, and that order does not
        /// follow the seventh-argument numbering. For example, SkupOdberatelov_Id is added fourth
        /// but gets 2.
        /// </summary>
        static void SetSkupOdberOm(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            // Each call creates its own inner dictionary, so tables never share entries. After the
            // final Add, this dictionary is reachable only through dtData.
            Dictionary<string, Values> dValue = new Dictionary<string, Values>();

            // Id looks the same in every table: false first, int, sqlint, 10 in the fifth slot and
            // 1 in the seventh.
            dValue.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            dValue.Add("Odberatelia_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 3, false));
            // Every Ok entry in this file passes true as its sixth argument. Among the sqlint
            // columns, only Port (25) and PorCislo (1) pass a value there.
            dValue.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 4, false));
            dValue.Add("SkupOdberatelov_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2, false));
            // TimeStamp always pairs typeof(object) with sqltimestamp and leaves the fourth, fifth
            // and sixth arguments null. Its seventh-argument number differs from table to table.
            dValue.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 5, false));

            // If dtData is null, this line throws NullReferenceException. If the key is already
            // present, it throws ArgumentException after the inner dictionary has been fully
            // built, and dtData is left unchanged.
            dtData.Add(x_TV.SkupOdberOm, dValue);
        }
        /// <summary>
        /// The seventh arguments run from 1 to 5, with TimeStamp at 4 before Ok at 5. This is the
        /// reverse of SetSkupOdberOm, where Ok is 4 and TimeStamp is 5.
        /// </summary>
        static void SetSkupUkaz(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dValue = new Dictionary<string, Values>();

            dValue.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            dValue.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 5, false));
            dValue.Add("Skupiny_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2, false));
            dValue.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 4, false));
            dValue.Add("Ukazovatele_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 3, false));

            dtData.Add(x_TV.SkupUkaz, dValue);
        }
        /// <summary>
        /// This is one of the ten-column tables. FromAddress is the only entry here whose first
        /// argument is true, and it takes the last number, 10. The varchar lengths in the fourth
        /// slot range from 50 (Nazov) to 150 (Password).
        /// </summary>
        static void SetSmtp(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dValue = new Dictionary<string, Values>();

            dValue.Add("FromAddress", new Values(true, typeof(string), SqlType.sqlvarchar, 80, null, null, 10, false));
            dValue.Add("Hostname", new Values(false, typeof(string), SqlType.sqlvarchar, 100, null, null, 3, false));
            dValue.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            dValue.Add("Login", new Values(false, typeof(string), SqlType.sqlvarchar, 60, null, null, 5, false));
            dValue.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 50, null, null, 2, false));
            dValue.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 8, false));
            dValue.Add("Password", new Values(false, typeof(string), SqlType.sqlvarchar, 150, null, null, 6, false));
            // Port is the only sqlint column in this method with a non-null sixth argument. For
            // the int columns of this file, that slot is otherwise null except for PorCislo.
            dValue.Add("Port", new Values(false, typeof(int), SqlType.sqlint, null, 10, 25, 4, false));
            // SPA is a bit column that passes false as its sixth argument, while the Ok entry of
            // every table passes true.
            dValue.Add("SPA", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 7, false));
            dValue.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 9, false));

            dtData.Add(x_TV.Smtp, dValue);
        }
        /// <summary>
        /// Kod here is typed int with sqlint. In SetSpMerVydOdb, SetSpravPovNovy, SetSpravToku,
        /// SetStoky and SetStokyTyp, a column of the same name is a varchar string. Anything that
        /// reads these entries must take the type from the Values, not from the column name.
        /// </summary>
        static void SetSpCistenia(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dValue = new Dictionary<string, Values>();

            dValue.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            dValue.Add("Kod", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 6, false));
            // MechOrMechBiol is a bit column with true as its first argument and a null sixth
            // argument, unlike Ok in the same table.
            dValue.Add("MechOrMechBiol", new Values(true, typeof(bool), SqlType.sqlbit, null, null, null, 5, false));
            dValue.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 500, null, null, 2, false));
            dValue.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 3, false));
            dValue.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 4, false));

            dtData.Add(x_TV.SpCistenia, dValue);
        }
        /// <summary>
        /// Keys use the default string comparer, which is case-sensitive. A lookup must therefore
        /// use "nDezin" exactly as written, with a lowercase first letter.
        /// </summary>
        static void SetSpDezinfekcie(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dValue = new Dictionary<string, Values>();

            dValue.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            dValue.Add("nDezin", new Values(false, typeof(string), SqlType.sqlvarchar, 50, null, null, 2, false));
            dValue.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 3, false));
            dValue.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 4, false));

            dtData.Add(x_TV.SpDezinfekcie, dValue);
        }
        /// <summary>
        /// This method has the minimal four-column shape also used by SpDezinfekcie,
        /// SpMerPrietokov, SpOdberu, SpravPovNovyZavod, SpravZdroja and SpUpravVod. Those tables
        /// differ only in the name-column length and in whether Ok or TimeStamp gets 3.
        /// </summary>
        static void SetSpKonzervacie(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dValue = new Dictionary<string, Values>();

            dValue.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            dValue.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 50, null, null, 2, false));
            dValue.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 3, false));
            dValue.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 4, false));

            dtData.Add(x_TV.SpKonzervacie, dValue);
        }
        static void SetSpMerPrietokov(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dValue = new Dictionary<string, Values>();

            dValue.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            dValue.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 60, null, null, 2, false));
            dValue.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 3, false));
            dValue.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 4, false));

            dtData.Add(x_TV.SpMerPrietokov, dValue);
        }
        /// <summary>
        /// The ten columns here have the smallest varchar lengths in the file: Cislo and Typ take
        /// 1, and Kod and KodSpHmu take 2. The seventh-argument numbering is far from the Add
        /// order. For example, Kod is added third but gets 10, and Typ is added last but gets 5.
        /// </summary>
        static void SetSpMerVydOdb(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dValue = new Dictionary<string, Values>();

            dValue.Add("Cislo", new Values(false, typeof(string), SqlType.sqlvarchar, 1, null, null, 4, false));
            dValue.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            // Kod and Typ are the only entries in this table whose first argument is true.
            dValue.Add("Kod", new Values(true, typeof(string), SqlType.sqlvarchar, 2, null, null, 10, false));
            dValue.Add("KodSpHmu", new Values(false, typeof(string), SqlType.sqlvarchar, 2, null, null, 6, false));
            dValue.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 25, null, null, 2, false));
            dValue.Add("NazovShmu1", new Values(false, typeof(string), SqlType.sqlvarchar, 25, null, null, 3, false));
            dValue.Add("NazovShmu2", new Values(false, typeof(string), SqlType.sqlvarchar, 25, null, null, 7, false));
            dValue.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 9, false));
            dValue.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 8, false));
            dValue.Add("Typ", new Values(true, typeof(string), SqlType.sqlvarchar, 1, null, null, 5, false));

            dtData.Add(x_TV.SpMerVydOdb, dValue);
        }
        static void SetSpOdberu(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dValue = new Dictionary<string, Values>();

            dValue.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            dValue.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 100, null, null, 2, false));
            dValue.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 4, false));
            dValue.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 3, false));

            dtData.Add(x_TV.SpOdberu, dValue);
        }
        /// <summary>
        /// This is the only table built here with sqldate columns. Both date columns use
        /// typeof(DateTime) and have true as their first argument. Licence is an int column that
        /// also passes true first, while Id in the same table passes false.
        /// </summary>
        static void SetSpolocnosti(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dValue = new Dictionary<string, Values>();

            dValue.Add("DatContractEnd", new Values(true, typeof(DateTime), SqlType.sqldate, null, null, null, 8, false));
            dValue.Add("DatWarrantyEnd", new Values(true, typeof(DateTime), SqlType.sqldate, null, null, null, 7, false));
            dValue.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            dValue.Add("Licence", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 4, false));
            dValue.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 60, null, null, 2, false));
            dValue.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 6, false));
            dValue.Add("Skratka", new Values(true, typeof(string), SqlType.sqlvarchar, 20, null, null, 3, false));
            dValue.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 5, false));

            dtData.Add(x_TV.Spolocnosti, dValue);
        }
        /// <summary>
        /// Obvody_Id is numbered 2, ahead of Nazov at 3, even though it is added after Nazov.
        /// </summary>
        static void SetSpotrebiska(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dValue = new Dictionary<string, Values>();

            dValue.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            dValue.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 50, null, null, 3, false));
            dValue.Add("Obvody_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2, false));
            dValue.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 4, false));
            dValue.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 5, false));

            dtData.Add(x_TV.Spotrebiska, dValue);
        }
        /// <summary>
        /// SpravPovNovyZavod_Id takes the last number, 7, after TimeStamp (5) and Ok (6). Its name
        /// matches the x_TV.SpravPovNovyZavod key that the next method registers. Nothing in this
        /// file links the two entries.
        /// </summary>
        static void SetSpravPovNovy(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dValue = new Dictionary<string, Values>();

            dValue.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            dValue.Add("Kod", new Values(false, typeof(string), SqlType.sqlvarchar, 3, null, null, 2, false));
            dValue.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 100, null, null, 4, false));
            dValue.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 6, false));
            dValue.Add("SpravPovNovyZavod_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 7, false));
            dValue.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 5, false));
            dValue.Add("Zavod", new Values(false, typeof(string), SqlType.sqlvarchar, 30, null, null, 3, false));

            dtData.Add(x_TV.SpravPovNovy, dValue);
        }
        /// <summary>
        /// This table has four columns. TimeStamp is numbered 3 ahead of Ok at 4, which is the
        /// reverse of SetSpKonzervacie.
        /// </summary>
        static void SetSpravPovNovyZavod(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dValue = new Dictionary<string, Values>();

            dValue.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            dValue.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 30, null, null, 2, false));
            dValue.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 4, false));
            dValue.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 3, false));

            dtData.Add(x_TV.SpravPovNovyZavod, dValue);
        }
        /// <summary>
        /// Povodie is a bit column whose sixth argument is null, while Ok in the same table passes
        /// true. The two bit columns therefore differ in that slot.
        /// </summary>
        static void SetSpravToku(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dValue = new Dictionary<string, Values>();

            dValue.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            dValue.Add("Kod", new Values(false, typeof(string), SqlType.sqlvarchar, 3, null, null, 2, false));
            dValue.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 40, null, null, 3, false));
            dValue.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 6, false));
            dValue.Add("Povodie", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 4, false));
            dValue.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 5, false));

            dtData.Add(x_TV.SpravToku, dValue);
        }
        /// <summary>
        /// This table has the shortest Nazov length in the file, 22. Otherwise it matches
        /// SetSpravPovNovyZavod's layout, with TimeStamp at 3 and Ok at 4.
        /// </summary>
        static void SetSpravZdroja(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dValue = new Dictionary<string, Values>();

            dValue.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            dValue.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 22, null, null, 2, false));
            dValue.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 4, false));
            dValue.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 3, false));

            dtData.Add(x_TV.SpravZdroja, dValue);
        }
        /// <summary>
        /// The layout matches SetSpravZdroja, with TimeStamp at 3 and Ok at 4. Only the Nazov
        /// length differs, at 40.
        /// </summary>
        static void SetSpUpravVod(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dValue = new Dictionary<string, Values>();

            dValue.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            dValue.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 40, null, null, 2, false));
            dValue.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 4, false));
            dValue.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 3, false));

            dtData.Add(x_TV.SpUpravVod, dValue);
        }
        /// <summary>
        /// KodShmu and NazovShmu pass true as their first argument, while Nazov passes false.
        /// KodShmu is numbered 3, between Nazov (2) and NazovShmu (4).
        /// </summary>
        static void SetSpVyuzZdr(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dValue = new Dictionary<string, Values>();

            dValue.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            dValue.Add("KodShmu", new Values(true, typeof(string), SqlType.sqlvarchar, 2, null, null, 3, false));
            dValue.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 35, null, null, 2, false));
            dValue.Add("NazovShmu", new Values(true, typeof(string), SqlType.sqlvarchar, 28, null, null, 4, false));
            dValue.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 6, false));
            dValue.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 5, false));

            dtData.Add(x_TV.SpVyuzZdr, dValue);
        }
        /// <summary>
        /// With SetSmtp and SetSpMerVydOdb, this is one of the three ten-column tables. Three int
        /// columns besides Id end in _Id. Aglomeracie_Id and Kanalizacie_Id pass true first and are
        /// numbered 8 and 9. StokyTyp_Id passes false and takes 10.
        /// </summary>
        static void SetStoky(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dValue = new Dictionary<string, Values>();

            dValue.Add("Aglomeracie_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 8, false));
            dValue.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            dValue.Add("Kanalizacie_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 9, false));
            dValue.Add("Kod", new Values(false, typeof(string), SqlType.sqlvarchar, 8, null, null, 2, false));
            dValue.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 100, null, null, 3, false));
            dValue.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 7, false));
            // PoradVs is added before PorCislo because the names are ordered ignoring case. Its
            // seventh argument, 4, also precedes PorCislo's 5.
            dValue.Add("PoradVs", new Values(true, typeof(string), SqlType.sqlvarchar, 5, null, null, 4, false));
            // PorCislo is one of only two sqlint columns in the file with a non-null sixth
            // argument; the other is Port in SetSmtp.
            dValue.Add("PorCislo", new Values(false, typeof(int), SqlType.sqlint, null, 10, 1, 5, false));
            // The name matches the x_TV.StokyTyp key registered by the next method. Nothing in
            // this file links the two.
            dValue.Add("StokyTyp_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 10, false));
            dValue.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 6, false));

            dtData.Add(x_TV.Stoky, dValue);
        }
        /// <summary>
        /// Kod is a varchar of length 10 numbered 3, placed after Nazov at 2, although Kod is added
        /// first. This table's columns run from 1 to 5.
        /// </summary>
        static void SetStokyTyp(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dValue = new Dictionary<string, Values>();

            dValue.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            dValue.Add("Kod", new Values(false, typeof(string), SqlType.sqlvarchar, 10, null, null, 3, false));
            dValue.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 50, null, null, 2, false));
            dValue.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 5, false));
            dValue.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 4, false));

            dtData.Add(x_TV.StokyTyp, dValue);
        }
    }
}
