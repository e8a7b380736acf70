/*
 * Builds column descriptions for seven database views and stores them in a dictionary that the
 * caller passes in, keyed by a Zenverix.x_TV value. Each method creates its own map from column
 * name to a Values record and then adds that map under one view key. The methods share no state
 * except that outer dictionary, so they can run in any order. Each one can run only once per
 * dictionary, because a second Add with the same view key throws ArgumentException. A view's
 * columns are found by looking up the view key and then the column name.
 */
using System;
using System.Collections.Generic;


namespace ZenroVia
{
    public partial class SqlDefinitions
    {
        #region View Tables

        /// <summary>
        /// Fills the column map for the VEvrafenProgramPoziadavky view. The column name is the key, so
        /// names are listed alphabetically and the view's ordinal is carried separately in the
        /// seventh argument. Here the ordinals run from 1 (Id) to 57 (Laboratorium). Each column
        /// name must be unique, because Dictionary.Add throws ArgumentException on a duplicate key.
        /// </summary>
        private static void SetVEvrafenProgramPoziadavky(Dictionary < Zenverix.x_TV, Dictionary< string, Values>> dtData)
        {
            // The map is created fresh on each call, so no two views share a column map. It uses
            // the default string comparer, which is case-sensitive, so a lookup of "ID" will not
            // find the "Id" entry.
            Dictionary< string, Values> dsValues = new Dictionary<string, Values>();
            // All_OdbernyObjekt_Id sits at ordinal 28 and OdbernyObjekt_Id at ordinal 3. They are
            // two separate columns with similar names, so they must not be swapped when reading by
            // position.
            dsValues.Add("All_OdbernyObjekt_Id", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, 28, false));
            dsValues.Add("EvrafenDezinfCinidlo", new Values(true, typeof(System.String), SqlType.sqlvarchar, 30, null, null, 56, false));
            dsValues.Add("EvrafenDezinfCinidlo_Id", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, 55, false));
            dsValues.Add("EvrafenDruhOdobMedia", new Values(true, typeof(System.String), SqlType.sqlvarchar, 50, null, null, 50, false));
            dsValues.Add("EvrafenDruhOdobMedia_Id", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, 49, false));
            // Unlike most _Id columns in this view, EvrafenProgram_Id has false as its first
            // argument, as do Id, CMO, HasChildren, Objekty_Id, Ok, PocetPozadovany, Poradie,
            // PriznakVzorky_Id and TimeStamp.
            dsValues.Add("EvrafenProgram_Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, 2, false));
            dsValues.Add("EvrafenProgramPoziadavky_Id", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, 40, false));
            dsValues.Add("EvrafenRuvz", new Values(true, typeof(System.String), SqlType.sqlvarchar, 40, null, null, 24, false));
            dsValues.Add("EvrafenRuvz_Id", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, 25, false));
            // CMO has a varchar length of 8000, the largest fixed length in this view, and false
            // as its first argument.
            dsValues.Add("CMO", new Values(false, typeof(System.String), SqlType.sqlvarchar, 8000, null, null, 30, false));
            dsValues.Add("Cudzi", new Values(true, typeof(System.Boolean), SqlType.sqlbit, null, null, null, 38, false));
            dsValues.Add("Dispeceri_Id", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, 27, false));
            dsValues.Add("HasChildren", new Values(false, typeof(System.Boolean), SqlType.sqlbit, null, null, null, 42, false));
            dsValues.Add("Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, 1, false));
            dsValues.Add("Lab_Id", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, 11, false));
            dsValues.Add("Laboratorium", new Values(true, typeof(System.String), SqlType.sqlvarchar, 70, null, null, 57, false));
            dsValues.Add("Matrica_Id", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, 18, false));
            // Decimal columns put null in the length slot and a number in the fifth slot instead.
            // Here that number is 16, and ZOMnozstvoVody at ordinal 20 uses the same pattern.
            dsValues.Add("MnozstvoVody", new Values(true, typeof(System.Decimal), SqlType.sqlnumeric, null, 16, null, 17, false));
            dsValues.Add("Nadradena", new Values(true, typeof(System.Boolean), SqlType.sqlbit, null, null, null, 46, false));
            // Objekty_Id is declared as a String of varchar length 21, although every other _Id
            // column in this view is Int32. Code that reads it must treat the value as text.
            dsValues.Add("Objekty_Id", new Values(false, typeof(System.String), SqlType.sqlvarchar, 21, null, null, 51, false));
            dsValues.Add("OdberneMiesto", new Values(true, typeof(System.String), SqlType.sqlvarchar, 246, null, null, 31, false));
            dsValues.Add("OdberneMiestoPoradie", new Values(true, typeof(System.String), SqlType.sqlvarchar, 171, null, null, 32, false));
            dsValues.Add("OdbernyObjekt_Id", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, 3, false));
            dsValues.Add("OdberProfily_Id", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, 53, false));
            dsValues.Add("OdberVykonaLaboratorium", new Values(true, typeof(System.Boolean), SqlType.sqlbit, null, null, null, 10, false));
            dsValues.Add("OdpCovDefOMchem_Id", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, 4, false));
            dsValues.Add("OdpCovTechStupen", new Values(true, typeof(System.String), SqlType.sqlvarchar, 50, null, null, 52, false));
            dsValues.Add("Ok", new Values(false, typeof(System.Boolean), SqlType.sqlbit, null, null, null, 13, false));
            dsValues.Add("Om_Prevadzky_Id", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, 35, false));
            dsValues.Add("PocetExisting", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, 39, false));
            dsValues.Add("PocetObyvatelov", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, 16, false));
            dsValues.Add("PocetPozadovany", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, 7, false));
            dsValues.Add("Poradie", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, 47, false));
            // PoslednyExport is mapped to sqldatetime, while the Datumy view maps Datum to
            // sqldate. Both use System.DateTime, so only the SqlType tells the two column kinds
            // apart.
            dsValues.Add("PoslednyExport", new Values(true, typeof(System.DateTime), SqlType.sqldatetime, null, null, null, 8, false));
            dsValues.Add("Poznamka", new Values(true, typeof(System.String), SqlType.sqlvarchar, 1000, null, null, 9, false));
            dsValues.Add("Pridane_Skupiny_Id", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, 6, false));
            dsValues.Add("PriznakVzorky_Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, 54, false));
            dsValues.Add("Program", new Values(true, typeof(System.String), SqlType.sqlvarchar, 325, null, null, 48, false));
            dsValues.Add("Skupina", new Values(true, typeof(System.String), SqlType.sqlvarchar, 50, null, null, 36, false));
            dsValues.Add("Skupiny_Id", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, 5, false));
            dsValues.Add("SkupinyTyp_Id", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, 37, false));
            dsValues.Add("Tags_Id", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, 41, false));
            // TimeStamp has System.Object as its CLR type and sqltimestamp as its SQL type, with
            // null in every size slot. The same pattern is used in each view here that has a
            // TimeStamp column.
            dsValues.Add("TimeStamp", new Values(false, typeof(System.Object), SqlType.sqltimestamp, null, null, null, 44, false));
            dsValues.Add("TypOdbernehoObjektu_Id", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, 26, false));
            dsValues.Add("TypOdbernehoObjektuVakCudzi_Id", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, 29, false));
            dsValues.Add("TypOdbMiesta", new Values(true, typeof(System.String), SqlType.sqlvarchar, 25, null, null, 22, false));
            dsValues.Add("TypOdbMiesta_Id", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, 23, false));
            dsValues.Add("TypVzor_Id", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, 15, false));
            dsValues.Add("Vodovod", new Values(true, typeof(System.String), SqlType.sqlvarchar, 50, null, null, 33, false));
            dsValues.Add("Vodovody_Id", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, 34, false));
            dsValues.Add("Vyust_OdpCovDefOMchem_Id", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, 43, false));
            dsValues.Add("Zakazka", new Values(true, typeof(System.String), SqlType.sqlvarchar, 111, null, null, 45, false));
            dsValues.Add("Zakazky_Id", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, 12, false));
            dsValues.Add("ZasobOblast", new Values(true, typeof(System.String), SqlType.sqlvarchar, 100, null, null, 21, false));
            dsValues.Add("ZasobOblasti_Id", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, 14, false));
            dsValues.Add("ZOMnozstvoVody", new Values(true, typeof(System.Decimal), SqlType.sqlnumeric, null, 16, null, 20, false));
            // This entry holds ordinal 19. Together with the lines above, the 57 entries cover
            // ordinals 1 to 57 with no gaps and no repeats.
            dsValues.Add("ZOPocetObyvatelov", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, 19, false));
            // Registers the map under the enum value of the view. Lookups elsewhere must use this
            // same Zenverix.x_TV key.
            dtData.Add(Zenverix.x_TV.VEvrafenProgramPoziadavky, dsValues);
        }

        /// <summary>
        /// Column map for the VEvrafenProgramPoziadavkyDatumy view, with ordinals 1 to 17.
        /// </summary>
        private static void SetVEvrafenProgramPoziadavkyDatumy(Dictionary < Zenverix.x_TV, Dictionary< string, Values>> dtData)
        {
            Dictionary< string, Values> dsValues = new Dictionary<string, Values>();
            // AddedOrRemoved and Nazov are the only string columns in this file with -1 in the
            // length slot. Every other string column here has a positive length.
            dsValues.Add("AddedOrRemoved", new Values(true, typeof(System.String), SqlType.sqlvarchar, -1, null, null, 14, false));
            dsValues.Add("AddedToDailyPlan", new Values(true, typeof(System.DateTime), SqlType.sqldatetime, null, null, null, 13, false));
            dsValues.Add("AsistentOdberu_Pracovnici_Id", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, 9, false));
            dsValues.Add("EvrafenProgramPoziadavky_Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, 2, false));
            // Datum and PresnyDatum use sqldate, while AddedToDailyPlan uses sqldatetime, even
            // though all three are System.DateTime.
            dsValues.Add("Datum", new Values(false, typeof(System.DateTime), SqlType.sqldate, null, null, null, 3, false));
            dsValues.Add("Chladnicka", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, 12, false));
            dsValues.Add("Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, 1, false));
            dsValues.Add("Nazov", new Values(true, typeof(System.String), SqlType.sqlvarchar, -1, null, null, 15, false));
            // OdbernyObjekt_Id is at ordinal 17 here but at 3 in the VEvrafenProgramPoziadavky
            // map. A position must always be taken from the map of the view being read, not from
            // another view.
            dsValues.Add("OdbernyObjekt_Id", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, 17, false));
            dsValues.Add("Ok", new Values(false, typeof(System.Boolean), SqlType.sqlbit, null, null, null, 4, false));
            dsValues.Add("Poradie", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, 6, false));
            dsValues.Add("PovodnaVzorka_Protokoly_Id", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, 10, false));
            dsValues.Add("Poznamka", new Values(true, typeof(System.String), SqlType.sqlvarchar, 1000, null, null, 8, false));
            dsValues.Add("PresnyDatum", new Values(true, typeof(System.DateTime), SqlType.sqldate, null, null, null, 7, false));
            dsValues.Add("Skupiny_Id", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, 16, false));
            dsValues.Add("TimeStamp", new Values(false, typeof(System.Object), SqlType.sqltimestamp, null, null, null, 5, false));
            dsValues.Add("UserSettings_Id", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, 11, false));
            // The 17 entries cover ordinals 1 to 17 exactly. Ok, Id, Datum, Poradie, TimeStamp and
            // EvrafenProgramPoziadavky_Id are the ones with false as their first argument.
            dtData.Add(Zenverix.x_TV.VEvrafenProgramPoziadavkyDatumy, dsValues);
        }

        /// <summary>
        /// Builds the smallest map in this file: two Int32 columns at ordinals 1 and 2, both with
        /// false as their first argument.
        /// </summary>
        private static void SetVEvrafenProgramPoziadavkyDatumyUkazovatelePodlaPlanu(Dictionary < Zenverix.x_TV, Dictionary< string, Values>> dtData)
        {
            Dictionary< string, Values> dsValues = new Dictionary<string, Values>();
            dsValues.Add("EvrafenProgramPoziadavkyDatumy_Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, 1, false));
            dsValues.Add("Ukazovatele_Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, 2, false));
            dtData.Add(Zenverix.x_TV.VEvrafenProgramPoziadavkyDatumyUkazovatelePodlaPlanu, dsValues);
        }

        /// <summary>
        /// Holds a subset of the VEvrafenProgramPoziadavky columns with its own ordinals 1 to 4. The
        /// same names carry different positions there (2, 1, 39 and 7), so ordinals cannot be
        /// shared between the two maps.
        /// </summary>
        private static void SetVEvrafenProgramPoziadavkyGetProtocolsCount(Dictionary < Zenverix.x_TV, Dictionary< string, Values>> dtData)
        {
            Dictionary< string, Values> dsValues = new Dictionary<string, Values>();
            dsValues.Add("EvrafenProgram_Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, 2, false));
            dsValues.Add("Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, 1, false));
            // PocetExisting is the only column in this map with true as its first argument. The
            // same holds for its entry in the VEvrafenProgramPoziadavky map.
            dsValues.Add("PocetExisting", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, 4, false));
            dsValues.Add("PocetPozadovany", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, 3, false));
            dtData.Add(Zenverix.x_TV.VEvrafenProgramPoziadavkyGetProtocolsCount, dsValues);
        }

        /// <summary>
        /// Builds the VCerpStanice map. Its 19 entries cover ordinals 1 to 19 without gaps, and
        /// nine of them are sqlbit flags with null in every size slot.
        /// </summary>
        private static void SetVCerpStanice(Dictionary < Zenverix.x_TV, Dictionary< string, Values>> dtData)
        {
            Dictionary< string, Values> dsValues = new Dictionary<string, Values>();
            dsValues.Add("AutomTlakStanice", new Values(false, typeof(System.Boolean), SqlType.sqlbit, null, null, null, 14, false));
            dsValues.Add("CerpStaniceOV", new Values(false, typeof(System.Boolean), SqlType.sqlbit, null, null, null, 11, false));
            dsValues.Add("CerpStanicePV", new Values(false, typeof(System.Boolean), SqlType.sqlbit, null, null, null, 12, false));
            dsValues.Add("Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, 1, false));
            dsValues.Add("Kanalizacie_Id", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, 8, false));
            // Kapacita carries 15 in the precision slot, while the decimal columns of
            // VEvrafenProgramPoziadavky carry 16. Sizes are set per column, not per type.
            dsValues.Add("Kapacita", new Values(true, typeof(System.Decimal), SqlType.sqlnumeric, null, 15, null, 5, false));
            dsValues.Add("Nazov", new Values(false, typeof(System.String), SqlType.sqlvarchar, 100, null, null, 4, false));
            dsValues.Add("Obce_Id", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, 2, false));
            // ObceCast_Id has false as its first argument, but Obce_Id on the line above has true,
            // even though both are Int32 columns.
            dsValues.Add("ObceCast_Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, 3, false));
            dsValues.Add("OdkyslStanica", new Values(false, typeof(System.Boolean), SqlType.sqlbit, null, null, null, 15, false));
            dsValues.Add("Ok", new Values(false, typeof(System.Boolean), SqlType.sqlbit, null, null, null, 7, false));
            dsValues.Add("PlneAuto", new Values(false, typeof(System.Boolean), SqlType.sqlbit, null, null, null, 16, false));
            dsValues.Add("PrecerpStanice", new Values(false, typeof(System.Boolean), SqlType.sqlbit, null, null, null, 13, false));
            dsValues.Add("Prevadzky_Id", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, 10, false));
            dsValues.Add("PvPz", new Values(false, typeof(System.Boolean), SqlType.sqlbit, null, null, null, 18, false));
            dsValues.Add("TimeStamp", new Values(false, typeof(System.Object), SqlType.sqltimestamp, null, null, null, 6, false));
            // TypMajetku_Id holds the highest ordinal here, 19, so the map ends with that
            // position.
            dsValues.Add("TypMajetku_Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, 19, false));
            dsValues.Add("Vodovody_Id", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, 9, false));
            dsValues.Add("VUV", new Values(false, typeof(System.Boolean), SqlType.sqlbit, null, null, null, 17, false));
            dtData.Add(Zenverix.x_TV.VCerpStanice, dsValues);
        }

        /// <summary>
        /// Builds the VDelenieRozborov map with seven columns at ordinals 1 to 7. Every entry here
        /// has false as its first argument, the only map in this file where that holds for all
        /// columns.
        /// </summary>
        private static void SetVDelenieRozborov(Dictionary < Zenverix.x_TV, Dictionary< string, Values>> dtData)
        {
            Dictionary< string, Values> dsValues = new Dictionary<string, Values>();
            dsValues.Add("Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, 1, false));
            dsValues.Add("Lab_Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, 3, false));
            // Nazov is a varchar of length 186, longer than the length 100 that VCerpStanice gives
            // its own Nazov column. Same-named columns in different views can therefore differ in
            // size.
            dsValues.Add("Nazov", new Values(false, typeof(System.String), SqlType.sqlvarchar, 186, null, null, 7, false));
            dsValues.Add("Ok", new Values(false, typeof(System.Boolean), SqlType.sqlbit, null, null, null, 5, false));
            dsValues.Add("Prevadzky_Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, 2, false));
            dsValues.Add("Skupiny_Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, 4, false));
            dsValues.Add("TimeStamp", new Values(false, typeof(System.Object), SqlType.sqltimestamp, null, null, null, 6, false));
            dtData.Add(Zenverix.x_TV.VDelenieRozborov, dsValues);
        }

        /// <summary>
        /// Builds the VDocDefaults map, the only one in this file whose string columns use
        /// sqlnvarchar instead of sqlvarchar.
        /// </summary>
        private static void SetVDocDefaults(Dictionary < Zenverix.x_TV, Dictionary< string, Values>> dtData)
        {
            Dictionary< string, Values> dsValues = new Dictionary<string, Values>();
            // Default has an nvarchar length of 4000 and true as its first argument, at ordinal 2,
            // so it follows Table in position even though it is added first.
            dsValues.Add("Default", new Values(true, typeof(System.String), SqlType.sqlnvarchar, 4000, null, null, 2, false));
            // Table is at ordinal 1 with an nvarchar length of 128 and false as its first
            // argument.
            dsValues.Add("Table", new Values(false, typeof(System.String), SqlType.sqlnvarchar, 128, null, null, 1, false));
            // This adds the last view key in this file. Calling this method again with the same
            // dictionary throws ArgumentException instead of replacing the map.
            dtData.Add(Zenverix.x_TV.VDocDefaults, dsValues);
        }

        #endregion
    }
}
