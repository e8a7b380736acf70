/*
 * Registers column descriptions for two tables or views in a shared lookup keyed first by a
 * Zenverix.x_TV value and then by column name. Each method builds a fresh name-to-Values
 * dictionary and adds one Values entry per column, giving its CLR type, its SqlType and a set of
 * size figures. Only after that does it store the finished dictionary in the caller's dtData under
 * its own x_TV key. The two methods add the same 70 column entries with identical arguments and
 * differ only in that key, so a column change meant for both has to be made in both. Neither
 * method reads dtData, so the caller decides when and how often they run.
 */
namespace ZenroVia
{
    public partial class SqlDefinitions
    {
        /// <summary>
        /// Fills dtData with the column map for x_TV.VOdpObjektZberace. It takes the outer
        /// dictionary from its caller instead of returning one, so several Set methods can fill the
        /// same dictionary. A second call with the same dtData throws from the final Add because
        /// that key is already present. A null dtData fails only at that last step, after all 70
        /// entries have been built.
        /// </summary>
        private static void SetVOdpObjektZberace(System.Collections.Generic.Dictionary<Zenverix.x_TV, System.Collections.Generic.Dictionary<string, SqlDefinitions.Values>> dtData)
		{
			// Built with the default string comparer, so lookups are case-sensitive: asking for
			// "CmoCislo" misses the "CMOcislo" entry. The Add calls run in roughly
			// case-insensitive alphabetical order, which only aids reading, since a Dictionary
			// keeps no guaranteed order; a separate numbering lives in the seventh Values
			// argument.
			System.Collections.Generic.Dictionary<string, SqlDefinitions.Values> c = new System.Collections.Generic.Dictionary<string, SqlDefinitions.Values>();
			// String columns follow one pattern: typeof(string), SqlType.sqlvarchar, a positive
			// length in the fourth argument and null in the fifth and sixth. Here the number field
			// allows 10 characters, while the PSC fields allow 5 and the Ulica and Mesto fields
			// allow 100. c.Add throws ArgumentException on a repeated name, so adding a column
			// twice fails when the method runs instead of silently overwriting the first entry.
			c.Add("AdresaMiestaOdberuCislo", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 10, null, null, 28, false));
			c.Add("AdresaMiestaOdberuMesto", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 100, null, null, 30, false));
			c.Add("AdresaMiestaOdberuPSC", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 5, null, null, 29, false));
			c.Add("AdresaMiestaOdberuUlica", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 100, null, null, 27, false));
			c.Add("AdresaMiestaVypustaniaCislo", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 10, null, null, 32, false));
			c.Add("AdresaMiestaVypustaniaMesto", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 100, null, null, 34, false));
			c.Add("AdresaMiestaVypustaniaPSC", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 5, null, null, 33, false));
			c.Add("AdresaMiestaVypustaniaUlica", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 100, null, null, 31, false));
			c.Add("AdresaProdCislo", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 10, null, null, 24, false));
			c.Add("AdresaProdMesto", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 100, null, null, 26, false));
			c.Add("AdresaProdPSC", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 5, null, null, 25, false));
			c.Add("AdresaProdUlica", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 100, null, null, 23, false));
			c.Add("CisloZmluvy", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 100, null, null, 21, false));
			// 8000 is the largest positive length in this map; only Poznamka goes beyond a fixed
			// figure.
			c.Add("CMO", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 8000, null, null, 47, false));
			// Integer columns swap the size positions: the fourth argument is null and the fifth
			// holds a number. Every sqlint entry uses 10 there, which matches the ten decimal
			// digits of the largest Int32 value, 2147483647.
			c.Add("CMOcislo", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 46, false));
			c.Add("CMOpredpona", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 6, null, null, 45, false));
			// The first argument is false for only ten of the 70 entries: Cudzi, Id, Nazov,
			// NazovTlac1, OdbernyObjekt_Id, Ok, TimeStamp, TypMajetku_Id, TypOdbernehoObjektu_Id
			// and TypOdbernehoObjektuTable_Id. Every other entry passes true. sqlbit entries such
			// as this one carry null in all three size positions.
			c.Add("Cudzi", new SqlDefinitions.Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, null, null, null, 38, false));
			c.Add("Dispeceri_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 55, false));
			c.Add("Ico", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 8, null, null, 2, false));
			// Id carries 1 in the seventh argument. Across the 70 entries that argument takes each
			// value from 1 to 70 exactly once, in an order unrelated to the order of the Add
			// calls. A new column given 71 keeps the run unbroken, and changing one entry's number
			// means checking the others for a clash.
			c.Add("Id", new SqlDefinitions.Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 1, false));
			c.Add("id_vlast_Prevadzkovatelia_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 64, false));
			// Decimal columns map to sqlnumeric with a figure in the fifth argument. That figure
			// is 16 for JtskX, JtskY, JtskZ, ZemepisnaDlzka, ZemepisnaSirka and NadmorskaVyska, 10
			// for MnVodyLs and MnVodyLsMax, and 15 for the three MnVodyM3 entries. The sixth
			// argument stays null in all of them.
			c.Add("JtskX", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 16, null, 48, false));
			c.Add("JtskY", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 16, null, 49, false));
			c.Add("JtskZ", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 16, null, 50, false));
			c.Add("Kanalizacie_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 60, false));
			c.Add("KodOld", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 7, null, null, 17, false));
			c.Add("KontaktnaOsoba", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 100, null, null, 69, false));
			c.Add("KontaktnyTelefon", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 100, null, null, 70, false));
			c.Add("Kontoplany_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 67, false));
			c.Add("Majitelia_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 65, false));
			c.Add("Meradlo", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 14, null, null, 8, false));
			c.Add("MiestoNapojeniaNaVK", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 100, null, null, 12, false));
			c.Add("MiestoOdberuVzorky", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 40, null, null, 13, false));
			c.Add("MnVodyLs", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 10, null, 3, false));
			c.Add("MnVodyLsMax", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 10, null, 4, false));
			c.Add("MnVodyM3Den", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 15, null, 6, false));
			c.Add("MnVodyM3Mes", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 15, null, 5, false));
			c.Add("MnVodyM3Rok", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 15, null, 7, false));
			c.Add("NadmorskaVyska", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 16, null, 53, false));
			c.Add("Nazov", new SqlDefinitions.Values(false, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 150, null, null, 39, false));
			c.Add("NazovTlac1", new SqlDefinitions.Values(false, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 250, null, null, 40, false));
			c.Add("NazovTlac2", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 250, null, null, 41, false));
			c.Add("Obce_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 61, false));
			c.Add("ObceCast_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 62, false));
			c.Add("OdbernyObjekt_Id", new SqlDefinitions.Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 37, false));
			c.Add("Ok", new SqlDefinitions.Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, null, null, null, 44, false));
			c.Add("PocetRozborovRok", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 11, false));
			// PocetSledPripojok pairs typeof(int) with sqlsmallint and puts 5 in the fifth
			// argument, the digit count of 32767, so the CLR type named here is wider than the SQL
			// type.
			c.Add("PocetSledPripojok", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlsmallint, null, 5, null, 22, false));
			c.Add("Popis", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 2000, null, null, 54, false));
			c.Add("Poradie", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 2, null, null, 19, false));
			// Both sqltinyint entries also use typeof(int), with 3 in the fifth argument. This
			// follows the same digit-count pattern as 10 for sqlint and 5 for sqlsmallint.
			c.Add("PoradieVyuste", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqltinyint, null, 3, null, 35, false));
			c.Add("PoradoveCislo", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqltinyint, null, 3, null, 20, false));
			// Poznamka is the only entry with -1 as its length, while every other string entry
			// passes a positive figure. Code that reads the length therefore cannot treat it as a
			// character bound for every column.
			c.Add("Poznamka", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, -1, null, null, 15, false));
			c.Add("Predvolena_Matrica_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 68, false));
			c.Add("Prevadzkovatelia_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 63, false));
			c.Add("Skratka9", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 9, null, null, 14, false));
			c.Add("SkupinyEmailov_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 66, false));
			c.Add("Spotrebiska_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 57, false));
			c.Add("Strediska_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 56, false));
			// TimeStamp is the only entry typed as object and the only sqltimestamp entry. It
			// carries no size figures and is one of the ten entries listed at Cudzi.
			c.Add("TimeStamp", new SqlDefinitions.Values(false, typeof(object), SqlDefinitions.SqlType.sqltimestamp, null, null, null, 16, false));
			c.Add("TypMajetku_Id", new SqlDefinitions.Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 59, false));
			c.Add("TypOdbernehoObjektu_Id", new SqlDefinitions.Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 42, false));
			c.Add("TypOdbernehoObjektuTable_Id", new SqlDefinitions.Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 43, false));
			c.Add("TypOdbMiesta_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 58, false));
			c.Add("TypVzor_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 36, false));
			c.Add("ZemepisnaDlzka", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 16, null, 51, false));
			c.Add("ZemepisnaSirka", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 16, null, 52, false));
			c.Add("ZmluvaCislo", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 14, null, null, 9, false));
			// The two sqldate columns map to System.DateTime and, like the sqlbit columns, leave
			// all three size positions null.
			c.Add("ZmluvaDatum", new SqlDefinitions.Values(true, typeof(System.DateTime), SqlDefinitions.SqlType.sqldate, null, null, null, 18, false));
			c.Add("ZmluvaPlatnost", new SqlDefinitions.Values(true, typeof(System.DateTime), SqlDefinitions.SqlType.sqldate, null, null, null, 10, false));
			// The map is stored only after all 70 entries are added. An ArgumentException from a
			// duplicate column name therefore leaves dtData without this key instead of holding a
			// partial map.
			dtData.Add(Zenverix.x_TV.VOdpObjektZberace, c);
		}		
		/// <summary>
		/// Builds the map for x_TV.VOdpObjektZumpoveVody with the same 70 entries, argument for
		/// argument, as SetVOdpObjektZberace, and the same duplicate-key and null-dtData behaviour
		/// applies. Running both methods against one dtData works because their keys differ.
		/// </summary>
		private static void SetVOdpObjektZumpoveVody(System.Collections.Generic.Dictionary<Zenverix.x_TV, System.Collections.Generic.Dictionary<string, SqlDefinitions.Values>> dtData)
		{
			// A new dictionary and new Values objects are created here instead of reusing the
			// other method's map. The two keys in dtData therefore never share an entry instance,
			// and a change to one table's map leaves the other untouched.
			System.Collections.Generic.Dictionary<string, SqlDefinitions.Values> c = new System.Collections.Generic.Dictionary<string, SqlDefinitions.Values>();
			c.Add("AdresaMiestaOdberuCislo", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 10, null, null, 28, false));
			c.Add("AdresaMiestaOdberuMesto", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 100, null, null, 30, false));
			c.Add("AdresaMiestaOdberuPSC", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 5, null, null, 29, false));
			c.Add("AdresaMiestaOdberuUlica", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 100, null, null, 27, false));
			c.Add("AdresaMiestaVypustaniaCislo", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 10, null, null, 32, false));
			c.Add("AdresaMiestaVypustaniaMesto", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 100, null, null, 34, false));
			c.Add("AdresaMiestaVypustaniaPSC", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 5, null, null, 33, false));
			c.Add("AdresaMiestaVypustaniaUlica", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 100, null, null, 31, false));
			c.Add("AdresaProdCislo", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 10, null, null, 24, false));
			c.Add("AdresaProdMesto", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 100, null, null, 26, false));
			c.Add("AdresaProdPSC", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 5, null, null, 25, false));
			c.Add("AdresaProdUlica", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 100, null, null, 23, false));
			c.Add("CisloZmluvy", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 100, null, null, 21, false));
			c.Add("CMO", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 8000, null, null, 47, false));
			c.Add("CMOcislo", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 46, false));
			c.Add("CMOpredpona", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 6, null, null, 45, false));
			c.Add("Cudzi", new SqlDefinitions.Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, null, null, null, 38, false));
			c.Add("Dispeceri_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 55, false));
			c.Add("Ico", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 8, null, null, 2, false));
			c.Add("Id", new SqlDefinitions.Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 1, false));
			c.Add("id_vlast_Prevadzkovatelia_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 64, false));
			c.Add("JtskX", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 16, null, 48, false));
			c.Add("JtskY", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 16, null, 49, false));
			c.Add("JtskZ", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 16, null, 50, false));
			c.Add("Kanalizacie_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 60, false));
			c.Add("KodOld", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 7, null, null, 17, false));
			c.Add("KontaktnaOsoba", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 100, null, null, 69, false));
			c.Add("KontaktnyTelefon", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 100, null, null, 70, false));
			c.Add("Kontoplany_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 67, false));
			c.Add("Majitelia_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 65, false));
			c.Add("Meradlo", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 14, null, null, 8, false));
			c.Add("MiestoNapojeniaNaVK", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 100, null, null, 12, false));
			c.Add("MiestoOdberuVzorky", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 40, null, null, 13, false));
			c.Add("MnVodyLs", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 10, null, 3, false));
			c.Add("MnVodyLsMax", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 10, null, 4, false));
			c.Add("MnVodyM3Den", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 15, null, 6, false));
			c.Add("MnVodyM3Mes", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 15, null, 5, false));
			c.Add("MnVodyM3Rok", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 15, null, 7, false));
			c.Add("NadmorskaVyska", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 16, null, 53, false));
			c.Add("Nazov", new SqlDefinitions.Values(false, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 150, null, null, 39, false));
			c.Add("NazovTlac1", new SqlDefinitions.Values(false, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 250, null, null, 40, false));
			c.Add("NazovTlac2", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 250, null, null, 41, false));
			c.Add("Obce_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 61, false));
			c.Add("ObceCast_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 62, false));
			c.Add("OdbernyObjekt_Id", new SqlDefinitions.Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 37, false));
			c.Add("Ok", new SqlDefinitions.Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, null, null, null, 44, false));
			c.Add("PocetRozborovRok", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 11, false));
			c.Add("PocetSledPripojok", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlsmallint, null, 5, null, 22, false));
			c.Add("Popis", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 2000, null, null, 54, false));
			c.Add("Poradie", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 2, null, null, 19, false));
			c.Add("PoradieVyuste", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqltinyint, null, 3, null, 35, false));
			c.Add("PoradoveCislo", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqltinyint, null, 3, null, 20, false));
			// As in the other map, Poznamka alone uses -1 for its length.
			c.Add("Poznamka", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, -1, null, null, 15, false));
			c.Add("Predvolena_Matrica_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 68, false));
			c.Add("Prevadzkovatelia_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 63, false));
			c.Add("Skratka9", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 9, null, null, 14, false));
			c.Add("SkupinyEmailov_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 66, false));
			c.Add("Spotrebiska_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 57, false));
			c.Add("Strediska_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 56, false));
			c.Add("TimeStamp", new SqlDefinitions.Values(false, typeof(object), SqlDefinitions.SqlType.sqltimestamp, null, null, null, 16, false));
			c.Add("TypMajetku_Id", new SqlDefinitions.Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 59, false));
			c.Add("TypOdbernehoObjektu_Id", new SqlDefinitions.Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 42, false));
			c.Add("TypOdbernehoObjektuTable_Id", new SqlDefinitions.Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 43, false));
			c.Add("TypOdbMiesta_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 58, false));
			c.Add("TypVzor_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 36, false));
			c.Add("ZemepisnaDlzka", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 16, null, 51, false));
			c.Add("ZemepisnaSirka", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 16, null, 52, false));
			c.Add("ZmluvaCislo", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 14, null, null, 9, false));
			c.Add("ZmluvaDatum", new SqlDefinitions.Values(true, typeof(System.DateTime), SqlDefinitions.SqlType.sqldate, null, null, null, 18, false));
			c.Add("ZmluvaPlatnost", new SqlDefinitions.Values(true, typeof(System.DateTime), SqlDefinitions.SqlType.sqldate, null, null, null, 10, false));
			// Stored last for the same reason as in SetVOdpObjektZberace: a failed Add above
			// leaves this key absent from dtData.
			dtData.Add(Zenverix.x_TV.VOdpObjektZumpoveVody, c);
		}
	}
}
