/*
 * Builds an in-memory description of database table columns, one dictionary per table, and stores
 * each under a Zenverix.x_TV key in the dtData map that the caller passes in. Every Set method
 * follows the same path. It creates an empty map from column name to Values, adds one entry per
 * column, and adds the finished map to dtData as its last step. Each entry records nullability,
 * CLR type, SqlType, a length or numeric precision, a display position and a default. The methods
 * keep no state of their own, so dtData is the only thing they share, and they can run in any
 * order relative to each other.
 */
using System.Collections.Generic;

namespace ZenroVia
{
    public partial class SqlDefinitions
    {
        /// <summary>
        /// Registers the column layout of the TechuvTechnologieUV table under its Zenverix.x_TV key.
        /// Each Set method here builds its own column dictionary and adds it to dtData.
        /// Dictionary.Add throws ArgumentException if the key is already present, so each method
        /// must run only once per dtData, and every column name may appear only once within a
        /// table.
        /// </summary>
        private static void SetTechuvTechnologieUV(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            // A new map is created on each call, so no two tables share a column dictionary, and
            // changing one table's entries cannot affect another table's.
            var newTable = new Dictionary<string, Values>();
            // Id is a non-nullable int with numericPrecision: 10 and is always shown first. Every table in this
            // file follows that pattern.
            newTable.Add("Id", new Values(nullable: false, typeof(int), SqlType.sqlint, numericPrecision: 10, ordinalPosition: 1, defaultValue: null));
            // The size of 100 is passed as the unnamed fourth argument. Nazov gets other sizes in
            // other tables here, such as 50, 40, 25, 10 and 300, so each table sets its own size
            // for this name.
            newTable.Add("Nazov", new Values(nullable: false, typeof(string), SqlType.sqlvarchar, 100, ordinalPosition: 2, defaultValue: null));
            // Every Ok column in this file is a bit with defaultValue true, but nullability
            // differs. Tips, TypMajetku and UcelVyuzitia mark Ok as nullable and the other tables
            // do not, so check the table before assuming Ok can never be null.
            newTable.Add("Ok", new Values(nullable: false, typeof(bool), SqlType.sqlbit, ordinalPosition: 4, defaultValue: true));
            // Columns are added in alphabetical order of name, while ordinalPosition sets the display
            // order. Here TimeStamp is shown third and Ok fourth, even though Ok is added first.
            // When adding a column, give it a ordinalPosition that no other column in the same table
            // uses.
            newTable.Add("TimeStamp", new Values(nullable: false, typeof(object), SqlType.sqltimestamp, ordinalPosition: 3, defaultValue: null));
            // The table is added to dtData only after all its columns are in place. If a column
            // Add throws on a repeated name, the key is never registered and dtData gets no
            // half-built table.
            dtData.Add(Zenverix.x_TV.TechuvTechnologieUV, newTable);
        }
        /// <summary>
        /// Registers TemplateHodnotenia with five columns. Here Ok and TimeStamp sit at positions 4
        /// and 5, not 3 and 4, because the text column takes position 3.
        /// </summary>
        private static void SetTemplateHodnotenia(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            var newTable = new Dictionary<string, Values>();
            newTable.Add("Id", new Values(nullable: false, typeof(int), SqlType.sqlint, numericPrecision: 10, ordinalPosition: 1, defaultValue: null));
            // The key is lowercase. A Dictionary<string, Values> built with the default
            // constructor compares keys case-sensitively, so a lookup must use "nadpis" exactly;
            // "Nadpis" would not be found.
            newTable.Add("nadpis", new Values(nullable: false, typeof(string), SqlType.sqlvarchar, 50, ordinalPosition: 2, defaultValue: null));
            newTable.Add("Ok", new Values(nullable: false, typeof(bool), SqlType.sqlbit, ordinalPosition: 4, defaultValue: true));
            // This is the only column in the file whose size argument is -1, and the only nullable
            // varchar in this table.
            newTable.Add("text", new Values(nullable: true, typeof(string), SqlType.sqlvarchar, -1, ordinalPosition: 3, defaultValue: null));
            newTable.Add("TimeStamp", new Values(nullable: false, typeof(object), SqlType.sqltimestamp, ordinalPosition: 5, defaultValue: null));
            dtData.Add(Zenverix.x_TV.TemplateHodnotenia, newTable);
        }
        /// <summary>
        /// Registers Tips with four columns. Tip is added last because of alphabetical order, but
        /// it is placed at position 2, right after Id.
        /// </summary>
        private static void SetTips(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            var newTable = new Dictionary<string, Values>();
            newTable.Add("Id", new Values(nullable: false, typeof(int), SqlType.sqlint, numericPrecision: 10, ordinalPosition: 1, defaultValue: null));
            // In Tips, both Ok and TimeStamp are nullable. TypMajetku is the only other table with
            // a nullable TimeStamp; every other table marks it as required.
            newTable.Add("Ok", new Values(nullable: true, typeof(bool), SqlType.sqlbit, ordinalPosition: 3, defaultValue: true));
            newTable.Add("TimeStamp", new Values(nullable: true, typeof(object), SqlType.sqltimestamp, ordinalPosition: 4, defaultValue: null));
            // At 1000, this is the largest varchar size given in the file.
            newTable.Add("Tip", new Values(nullable: false, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 2, defaultValue: null));
            dtData.Add(Zenverix.x_TV.Tips, newTable);
        }
        /// <summary>
        /// Registers TypExp with seven columns, positions 1 through 7.
        /// </summary>
        private static void SetTypExp(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            var newTable = new Dictionary<string, Values>();
            newTable.Add("Id", new Values(nullable: false, typeof(int), SqlType.sqlint, numericPrecision: 10, ordinalPosition: 1, defaultValue: null));
            // menoxmlsuboru, nazov and skratka are spelled in lowercase. Because the map compares
            // keys case-sensitively, code that reads these columns must use the same casing.
            newTable.Add("menoxmlsuboru", new Values(nullable: true, typeof(string), SqlType.sqlvarchar, 30, ordinalPosition: 4, defaultValue: null));
            newTable.Add("nazov", new Values(nullable: false, typeof(string), SqlType.sqlvarchar, 50, ordinalPosition: 3, defaultValue: null));
            newTable.Add("Ok", new Values(nullable: false, typeof(bool), SqlType.sqlbit, ordinalPosition: 5, defaultValue: true));
            // skratka is required, has a size of 4 and sits at position 2, ahead of nazov at 3,
            // although it is added later.
            newTable.Add("skratka", new Values(nullable: false, typeof(string), SqlType.sqlvarchar, 4, ordinalPosition: 2, defaultValue: null));
            // Techuv has the highest position, 7, after TimeStamp at 6, and defaults to false
            // rather than true. A column appended to this table would start at 8.
            newTable.Add("Techuv", new Values(nullable: false, typeof(bool), SqlType.sqlbit, ordinalPosition: 7, defaultValue: false));
            newTable.Add("TimeStamp", new Values(nullable: false, typeof(object), SqlType.sqltimestamp, ordinalPosition: 6, defaultValue: null));
            dtData.Add(Zenverix.x_TV.TypExp, newTable);
        }
        /// <summary>
        /// Registers TypMajetku with four columns. Its Nazov size of 10 is the smallest Nazov in
        /// the file.
        /// </summary>
        private static void SetTypMajetku(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            var newTable = new Dictionary<string, Values>();
            newTable.Add("Id", new Values(nullable: false, typeof(int), SqlType.sqlint, numericPrecision: 10, ordinalPosition: 1, defaultValue: null));
            newTable.Add("Nazov", new Values(nullable: false, typeof(string), SqlType.sqlvarchar, 10, ordinalPosition: 2, defaultValue: null));
            newTable.Add("Ok", new Values(nullable: true, typeof(bool), SqlType.sqlbit, ordinalPosition: 3, defaultValue: true));
            newTable.Add("TimeStamp", new Values(nullable: true, typeof(object), SqlType.sqltimestamp, ordinalPosition: 4, defaultValue: null));
            dtData.Add(Zenverix.x_TV.TypMajetku, newTable);
        }
        /// <summary>
        /// TypOdbernehoObjektu has eleven columns, with positions 1 through 11 each used once.
        /// </summary>
        private static void SetTypOdbernehoObjektu(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            var newTable = new Dictionary<string, Values>();
            newTable.Add("Id", new Values(nullable: false, typeof(int), SqlType.sqlint, numericPrecision: 10, ordinalPosition: 1, defaultValue: null));
            newTable.Add("Nazov", new Values(nullable: false, typeof(string), SqlType.sqlvarchar, 50, ordinalPosition: 2, defaultValue: null));
            // Normy_Id is a nullable int with precision 10, so a row may leave it empty, unlike
            // the required TypOdbernehoObjektuTable_Id at position 9.
            newTable.Add("Normy_Id", new Values(nullable: true, typeof(int), SqlType.sqlint, numericPrecision: 10, ordinalPosition: 8, defaultValue: null));
            newTable.Add("Ok", new Values(nullable: false, typeof(bool), SqlType.sqlbit, ordinalPosition: 6, defaultValue: true));
            newTable.Add("PitnaVoda", new Values(nullable: true, typeof(bool), SqlType.sqlbit, ordinalPosition: 4, defaultValue: null));
            // PrevisTable and SourceTable are the only varchar columns in the file with a non-null
            // default. Both use the same string literal, and they take the last two positions, 10
            // and 11.
            newTable.Add("PrevisTable", new Values(nullable: false, typeof(string), SqlType.sqlvarchar, 50, ordinalPosition: 10, defaultValue: "a"));
            newTable.Add("Skladba", new Values(nullable: true, typeof(bool), SqlType.sqlbit, ordinalPosition: 5, defaultValue: null));
            newTable.Add("Skratka", new Values(nullable: false, typeof(string), SqlType.sqlvarchar, 20, ordinalPosition: 3, defaultValue: null));
            newTable.Add("SourceTable", new Values(nullable: false, typeof(string), SqlType.sqlvarchar, 50, ordinalPosition: 11, defaultValue: "a"));
            newTable.Add("TimeStamp", new Values(nullable: false, typeof(object), SqlType.sqltimestamp, ordinalPosition: 7, defaultValue: null));
            // This column holds the Id of a TypOdbernehoObjektuTable row and is required, so every
            // TypOdbernehoObjektu row has to point at one. Its ordinalPosition of 9 places it after
            // Normy_Id (8) and before PrevisTable (10).
            newTable.Add("TypOdbernehoObjektuTable_Id", new Values(nullable: false, typeof(int), SqlType.sqlint, numericPrecision: 10, ordinalPosition: 9, defaultValue: null));
            // The table is stored under the TypOdbernehoObjektu key. TypOdbernehoObjektuTable
            // below uses a separate key, so the two maps do not collide.
            dtData.Add(Zenverix.x_TV.TypOdbernehoObjektu, newTable);
        }
        /// <summary>
        /// This table shares the Nazov, Normy_Id, Ok, PitnaVoda, Skladba and TimeStamp columns with
        /// TypOdbernehoObjektu, and they use the same ordinalPosition values. If one of these shared
        /// columns changes, check the same column in both tables.
        /// </summary>
        private static void SetTypOdbernehoObjektuTable(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            // TypOdbernehoObjektuTable has eight columns, positions 1 through 8.
            var newTable = new Dictionary<string, Values>();
            newTable.Add("Id", new Values(nullable: false, typeof(int), SqlType.sqlint, numericPrecision: 10, ordinalPosition: 1, defaultValue: null));
            newTable.Add("Nazov", new Values(nullable: false, typeof(string), SqlType.sqlvarchar, 50, ordinalPosition: 2, defaultValue: null));
            newTable.Add("Normy_Id", new Values(nullable: true, typeof(int), SqlType.sqlint, numericPrecision: 10, ordinalPosition: 8, defaultValue: null));
            newTable.Add("Ok", new Values(nullable: false, typeof(bool), SqlType.sqlbit, ordinalPosition: 6, defaultValue: true));
            newTable.Add("PitnaVoda", new Values(nullable: true, typeof(bool), SqlType.sqlbit, ordinalPosition: 4, defaultValue: null));
            newTable.Add("Skladba", new Values(nullable: true, typeof(bool), SqlType.sqlbit, ordinalPosition: 5, defaultValue: null));
            // Positions 1 to 8 match TypOdbernehoObjektu column for column, except at 3. This
            // table has Tabulka, a varchar of 100, at that position, while TypOdbernehoObjektu has
            // Skratka, a varchar of 20.
            newTable.Add("Tabulka", new Values(nullable: false, typeof(string), SqlType.sqlvarchar, 100, ordinalPosition: 3, defaultValue: null));
            newTable.Add("TimeStamp", new Values(nullable: false, typeof(object), SqlType.sqltimestamp, ordinalPosition: 7, defaultValue: null));
            dtData.Add(Zenverix.x_TV.TypOdbernehoObjektuTable, newTable);
        }
        /// <summary>
        /// Registers TypOdbernehoObjektuVakCudzi with six columns. Cudzi is added first because it
        /// sorts before Id, yet it sits at position 3.
        /// </summary>
        private static void SetTypOdbernehoObjektuVakCudzi(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            var newTable = new Dictionary<string, Values>();
            newTable.Add("Cudzi", new Values(nullable: true, typeof(bool), SqlType.sqlbit, ordinalPosition: 3, defaultValue: null));
            newTable.Add("Id", new Values(nullable: false, typeof(int), SqlType.sqlint, numericPrecision: 10, ordinalPosition: 1, defaultValue: null));
            newTable.Add("Ok", new Values(nullable: false, typeof(bool), SqlType.sqlbit, ordinalPosition: 4, defaultValue: true));
            newTable.Add("TimeStamp", new Values(nullable: false, typeof(object), SqlType.sqltimestamp, ordinalPosition: 5, defaultValue: null));
            // This column is required, sits at position 2 and has the same int type and precision
            // 10 as the Id column of TypOdbernehoObjektu.
            newTable.Add("TypOdbernehoObjektu_Id", new Values(nullable: false, typeof(int), SqlType.sqlint, numericPrecision: 10, ordinalPosition: 2, defaultValue: null));
            // UseSuffix is required, defaults to false and takes the last position, 6, after
            // TimeStamp.
            newTable.Add("UseSuffix", new Values(nullable: false, typeof(bool), SqlType.sqlbit, ordinalPosition: 6, defaultValue: false));
            dtData.Add(Zenverix.x_TV.TypOdbernehoObjektuVakCudzi, newTable);
        }
        /// <summary>
        /// Registers TypOdbMiesta with seven columns. The keys mix casing, with kodTried in
        /// lowercase and Nazov capitalized, and lookups must match each key exactly.
        /// </summary>
        private static void SetTypOdbMiesta(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            var newTable = new Dictionary<string, Values>();
            newTable.Add("Id", new Values(nullable: false, typeof(int), SqlType.sqlint, numericPrecision: 10, ordinalPosition: 1, defaultValue: null));
            // kodTried is the only numeric column among these tables. It maps to decimal, and its
            // size is given as numericPrecision: 2 rather than a length.
            newTable.Add("kodTried", new Values(nullable: false, typeof(decimal), SqlType.sqlnumeric, numericPrecision: 2, ordinalPosition: 4, defaultValue: null));
            newTable.Add("Nazov", new Values(nullable: false, typeof(string), SqlType.sqlvarchar, 25, ordinalPosition: 2, defaultValue: null));
            newTable.Add("Ok", new Values(nullable: false, typeof(bool), SqlType.sqlbit, ordinalPosition: 7, defaultValue: true));
            // PocZdrojov is a required bit with no default recorded. BodZliev in TypVzor is the
            // only other such column; every other required bit in the file has a true or false
            // default.
            newTable.Add("PocZdrojov", new Values(nullable: false, typeof(bool), SqlType.sqlbit, ordinalPosition: 5, defaultValue: null));
            // PvPz is nullable and sits at position 3, before kodTried at 4, although it is added
            // after it.
            newTable.Add("PvPz", new Values(nullable: true, typeof(bool), SqlType.sqlbit, ordinalPosition: 3, defaultValue: null));
            newTable.Add("TimeStamp", new Values(nullable: false, typeof(object), SqlType.sqltimestamp, ordinalPosition: 6, defaultValue: null));
            dtData.Add(Zenverix.x_TV.TypOdbMiesta, newTable);
        }
        /// <summary>
        /// Registers TypPolozky with four columns. TimeStamp is at 3 and Ok at 4.
        /// </summary>
        private static void SetTypPolozky(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            var newTable = new Dictionary<string, Values>();
            newTable.Add("Id", new Values(nullable: false, typeof(int), SqlType.sqlint, numericPrecision: 10, ordinalPosition: 1, defaultValue: null));
            newTable.Add("Ok", new Values(nullable: false, typeof(bool), SqlType.sqlbit, ordinalPosition: 4, defaultValue: true));
            // Text is a required varchar with a size of 60 and takes position 2.
            newTable.Add("Text", new Values(nullable: false, typeof(string), SqlType.sqlvarchar, 60, ordinalPosition: 2, defaultValue: null));
            newTable.Add("TimeStamp", new Values(nullable: false, typeof(object), SqlType.sqltimestamp, ordinalPosition: 3, defaultValue: null));
            dtData.Add(Zenverix.x_TV.TypPolozky, newTable);
        }
        /// <summary>
        /// Registers TypProtokolu with six columns, positions 1 through 6.
        /// </summary>
        private static void SetTypProtokolu(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            var newTable = new Dictionary<string, Values>();
            newTable.Add("Id", new Values(nullable: false, typeof(int), SqlType.sqlint, numericPrecision: 10, ordinalPosition: 1, defaultValue: null));
            newTable.Add("Nazov", new Values(nullable: false, typeof(string), SqlType.sqlvarchar, 40, ordinalPosition: 2, defaultValue: null));
            newTable.Add("Ok", new Values(nullable: false, typeof(bool), SqlType.sqlbit, ordinalPosition: 5, defaultValue: true));
            // Here Skratka is nullable with a size of 8, as in TypVzorShmu. TypOdbernehoObjektu
            // instead makes Skratka required with a size of 20.
            newTable.Add("Skratka", new Values(nullable: true, typeof(string), SqlType.sqlvarchar, 8, ordinalPosition: 3, defaultValue: null));
            // Skupiny_Id is a nullable int with precision 10 at position 4, so a row may leave it
            // empty.
            newTable.Add("Skupiny_Id", new Values(nullable: true, typeof(int), SqlType.sqlint, numericPrecision: 10, ordinalPosition: 4, defaultValue: null));
            newTable.Add("TimeStamp", new Values(nullable: false, typeof(object), SqlType.sqltimestamp, ordinalPosition: 6, defaultValue: null));
            dtData.Add(Zenverix.x_TV.TypProtokolu, newTable);
        }
        /// <summary>
        /// The column layout is identical to TypUkazovatela below: the same four names, types,
        /// sizes, positions and defaults. Only the dtData key differs, so a change to one layout
        /// does not change the other.
        /// </summary>
        private static void SetTypSumarnehoUkazovatela605(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            var newTable = new Dictionary<string, Values>();
            newTable.Add("Id", new Values(nullable: false, typeof(int), SqlType.sqlint, numericPrecision: 10, ordinalPosition: 1, defaultValue: null));
            newTable.Add("Nazov", new Values(nullable: false, typeof(string), SqlType.sqlvarchar, 40, ordinalPosition: 2, defaultValue: null));
            newTable.Add("Ok", new Values(nullable: false, typeof(bool), SqlType.sqlbit, ordinalPosition: 3, defaultValue: true));
            newTable.Add("TimeStamp", new Values(nullable: false, typeof(object), SqlType.sqltimestamp, ordinalPosition: 4, defaultValue: null));
            dtData.Add(Zenverix.x_TV.TypSumarnehoUkazovatela605, newTable);
        }
        /// <summary>
        /// Same four columns as TypSumarnehoUkazovatela605, stored under its own key.
        /// </summary>
        private static void SetTypUkazovatela(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            var newTable = new Dictionary<string, Values>();
            newTable.Add("Id", new Values(nullable: false, typeof(int), SqlType.sqlint, numericPrecision: 10, ordinalPosition: 1, defaultValue: null));
            newTable.Add("Nazov", new Values(nullable: false, typeof(string), SqlType.sqlvarchar, 40, ordinalPosition: 2, defaultValue: null));
            newTable.Add("Ok", new Values(nullable: false, typeof(bool), SqlType.sqlbit, ordinalPosition: 3, defaultValue: true));
            newTable.Add("TimeStamp", new Values(nullable: false, typeof(object), SqlType.sqltimestamp, ordinalPosition: 4, defaultValue: null));
            dtData.Add(Zenverix.x_TV.TypUkazovatela, newTable);
        }
        /// <summary>
        /// Registers TypVodojemu with four columns.
        /// </summary>
        private static void SetTypVodojemu(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            var newTable = new Dictionary<string, Values>();
            newTable.Add("Id", new Values(nullable: false, typeof(int), SqlType.sqlint, numericPrecision: 10, ordinalPosition: 1, defaultValue: null));
            newTable.Add("Nazov", new Values(nullable: false, typeof(string), SqlType.sqlvarchar, 100, ordinalPosition: 2, defaultValue: null));
            newTable.Add("Ok", new Values(nullable: false, typeof(bool), SqlType.sqlbit, ordinalPosition: 4, defaultValue: true));
            // TimeStamp is at position 3 and Ok at 4, as in TechuvTechnologieUV. This is the
            // reverse of the order used in TypUkazovatela.
            newTable.Add("TimeStamp", new Values(nullable: false, typeof(object), SqlType.sqltimestamp, ordinalPosition: 3, defaultValue: null));
            dtData.Add(Zenverix.x_TV.TypVodojemu, newTable);
        }
        /// <summary>
        /// TypVzor has thirteen columns, with positions 1 through 13 each used once. This is the
        /// most of any table here.
        /// </summary>
        private static void SetTypVzor(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            var newTable = new Dictionary<string, Values>();
            // The columns are added alphabetically, so BodZliev is added before Id. The display
            // order comes only from ordinalPosition: Id 1, TypVzorShmu_Id 2, TextTypVzor 3 and
            // BodZliev 4.
            newTable.Add("BodZliev", new Values(nullable: false, typeof(bool), SqlType.sqlbit, ordinalPosition: 4, defaultValue: null));
            // DatOdberuAddHours and DatPrijmuAddDays are nullable ints and hold the last two
            // positions, 12 and 13.
            newTable.Add("DatOdberuAddHours", new Values(nullable: true, typeof(int), SqlType.sqlint, numericPrecision: 10, ordinalPosition: 12, defaultValue: null));
            newTable.Add("DatPrijmuAddDays", new Values(nullable: true, typeof(int), SqlType.sqlint, numericPrecision: 10, ordinalPosition: 13, defaultValue: null));
            newTable.Add("Id", new Values(nullable: false, typeof(int), SqlType.sqlint, numericPrecision: 10, ordinalPosition: 1, defaultValue: null));
            // KodOld is a nullable varchar with a size of 1, the smallest size in the file.
            newTable.Add("KodOld", new Values(nullable: true, typeof(string), SqlType.sqlvarchar, 1, ordinalPosition: 8, defaultValue: null));
            newTable.Add("Ok", new Values(nullable: false, typeof(bool), SqlType.sqlbit, ordinalPosition: 7, defaultValue: true));
            // PriznakPv is a required bit that defaults to false, at position 9.
            newTable.Add("PriznakPv", new Values(nullable: false, typeof(bool), SqlType.sqlbit, ordinalPosition: 9, defaultValue: false));
            newTable.Add("SkrTypVzor", new Values(nullable: true, typeof(string), SqlType.sqlvarchar, 9, ordinalPosition: 5, defaultValue: null));
            newTable.Add("TextTypVzor", new Values(nullable: false, typeof(string), SqlType.sqlvarchar, 50, ordinalPosition: 3, defaultValue: null));
            newTable.Add("TimeStamp", new Values(nullable: false, typeof(object), SqlType.sqltimestamp, ordinalPosition: 6, defaultValue: null));
            newTable.Add("TypVzorShmu_Id", new Values(nullable: false, typeof(int), SqlType.sqlint, numericPrecision: 10, ordinalPosition: 2, defaultValue: null));
            // ZbervakKod is added before ZbervakText because of alphabetical order, but its
            // position of 11 places it after ZbervakText at 10.
            newTable.Add("ZbervakKod", new Values(nullable: true, typeof(int), SqlType.sqlint, numericPrecision: 10, ordinalPosition: 11, defaultValue: null));
            newTable.Add("ZbervakText", new Values(nullable: true, typeof(string), SqlType.sqlvarchar, 50, ordinalPosition: 10, defaultValue: null));
            dtData.Add(Zenverix.x_TV.TypVzor, newTable);
        }
        /// <summary>
        /// Registers TypVzorShmu with six columns. Text is at 2, TimeStamp at 3 and Ok at 4, and
        /// the nullable Kod and Skratka come last at 5 and 6.
        /// </summary>
        private static void SetTypVzorShmu(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            var newTable = new Dictionary<string, Values>();
            newTable.Add("Id", new Values(nullable: false, typeof(int), SqlType.sqlint, numericPrecision: 10, ordinalPosition: 1, defaultValue: null));
            // Kod is a nullable varchar with a size of 2.
            newTable.Add("Kod", new Values(nullable: true, typeof(string), SqlType.sqlvarchar, 2, ordinalPosition: 5, defaultValue: null));
            newTable.Add("Ok", new Values(nullable: false, typeof(bool), SqlType.sqlbit, ordinalPosition: 4, defaultValue: true));
            newTable.Add("Skratka", new Values(nullable: true, typeof(string), SqlType.sqlvarchar, 8, ordinalPosition: 6, defaultValue: null));
            newTable.Add("Text", new Values(nullable: false, typeof(string), SqlType.sqlvarchar, 70, ordinalPosition: 2, defaultValue: null));
            newTable.Add("TimeStamp", new Values(nullable: false, typeof(object), SqlType.sqltimestamp, ordinalPosition: 3, defaultValue: null));
            dtData.Add(Zenverix.x_TV.TypVzorShmu, newTable);
        }
        /// <summary>
        /// Registers UcelVyuzitia with four columns.
        /// </summary>
        private static void SetUcelVyuzitia(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            var newTable = new Dictionary<string, Values>();
            newTable.Add("Id", new Values(nullable: false, typeof(int), SqlType.sqlint, numericPrecision: 10, ordinalPosition: 1, defaultValue: null));
            // Nazov is nullable here, with a size of 300. Every other column named Nazov in this
            // file is required.
            newTable.Add("Nazov", new Values(nullable: true, typeof(string), SqlType.sqlvarchar, 300, ordinalPosition: 2, defaultValue: null));
            // Ok is nullable here but still defaults to true.
            newTable.Add("Ok", new Values(nullable: true, typeof(bool), SqlType.sqlbit, ordinalPosition: 3, defaultValue: true));
            newTable.Add("TimeStamp", new Values(nullable: false, typeof(object), SqlType.sqltimestamp, ordinalPosition: 4, defaultValue: null));
            dtData.Add(Zenverix.x_TV.UcelVyuzitia, newTable);
        }
        /// <summary>
        /// Registers Uhrad with four columns. TextUhrad takes position 2, ahead of TimeStamp at 3
        /// and Ok at 4.
        /// </summary>
        private static void SetUhrad(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            var newTable = new Dictionary<string, Values>();
            newTable.Add("Id", new Values(nullable: false, typeof(int), SqlType.sqlint, numericPrecision: 10, ordinalPosition: 1, defaultValue: null));
            newTable.Add("Ok", new Values(nullable: false, typeof(bool), SqlType.sqlbit, ordinalPosition: 4, defaultValue: true));
            // TextUhrad is a required varchar with a size of 20.
            newTable.Add("TextUhrad", new Values(nullable: false, typeof(string), SqlType.sqlvarchar, 20, ordinalPosition: 2, defaultValue: null));
            newTable.Add("TimeStamp", new Values(nullable: false, typeof(object), SqlType.sqltimestamp, ordinalPosition: 3, defaultValue: null));
            // Uhrad is the last table registered in this part of the class. Like the others, it is
            // added to dtData only after all of its columns.
            dtData.Add(Zenverix.x_TV.Uhrad, newTable);
        }
    }
}
