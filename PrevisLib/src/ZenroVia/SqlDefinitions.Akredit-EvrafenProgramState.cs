/*
 * Builds column metadata for a group of database tables. Each private static method creates an
 * inner dictionary that maps a column name to a Values entry, then adds it to the caller's outer
 * dictionary under that table's Zenverix.x_TV key. The outer dictionary is the only shared state,
 * and each method adds exactly one key to it, so each method can run once per outer dictionary.
 * Calling a method twice, or with its key already present, makes Dictionary.Add throw
 * ArgumentException. Within each table, the seventh Values argument numbers the columns from 1 to
 * n with no gaps or repeats, and in most tables that order differs from the order in which the
 * columns are added.
 */
using System;
using System.Collections.Generic;

namespace ZenroVia
{
    public partial class SqlDefinitions
    {
        #region EnumDefinitionForTables

        /// <summary>
        /// Declares eight columns whose seventh arguments run 7, 1, 2, 4, 5, 6, 8, 3 in insertion
        /// order, covering 1 to 8 once each. Code that needs that order must sort by this argument
        /// rather than enumerate the dictionary, whose enumeration order Dictionary does not
        /// guarantee.
        /// </summary>
        private static void SetAkredit(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            // The inner dictionary uses the default string comparer, so lookups must match case
            // exactly. This table keys its name column "nazov", while BodOdberu, for example, uses
            // "Nazov".
            Dictionary<string, Values> dtDictionary = new Dictionary<string, Values>();

            dtDictionary.Add("Akreditovany", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 7, false));
            dtDictionary.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            dtDictionary.Add("nazov", new Values(true, typeof(string), SqlType.sqlvarchar, 40, null, null, 2, false));
            dtDictionary.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 4, false));
            dtDictionary.Add("Skratka", new Values(true, typeof(string), SqlType.sqlvarchar, 5, null, null, 5, false));
            dtDictionary.Add("SkratkaProtokol", new Values(true, typeof(string), SqlType.sqlvarchar, 5, null, null, 6, false));
            dtDictionary.Add("Subdodavka", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 8, false));
            // Every TimeStamp column in this group pairs typeof(object) with SqlType.sqltimestamp
            // instead of a concrete CLR type, and passes null as its fourth, fifth and sixth
            // arguments.
            dtDictionary.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 3, false));

            // Dictionary.Add throws if Zenverix.x_TV.Akredit is already a key, so this method can
            // fill a given outer dictionary only once. The same holds for the closing Add in every
            // method below.
            dtData.Add(Zenverix.x_TV.Akredit, dtDictionary);
        }

        /// <summary>
        /// Compared with SetAkredit, Text takes the place of nazov, Subdodavka is absent, and both
        /// Skratka columns pass 10 instead of 5 as the fourth argument. The numbering covers 1 to
        /// 7.
        /// </summary>
        private static void SetAkreditOdber(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dtDictionary = new Dictionary<string, Values>();

            dtDictionary.Add("Akreditovany", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 7, false));
            dtDictionary.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            dtDictionary.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 4, false));
            dtDictionary.Add("Skratka", new Values(true, typeof(string), SqlType.sqlvarchar, 10, null, null, 5, false));
            dtDictionary.Add("SkratkaProtokol", new Values(true, typeof(string), SqlType.sqlvarchar, 10, null, null, 6, false));
            // Text passes false as its first argument, while the matching nazov column in
            // SetAkredit passes true. Both have 2 as the seventh argument.
            dtDictionary.Add("Text", new Values(false, typeof(string), SqlType.sqlvarchar, 40, null, null, 2, false));
            dtDictionary.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 3, false));

            dtData.Add(Zenverix.x_TV.AkreditOdber, dtDictionary);
        }

        /// <summary>
        /// Declares the four-column layout Id, Nazov, Ok, TimeStamp, which EvrafenLimityStlpce and
        /// EvrafenNakladStredisko repeat with Ok numbered 4 and TimeStamp 3. The three tables
        /// differ only in Nazov's fourth argument: 100, 100 and 10.
        /// </summary>
        private static void SetBodOdberu(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dtDictionary = new Dictionary<string, Values>();

            dtDictionary.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            dtDictionary.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 100, null, null, 2, false));
            dtDictionary.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 4, false));
            dtDictionary.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 3, false));

            dtData.Add(Zenverix.x_TV.BodOdberu, dtDictionary);
        }

        /// <summary>
        /// Has the same four columns as BodOdberu, but numbers Ok 3 and TimeStamp 4. Ranking by the
        /// seventh argument therefore places Ok before TimeStamp here, and the reverse in
        /// BodOdberu.
        /// </summary>
        private static void SetEvrafenDezinfCinidlo(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dtDictionary = new Dictionary<string, Values>();

            dtDictionary.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            dtDictionary.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 30, null, null, 2, false));
            dtDictionary.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 3, false));
            dtDictionary.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 4, false));

            dtData.Add(Zenverix.x_TV.EvrafenDezinfCinidlo, dtDictionary);
        }

        /// <summary>
        /// Six columns numbered 1 to 6. Skratka is the only one with true as its first argument.
        /// </summary>
        private static void SetEvrafenDruhOdobMedia(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dtDictionary = new Dictionary<string, Values>();

            dtDictionary.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            dtDictionary.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 50, null, null, 2, false));
            dtDictionary.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 4, false));
            // This bit column passes true as its sixth argument, like Ok. At 6 it is numbered
            // last, after Skratka at 5.
            dtDictionary.Add("PonukatNotifikaciuRuvzPreOpakovaneVzorky", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 6, false));
            dtDictionary.Add("Skratka", new Values(true, typeof(string), SqlType.sqlvarchar, 6, null, null, 5, false));
            dtDictionary.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 3, false));

            dtData.Add(Zenverix.x_TV.EvrafenDruhOdobMedia, dtDictionary);
        }

        private static void SetEvrafenLimityStlpce(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dtDictionary = new Dictionary<string, Values>();

            // Repeats the layout of SetBodOdberu, including the 100 passed for Nazov, under a
            // different table key.
            dtDictionary.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            dtDictionary.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 100, null, null, 2, false));
            dtDictionary.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 4, false));
            dtDictionary.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 3, false));

            dtData.Add(Zenverix.x_TV.EvrafenLimityStlpce, dtDictionary);
        }

        /// <summary>
        /// This is a link table between EvrafenLimityStlpce and Limity. Both foreign keys are non-null,
        /// so a row always names one of each.
        /// </summary>
        private static void SetEvrafenLimityStlpceToLimity(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            // Both key columns come straight after Id, at 2 and 3, ahead of Minimum at 4 and
            // Maximum at 5. Ok is numbered 7, after TimeStamp at 6.
            Dictionary<string, Values> dtDictionary = new Dictionary<string, Values>();

            dtDictionary.Add("EvrafenLimityStlpce_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2, false));
            dtDictionary.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            dtDictionary.Add("Limity_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 3, false));
            // Maximum and Minimum pair typeof(decimal) with SqlType.sqldecimal, pass true as the
            // first argument and 16 as the fifth. They are added in alphabetical order, but
            // Minimum is numbered before Maximum.
            dtDictionary.Add("Maximum", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 16, null, 5, false));
            dtDictionary.Add("Minimum", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 16, null, 4, false));
            dtDictionary.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 7, false));
            dtDictionary.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 6, false));

            dtData.Add(Zenverix.x_TV.EvrafenLimityStlpceToLimity, dtDictionary);
        }

        private static void SetEvrafenNakladStredisko(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dtDictionary = new Dictionary<string, Values>();

            dtDictionary.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            dtDictionary.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 10, null, null, 2, false));
            dtDictionary.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 4, false));
            dtDictionary.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 3, false));

            dtData.Add(Zenverix.x_TV.EvrafenNakladStredisko, dtDictionary);
        }

        /// <summary>
        /// Fifteen columns numbered 1 to 15. Five _Id columns pass true as the first argument:
        /// EvrafenProgramState_Id, OdbernyObjekt_Id, Prevadzky_Id,
        /// ReportovatelnaZmenena_SkupinyEmailov_Id and SkupinyEmailov_Id. Three pass false:
        /// EvrafenProgramTypVody_Id, EvrafenTypProgramu_Id and PriznakVzorky_Id.
        /// </summary>
        private static void SetEvrafenProgram(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dtDictionary = new Dictionary<string, Values>();

            dtDictionary.Add("EvrafenProgramState_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 5, false));
            // EvrafenProgramTypVody_Id and PriznakVzorky_Id are non-null and default to 1. An insert
            // that omits them stores 1, so a row with that Id must exist wherever these keys are
            // enforced.
            dtDictionary.Add("EvrafenProgramTypVody_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, 1, 12, false));
            dtDictionary.Add("EvrafenTypProgramu_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2, false));
            // DatumSuggestFrom and DatumSuggestTo pair DateTime with SqlType.sqldate, pass false
            // as the first argument and have no sixth argument. They are numbered 8 and 9, next to
            // each other.
            dtDictionary.Add("DatumSuggestFrom", new Values(false, typeof(DateTime), SqlType.sqldate, null, null, null, 8, false));
            dtDictionary.Add("DatumSuggestTo", new Values(false, typeof(DateTime), SqlType.sqldate, null, null, null, 9, false));
            dtDictionary.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            dtDictionary.Add("OdbernyObjekt_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 11, false));
            dtDictionary.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 6, false));
            dtDictionary.Add("Poznamka", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 4, false));
            dtDictionary.Add("Prevadzky_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 10, false));
            // Declared exactly as in EvrafenProgramPoziadavky, with false as the first argument
            // and 1 as the sixth. It is numbered 14 here and 23 there.
            dtDictionary.Add("PriznakVzorky_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, 1, 14, false));
            dtDictionary.Add("ReportovatelnaZmenena_SkupinyEmailov_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 15, false));
            dtDictionary.Add("Rok", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 3, false));
            dtDictionary.Add("SkupinyEmailov_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 13, false));
            dtDictionary.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 7, false));

            dtData.Add(Zenverix.x_TV.EvrafenProgram, dtDictionary);
        }

        /// <summary>
        /// The largest table in this group, with 24 columns numbered 1 to 24. It includes a column
        /// named after its own table, EvrafenProgramPoziadavky_Id, with true as the first argument,
        /// numbered 15 next to HasChildren at 16.
        /// </summary>
        private static void SetEvrafenProgramPoziadavky(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dtDictionary = new Dictionary<string, Values>();

            dtDictionary.Add("EvrafenProgram_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2, false));
            dtDictionary.Add("EvrafenProgramPoziadavky_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 15, false));
            dtDictionary.Add("HasChildren", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 16, false));
            dtDictionary.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            dtDictionary.Add("Lab_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 14, false));
            dtDictionary.Add("Matrica_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 24, false));
            // MnozstvoVody pairs typeof(decimal) with SqlType.sqlnumeric, while the decimals in
            // SetEvrafenLimityStlpceToLimity use SqlType.sqldecimal. Both pass 16 as the fifth
            // argument.
            dtDictionary.Add("MnozstvoVody", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 22, false));
            dtDictionary.Add("obsolete_OdberProfily_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 3, false));
            dtDictionary.Add("OdbernyObjekt_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 17, false));
            // The only bit column in this group that passes true as its first argument. Its sixth
            // argument is also true.
            dtDictionary.Add("OdberVykonaLaboratorium", new Values(true, typeof(bool), SqlType.sqlbit, null, null, true, 9, false));
            dtDictionary.Add("OdpCovDefOMchem_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 12, false));
            dtDictionary.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 10, false));
            dtDictionary.Add("PocetObyvatelov", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 21, false));
            // PocetPozadovany and PriznakVzorky_Id are this table's only int columns with a sixth
            // argument, 0 and 1 respectively. Every other int here passes null.
            dtDictionary.Add("PocetPozadovany", new Values(false, typeof(int), SqlType.sqlint, null, 10, 0, 6, false));
            // PoslednyExport uses SqlType.sqldatetime, unlike the sqldate columns of
            // SetEvrafenProgram.
            dtDictionary.Add("PoslednyExport", new Values(true, typeof(DateTime), SqlType.sqldatetime, null, null, null, 7, false));
            dtDictionary.Add("Poznamka", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 8, false));
            dtDictionary.Add("Pridane_Skupiny_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 5, false));
            dtDictionary.Add("PriznakVzorky_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, 1, 23, false));
            dtDictionary.Add("Skupiny_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 4, false));
            dtDictionary.Add("Tags_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 13, false));
            dtDictionary.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 11, false));
            dtDictionary.Add("TypVzor_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 20, false));
            dtDictionary.Add("Zakazky_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 18, false));
            dtDictionary.Add("ZasobOblasti_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 19, false));

            dtData.Add(Zenverix.x_TV.EvrafenProgramPoziadavky, dtDictionary);
        }

        /// <summary>
        /// Thirteen columns numbered 1 to 13. The DateTime columns mix SqlType.sqldate (Datum,
        /// PresnyDatum) with SqlType.sqldatetime (AddedToDailyPlan), and only Datum passes false as
        /// its first argument.
        /// </summary>
        private static void SetEvrafenProgramPoziadavkyDatumy(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dtDictionary = new Dictionary<string, Values>();

            dtDictionary.Add("AddedToDailyPlan", new Values(true, typeof(DateTime), SqlType.sqldatetime, null, null, null, 13, false));
            dtDictionary.Add("AsistentOdberu_Pracovnici_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 9, false));
            // This key column is inserted after two A-named columns but is numbered 2, directly
            // after Id. Datum follows it at 3.
            dtDictionary.Add("EvrafenProgramPoziadavky_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2, false));
            dtDictionary.Add("Datum", new Values(false, typeof(DateTime), SqlType.sqldate, null, null, null, 3, false));
            dtDictionary.Add("Chladnicka", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 12, false));
            dtDictionary.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            dtDictionary.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 4, false));
            // Poradie is an int with false as its first argument and no sixth argument. Unlike
            // PocetPozadovany in SetEvrafenProgramPoziadavky, it carries no 0.
            dtDictionary.Add("Poradie", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 6, false));
            dtDictionary.Add("PovodnaVzorka_Protokoly_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 10, false));
            dtDictionary.Add("Poznamka", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 8, false));
            dtDictionary.Add("PresnyDatum", new Values(true, typeof(DateTime), SqlType.sqldate, null, null, null, 7, false));
            dtDictionary.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 5, false));
            dtDictionary.Add("UserSettings_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 11, false));

            dtData.Add(Zenverix.x_TV.EvrafenProgramPoziadavkyDatumy, dtDictionary);
        }

        /// <summary>
        /// Six columns numbered 1 to 6. The two key columns, EvrafenProgramPoziadavkyDatumy_Id and
        /// Ukazovatele_Id, are numbered 2 and 3 and both pass false as the first argument, although
        /// Ukazovatele_Id is added last.
        /// </summary>
        private static void SetEvrafenProgramPoziadavkyDatumyToUkazovatele(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dtDictionary = new Dictionary<string, Values>();

            // AddRemove is a bit column with true as its sixth argument, the same combination Ok
            // uses in every table of this group.
            dtDictionary.Add("AddRemove", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 4, false));
            dtDictionary.Add("EvrafenProgramPoziadavkyDatumy_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2, false));
            dtDictionary.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            dtDictionary.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 5, false));
            dtDictionary.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 6, false));
            dtDictionary.Add("Ukazovatele_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 3, false));

            dtData.Add(Zenverix.x_TV.EvrafenProgramPoziadavkyDatumyToUkazovatele, dtDictionary);
        }

        /// <summary>
        /// Ten columns numbered 1 to 10. Number, Year and WeekOrMonth take 2 to 4 right after Id,
        /// the Locked pair takes 5 and 6, and the Approved pair takes 7 and 8.
        /// </summary>
        private static void SetEvrafenProgramPoziadavkyZamok(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dtDictionary = new Dictionary<string, Values>();

            // Approved and Approved_UserSettings_Id pass true as the first argument, while the
            // Locked pair below passes false.
            dtDictionary.Add("Approved", new Values(true, typeof(DateTime), SqlType.sqldatetime, null, null, null, 7, false));
            dtDictionary.Add("Approved_UserSettings_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 8, false));
            dtDictionary.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            // The sixth argument here is the string "DateTime.Now", not a DateTime value. Nothing
            // is evaluated at this point, so whatever reads this entry receives that text and must
            // interpret it itself.
            dtDictionary.Add("Locked", new Values(false, typeof(DateTime), SqlType.sqldatetime, null, null, "DateTime.Now", 5, false));
            dtDictionary.Add("Locked_UserSettings_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 6, false));
            dtDictionary.Add("Number", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2, false));
            dtDictionary.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 9, false));
            dtDictionary.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 10, false));
            // The only bit column in this group with null as its sixth argument. Every other bit
            // column passes true or false.
            dtDictionary.Add("WeekOrMonth", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 4, false));
            dtDictionary.Add("Year", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 3, false));

            dtData.Add(Zenverix.x_TV.EvrafenProgramPoziadavkyZamok, dtDictionary);
        }

        /// <summary>
        /// As in EvrafenDezinfCinidlo, Ok is at position 3 and TimeStamp at 4.
        /// </summary>
        private static void SetEvrafenProgramState(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            // Four columns in the same layout as SetEvrafenDezinfCinidlo.
            Dictionary<string, Values> dtDictionary = new Dictionary<string, Values>();

            dtDictionary.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            // Nazov passes 50 as the fourth argument, the same value as Nazov in
            // SetEvrafenDruhOdobMedia and different from the 30 in SetEvrafenDezinfCinidlo.
            dtDictionary.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 50, null, null, 2, false));
            dtDictionary.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 3, false));
            dtDictionary.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 4, false));

            // Adds the key whose name matches the EvrafenProgramState_Id column declared in
            // SetEvrafenProgram. As with the other methods, a repeated call throws
            // ArgumentException.
            dtData.Add(Zenverix.x_TV.EvrafenProgramState, dtDictionary);
        }
        #endregion
    }
}
