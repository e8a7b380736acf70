/*
 * Builds column maps for nine tables. Each private static Set method creates a new dictionary from
 * column name to a Values descriptor, fills it with one Add per column, and stores it in the
 * caller's outer dictionary under a Zenverix.x_TV key. The methods share no state except that
 * outer dictionary and do not depend on one another, so they can run in any order. Each can run
 * only once per outer dictionary, because Dictionary.Add throws ArgumentException when the x_TV
 * key is already present. In every descriptor the CLR type and the SqlType come in matching pairs,
 * such as int with sqlint, bool with sqlbit and decimal with sqlnumeric.
 */
namespace ZenroVia
{
    /// <summary>
    /// Trieda poskytuje zoznam ciselnikov pre SQL
    /// </summary>
    public partial class SqlDefinitions
    {
        /// <summary>
        /// Column map for x_TV.Ukazovatele, with 48 columns. Keys are added in alphabetical order,
        /// but the seventh Values argument runs through 1 to 48 with no gap or repeat. Dictionary
        /// enumeration order is unspecified, so that number is the only explicit sequence. A new
        /// column would take 49 unless existing numbers are shifted to keep the run unbroken.
        /// </summary>
        private static void SetUkazovatele(System.Collections.Generic.Dictionary<Zenverix.x_TV, System.Collections.Generic.Dictionary<string, Values>> dtData)
        {
            // A fresh dictionary for each call, so no other table shares this map. It uses the
            // default case-sensitive string comparer, so a lookup must match a column name's
            // casing exactly.
            System.Collections.Generic.Dictionary<string, Values> dt = new System.Collections.Generic.Dictionary<string, Values>();

            // Bit columns pass null for the fourth and fifth arguments and a bool as the sixth,
            // which is false here. The last argument is false for every column in this file.
            dt.Add("Biologicky", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 43, false));
            dt.Add("Celoslovensky", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 8, false));
            dt.Add("Dusikovy", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 34, false));
            // String columns set only the fourth argument, a positive size such as 250 here or 80
            // for Nazov, and pass null for the fifth and sixth.
            dt.Add("Hodnotenie", new Values(true, typeof(string), SqlType.sqlvarchar, 250, null, null, 44, false));
            // Integer columns pass null as the fourth argument and 10 as the fifth. The first
            // argument varies by column: false here, and true for columns such as Kodpol.
            dt.Add("Hromadny_MerneJednotky_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 4, false));
            // Id takes 1 as the seventh argument here and in every other map in this file.
            dt.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            dt.Add("Individualny_MerneJednotky_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 5, false));
            dt.Add("IsCharacter", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 32, false));
            dt.Add("Kodpol", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 9, false));
            // The fifth argument here is 18, while the Rozpat decimal columns pass 10.
            dt.Add("Koeficient_V605", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 18, null, 33, false));
            dt.Add("Matrica_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 3, false));
            dt.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 80, null, null, 2, false));
            dt.Add("NazovTlac", new Values(true, typeof(string), SqlType.sqlvarchar, 60, null, null, 31, false));
            // Ok passes true as the sixth argument in every map of this file, unlike most bit
            // columns here, which pass false. TlacitVProtokole also passes true.
            dt.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 12, false));
            // Pocdes1 is the only one of the nine Pocdes columns with false as the first argument
            // and a non-null sixth argument, 2. Pocdes2 to Pocdes9 pass true and null.
            dt.Add("Pocdes1", new Values(false, typeof(int), SqlType.sqlint, null, 10, 2, 22, false));
            dt.Add("Pocdes2", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 23, false));
            dt.Add("Pocdes3", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 24, false));
            dt.Add("Pocdes4", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 25, false));
            dt.Add("Pocdes5", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 26, false));
            dt.Add("Pocdes6", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 27, false));
            dt.Add("Pocdes7", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 28, false));
            dt.Add("Pocdes8", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 29, false));
            dt.Add("Pocdes9", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 30, false));
            dt.Add("PoradVs", new Values(true, typeof(string), SqlType.sqlvarchar, 5, null, null, 6, false));
            dt.Add("PoradVy", new Values(true, typeof(string), SqlType.sqlvarchar, 5, null, null, 7, false));
            dt.Add("PoradVyProtokol", new Values(true, typeof(string), SqlType.sqlvarchar, 5, null, null, 41, false));
            // Rozpat1 follows the same pattern as Pocdes1: it alone passes false first and a sixth
            // argument, 999999m. The m suffix makes that value a decimal, like the column's CLR
            // type. Rozpat2 to Rozpat9 pass true and null.
            dt.Add("Rozpat1", new Values(false, typeof(decimal), SqlType.sqlnumeric, null, 10, 999999m, 13, false));
            dt.Add("Rozpat2", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 10, null, 14, false));
            dt.Add("Rozpat3", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 10, null, 15, false));
            dt.Add("Rozpat4", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 10, null, 16, false));
            dt.Add("Rozpat5", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 10, null, 17, false));
            dt.Add("Rozpat6", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 10, null, 18, false));
            dt.Add("Rozpat7", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 10, null, 19, false));
            dt.Add("Rozpat8", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 10, null, 20, false));
            dt.Add("Rozpat9", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 10, null, 21, false));
            dt.Add("SledovanyPodla605", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 37, false));
            dt.Add("Sumarny605_Ukazovatele_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 40, false));
            dt.Add("Symbol", new Values(true, typeof(string), SqlType.sqlvarchar, 15, null, null, 36, false));
            // The only column in this file typed sqlnvarchar rather than sqlvarchar.
            dt.Add("SymbolRadiolProtokol", new Values(true, typeof(string), SqlType.sqlnvarchar, 50, null, null, 45, false));
            dt.Add("SysUkazovateleZbervakId", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 10, false));
            dt.Add("Terenny", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 46, false));
            // TimeStamp columns pair typeof(object) with sqltimestamp and pass null for the
            // fourth, fifth and sixth arguments.
            dt.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 11, false));
            dt.Add("TlacitVProtokole", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 42, false));
            dt.Add("TypSumarnehoUkazovatela605_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 39, false));
            dt.Add("TypUkazovatela_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 38, false));
            dt.Add("UkazovateleShmu_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 35, false));
            dt.Add("Vzorec", new Values(true, typeof(string), SqlType.sqlvarchar, 500, null, null, 47, false));
            dt.Add("VzorecNamhodCondition", new Values(true, typeof(string), SqlType.sqlvarchar, 500, null, null, 48, false));
            // Stores the finished map. If dtData already holds x_TV.Ukazovatele, Add throws
            // ArgumentException and the map is discarded. A null dtData throws
            // NullReferenceException only at this point, after the whole map has been built.
            dtData.Add(Zenverix.x_TV.Ukazovatele, dt);
        }

        /// <summary>
        /// Six-column map for x_TV.UkazovateleNamhodCondition. Every column passes false as the
        /// first argument, including Parameter_Ukazovatele_Id, which passes true in the
        /// UkazovateleVzorecUkaz map.
        /// </summary>
        private static void SetUkazovateleNamhodCondition(System.Collections.Generic.Dictionary<Zenverix.x_TV, System.Collections.Generic.Dictionary<string, Values>> dtData)
        {
            System.Collections.Generic.Dictionary<string, Values> dt = new System.Collections.Generic.Dictionary<string, Values>();

            dt.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            dt.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 3, false));
            // The fourth argument of 1 is the smallest string size in this file. Parameter in
            // UkazovateleVzorecUkaz uses the same value.
            dt.Add("Parameter", new Values(false, typeof(string), SqlType.sqlvarchar, 1, null, null, 5, false));
            dt.Add("Parameter_Ukazovatele_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 6, false));
            dt.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 2, false));
            dt.Add("Ukazovatele_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 4, false));
            dtData.Add(Zenverix.x_TV.UkazovateleNamhodCondition, dt);
        }

        /// <summary>
        /// Eight-column map for x_TV.UkazovateleShmu, with seventh arguments 1 to 8. Only the two
        /// MerneJednotky columns pass true as the first argument.
        /// </summary>
        private static void SetUkazovateleShmu(System.Collections.Generic.Dictionary<Zenverix.x_TV, System.Collections.Generic.Dictionary<string, Values>> dtData)
        {
            System.Collections.Generic.Dictionary<string, Values> dt = new System.Collections.Generic.Dictionary<string, Values>();

            dt.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            dt.Add("KodSeOV", new Values(false, typeof(string), SqlType.sqlvarchar, 30, null, null, 6, false));
            dt.Add("MerneJednotky_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 2, false));
            dt.Add("MerneJednotkyShmu_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 3, false));
            dt.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 100, null, null, 4, false));
            dt.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 8, false));
            dt.Add("Symbol", new Values(false, typeof(string), SqlType.sqlvarchar, 30, null, null, 5, false));
            dt.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 7, false));
            dtData.Add(Zenverix.x_TV.UkazovateleShmu, dt);
        }

        /// <summary>
        /// Eight-column map for x_TV.UkazovateleVzorecUkaz. Its first six columns by seventh number
        /// match the columns of UkazovateleNamhodCondition, and Otazka and Default follow as 7 and
        /// 8.
        /// </summary>
        private static void SetUkazovateleVzorecUkaz(System.Collections.Generic.Dictionary<Zenverix.x_TV, System.Collections.Generic.Dictionary<string, Values>> dtData)
        {
            System.Collections.Generic.Dictionary<string, Values> dt = new System.Collections.Generic.Dictionary<string, Values>();

            // A decimal column whose fifth argument is 16, between the 10 of the Rozpat columns
            // and the 18 of Koeficient_V605.
            dt.Add("Default", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 8, false));
            dt.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            dt.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 3, false));
            // The fourth argument is -1 instead of a positive size. VzorecDetails in the next map
            // is the only other column that does this.
            dt.Add("Otazka", new Values(true, typeof(string), SqlType.sqlvarchar, -1, null, null, 7, false));
            dt.Add("Parameter", new Values(false, typeof(string), SqlType.sqlvarchar, 1, null, null, 5, false));
            dt.Add("Parameter_Ukazovatele_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 6, false));
            dt.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 2, false));
            dt.Add("Ukazovatele_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 4, false));
            dtData.Add(Zenverix.x_TV.UkazovateleVzorecUkaz, dt);
        }

        /// <summary>
        /// Six-column map for x_TV.UkazovateleVzorecUkazVypocty. Protokoly_Id and Ukazovatele_Id
        /// both pass false as the first argument, and only VzorecDetails passes true.
        /// </summary>
        private static void SetUkazovateleVzorecUkazVypocty(System.Collections.Generic.Dictionary<Zenverix.x_TV, System.Collections.Generic.Dictionary<string, Values>> dtData)
        {
            System.Collections.Generic.Dictionary<string, Values> dt = new System.Collections.Generic.Dictionary<string, Values>();

            dt.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            dt.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 3, false));
            dt.Add("Protokoly_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 4, false));
            dt.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 2, false));
            dt.Add("Ukazovatele_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 5, false));
            // A string column whose fourth argument is -1, like Otazka in the previous map.
            dt.Add("VzorecDetails", new Values(true, typeof(string), SqlType.sqlvarchar, -1, null, null, 6, false));
            dtData.Add(Zenverix.x_TV.UkazovateleVzorecUkazVypocty, dt);
        }

        /// <summary>
        /// Eight-column map for x_TV.UserFavoriteNode. It shares FormParameter, SysForms_Id,
        /// UserSettings_Id, Ok and TimeStamp with UserHistoryNode below, but their seventh numbers
        /// differ; for example, FormParameter is 3 here and 2 there. Lines cannot be copied between
        /// the two maps unchanged.
        /// </summary>
        private static void SetUserFavoriteNode(System.Collections.Generic.Dictionary<Zenverix.x_TV, System.Collections.Generic.Dictionary<string, Values>> dtData)
        {
            System.Collections.Generic.Dictionary<string, Values> dt = new System.Collections.Generic.Dictionary<string, Values>();

            dt.Add("FormParameter", new Values(false, typeof(string), SqlType.sqlvarchar, 100, null, null, 3, false));
            dt.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            dt.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 8, false));
            // Poradie is the only column in this map that passes true as the first argument.
            dt.Add("Poradie", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 6, false));
            dt.Add("SysForms_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 5, false));
            dt.Add("Text", new Values(false, typeof(string), SqlType.sqlvarchar, 100, null, null, 2, false));
            dt.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 7, false));
            dt.Add("UserSettings_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 4, false));
            dtData.Add(Zenverix.x_TV.UserFavoriteNode, dt);
        }

        /// <summary>
        /// Eight-column map for x_TV.UserHistoryNode. All its columns pass false as the first
        /// argument, as do all columns of UkazovateleNamhodCondition and UserRightsCov.
        /// </summary>
        private static void SetUserHistoryNode(System.Collections.Generic.Dictionary<Zenverix.x_TV, System.Collections.Generic.Dictionary<string, Values>> dtData)
        {
            System.Collections.Generic.Dictionary<string, Values> dt = new System.Collections.Generic.Dictionary<string, Values>();

            dt.Add("FormParameter", new Values(false, typeof(string), SqlType.sqlvarchar, 100, null, null, 2, false));
            dt.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            // The only column in this file typed System.DateTime with sqldatetime. Like the
            // TimeStamp columns, it passes null for the fourth, fifth and sixth arguments.
            dt.Add("Modified", new Values(false, typeof(System.DateTime), SqlType.sqldatetime, null, null, null, 6, false));
            dt.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 8, false));
            dt.Add("Pocet", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 5, false));
            dt.Add("SysForms_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 4, false));
            dt.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 7, false));
            dt.Add("UserSettings_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 3, false));
            dtData.Add(Zenverix.x_TV.UserHistoryNode, dt);
        }

        /// <summary>
        /// Seventeen-column map for x_TV.UserReportTexts, with seventh arguments 1 to 17. The seven
        /// 300-size text columns (Filter1 to Filter4 and Retazec1 to Retazec3) all pass true as the
        /// first argument.
        /// </summary>
        private static void SetUserReportTexts(System.Collections.Generic.Dictionary<Zenverix.x_TV, System.Collections.Generic.Dictionary<string, Values>> dtData)
        {
            System.Collections.Generic.Dictionary<string, Values> dt = new System.Collections.Generic.Dictionary<string, Values>();

            dt.Add("Filter1", new Values(true, typeof(string), SqlType.sqlvarchar, 300, null, null, 13, false));
            dt.Add("Filter2", new Values(true, typeof(string), SqlType.sqlvarchar, 300, null, null, 14, false));
            dt.Add("Filter3", new Values(true, typeof(string), SqlType.sqlvarchar, 300, null, null, 15, false));
            dt.Add("Filter4", new Values(true, typeof(string), SqlType.sqlvarchar, 300, null, null, 16, false));
            // FilterSaved and Predvolena are bit columns with a sixth argument of false, while Ok
            // in this map passes true.
            dt.Add("FilterSaved", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 17, false));
            dt.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            dt.Add("Nazov", new Values(true, typeof(string), SqlType.sqlvarchar, 100, null, null, 11, false));
            // Ok passes true as the first argument here, and so does TimeStamp below. Every other
            // map in this file passes false for both of these columns.
            dt.Add("Ok", new Values(true, typeof(bool), SqlType.sqlbit, null, null, true, 9, false));
            dt.Add("Podnadpis", new Values(true, typeof(string), SqlType.sqlvarchar, 300, null, null, 5, false));
            dt.Add("Predvolena", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 12, false));
            dt.Add("ReportCaption", new Values(true, typeof(string), SqlType.sqlvarchar, 300, null, null, 4, false));
            dt.Add("ReportName", new Values(false, typeof(string), SqlType.sqlvarchar, 100, null, null, 3, false));
            dt.Add("Retazec1", new Values(true, typeof(string), SqlType.sqlvarchar, 300, null, null, 6, false));
            dt.Add("Retazec2", new Values(true, typeof(string), SqlType.sqlvarchar, 300, null, null, 7, false));
            dt.Add("Retazec3", new Values(true, typeof(string), SqlType.sqlvarchar, 300, null, null, 8, false));
            dt.Add("TimeStamp", new Values(true, typeof(object), SqlType.sqltimestamp, null, null, null, 10, false));
            dt.Add("UserSettings_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2, false));
            dtData.Add(Zenverix.x_TV.UserReportTexts, dt);
        }

        /// <summary>
        /// Five-column map for x_TV.UserRightsCov, the smallest in this file, with seventh
        /// arguments 1 to 5. Like the others, it ends by adding under its own key, so calling it
        /// twice on the same dtData throws ArgumentException.
        /// </summary>
        private static void SetUserRightsCov(System.Collections.Generic.Dictionary<Zenverix.x_TV, System.Collections.Generic.Dictionary<string, Values>> dtData)
        {
            System.Collections.Generic.Dictionary<string, Values> dt = new System.Collections.Generic.Dictionary<string, Values>();

            dt.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            dt.Add("OdpObjektCov_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2, false));
            dt.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 4, false));
            dt.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 5, false));
            dt.Add("UserSettings_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 3, false));
            dtData.Add(Zenverix.x_TV.UserRightsCov, dt);
        }
    }
}
