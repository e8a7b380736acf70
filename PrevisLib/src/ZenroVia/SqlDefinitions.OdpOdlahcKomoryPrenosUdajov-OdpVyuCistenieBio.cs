/*
 * Builds in-memory column descriptions for a group of SQL tables. Each method creates a new
 * Dictionary keyed by column name, fills it with one Values entry per column, and then registers
 * it in the caller's dtopis map under a Zenverix.x_TV key. The methods are private static and
 * share no state except the dtopis argument, so the caller controls the order in which they run.
 * Because Dictionary.Add throws on a key that is already present, each method can run only once
 * against a given dtopis. Within a table, column names are added in case-insensitive alphabetical
 * order, while the seventh Values argument gives a separate per-table number from 1 to the column
 * count, with no gaps or repeats.
 */
namespace ZenroVia
{
    using System;

    /// <summary>
    /// Blok popisu SQL tabuliek RCOV
    /// </summary>
    public partial class SqlDefinitions
    {
        /// <summary>
        /// Vloz opis tabulky PrenoUdaj
        /// </summary>
        /// <param name="dtopis">hash table rozhranie RCOV a opis tabuliek</param>
        private static void SetOdpOdlahcKomoryPrenosUdajov(System.Collections.Generic.Dictionary<Zenverix.x_TV, System.Collections.Generic.Dictionary<string, Values>> dtopis)
        {
            // Each method builds a fresh column map, so no two tables share a dictionary or Values
            // instance, even when their column sets are identical, as the first four methods here
            // are.
            System.Collections.Generic.Dictionary<string, Values> htVal;
            htVal = new System.Collections.Generic.Dictionary<string, Values>();
            // The Values arguments follow one pattern in every table here. The fourth is set only
            // for varchar columns, the fifth only for numeric columns (10 for int), and the sixth
            // mostly for bit columns. The seventh is the per-table number, and the last is false
            // in every entry.
            htVal.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            htVal.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 100, null, null, 2, false));
            // For each Ok column in this method group, the sixth argument is true and the seventh
            // is higher than TimeStamp's (4 against 3), so the numbering does not follow the order
            // of the Add calls.
            htVal.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 4, false));
            htVal.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 3, false));
            // The map is registered only after every column is added, so an exception from a
            // duplicate column name above leaves dtopis unchanged. A second call with the same
            // dtopis throws on this line instead.
            dtopis.Add(Zenverix.x_TV.OdpOdlahcKomoryPrenosUdajov, htVal);
        }

        /// <summary>
        /// Vloz opis tabulky PrietokyNaRegul
        /// </summary>
        /// <param name="dtopis">hash table rozhranie RCOV a opis tabuliek</param>
        private static void SetOdpOdlahcKomoryRegulPrietok(System.Collections.Generic.Dictionary<Zenverix.x_TV, System.Collections.Generic.Dictionary<string, Values>> dtopis)
        {
            System.Collections.Generic.Dictionary<string, Values> htVal;
            htVal = new System.Collections.Generic.Dictionary<string, Values>();
            // Same four columns, same arguments and same numbering 1, 2, 4, 3 as the previous
            // method. Only the x_TV key passed to dtopis.Add differs.
            htVal.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            htVal.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 100, null, null, 2, false));
            htVal.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 4, false));
            htVal.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 3, false));
            // This key must differ from every other key registered in dtopis, or Dictionary.Add
            // throws ArgumentException.
            dtopis.Add(Zenverix.x_TV.OdpOdlahcKomoryRegulPrietok, htVal);
        }

        /// <summary>
        /// Vloz opis tabulky TypObjektu
        /// </summary>
        /// <param name="dtopis">hash table rozhranie RCOV a opis tabuliek</param>
        private static void SetOdpOdlahcKomoryTyp(System.Collections.Generic.Dictionary<Zenverix.x_TV, System.Collections.Generic.Dictionary<string, Values>> dtopis)
        {
            System.Collections.Generic.Dictionary<string, Values> htVal;
            htVal = new System.Collections.Generic.Dictionary<string, Values>();
            // Column layout identical to the two methods above. A change to one of these tables is
            // not picked up by the others, because each keeps its own Values objects.
            htVal.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            htVal.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 100, null, null, 2, false));
            htVal.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 4, false));
            htVal.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 3, false));
            // Registers the third copy of the Id/Nazov/Ok/TimeStamp layout.
            dtopis.Add(Zenverix.x_TV.OdpOdlahcKomoryTyp, htVal);
        }

        /// <summary>
        /// Vloz opis tabulky TypZariaderia
        /// </summary>
        /// <param name="dtopis">hash table rozhranie RCOV a opis tabuliek</param>
        private static void SetOdpOdlahcKomoryTypZariad(System.Collections.Generic.Dictionary<Zenverix.x_TV, System.Collections.Generic.Dictionary<string, Values>> dtopis)
        {
            System.Collections.Generic.Dictionary<string, Values> htVal;
            htVal = new System.Collections.Generic.Dictionary<string, Values>();
            // Fourth identical layout. Lookups by column name use the default ordinal comparer, so
            // "Id" and "id" would be different keys.
            htVal.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            htVal.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 100, null, null, 2, false));
            htVal.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 4, false));
            htVal.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 3, false));
            // If dtopis is null, this call throws NullReferenceException, after htVal has been
            // built and then discarded.
            dtopis.Add(Zenverix.x_TV.OdpOdlahcKomoryTypZariad, htVal);
        }

        /// <summary>
        /// Vloz opis tabulky Vyducst
        /// </summary>
        /// <param name="dtopis">hash table rozhranie RCOV a opis tabuliek</param>
        private static void SetOdpOdlahcKomoryVyust(System.Collections.Generic.Dictionary<Zenverix.x_TV, System.Collections.Generic.Dictionary<string, Values>> dtopis)
        {
            System.Collections.Generic.Dictionary<string, Values> htVal;
            htVal = new System.Collections.Generic.Dictionary<string, Values>();
            // This table's 25 column entries carry seventh-argument numbers 1 through 25, each
            // used exactly once. CisloRozh is number 7, although it is the first entry added.
            htVal.Add("CisloRozh", new Values(true, typeof(string), SqlType.sqlvarchar, 50, null, null, 7, false));
            htVal.Add("DatumRozh", new Values(true, typeof(DateTime), SqlType.sqldate, null, null, null, 8, false));
            htVal.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            htVal.Add("id_vlast_Prevadzkovatelia_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 6, false));
            // IdeDoHlasenia is one of the few columns in this table with false as the first
            // argument, alongside Id, Nazov, OdpOdlahcKomory_Id, Ok and TimeStamp. It also has a
            // sixth argument of true, like Ok.
            htVal.Add("IdeDoHlasenia", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 21, false));
            htVal.Add("MerPrietoku", new Values(true, typeof(string), SqlType.sqlvarchar, 100, null, null, 16, false));
            htVal.Add("MerVyskyHladiny", new Values(true, typeof(string), SqlType.sqlvarchar, 100, null, null, 15, false));
            htVal.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 100, null, null, 3, false));
            // Varchar lengths in this table are 30, 50 or 100, passed as the fourth argument while
            // the fifth stays null.
            htVal.Add("obsolete_Recipient", new Values(true, typeof(string), SqlType.sqlvarchar, 30, null, null, 24, false));
            htVal.Add("obsolete_ZbervakVyust_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 4, false));
            htVal.Add("OdpObjektVyuste_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 25, false));
            htVal.Add("OdpOdlahcKomory_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2, false));
            htVal.Add("OdpOdlahcKomoryPrenosUdajov_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 17, false));
            htVal.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 23, false));
            htVal.Add("PlatnRozh", new Values(true, typeof(DateTime), SqlType.sqldate, null, null, null, 9, false));
            // PlochaPovodia passes 12 as the fifth argument, while the Q24, QCOV and QOdlahcene
            // decimals below pass 15. Each is still a typeof(decimal) column of type sqldecimal.
            htVal.Add("PlochaPovodia", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 12, null, 12, false));
            htVal.Add("PolohaVypust", new Values(true, typeof(string), SqlType.sqlvarchar, 100, null, null, 11, false));
            htVal.Add("Prevadzkovatelia_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 5, false));
            // The three Q columns take consecutive numbers 18, 19 and 20, following
            // OdpOdlahcKomoryPrenosUdajov_Id at 17.
            htVal.Add("Q24", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 15, null, 18, false));
            htVal.Add("QCOV", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 15, null, 19, false));
            htVal.Add("QOdlahcene", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 15, null, 20, false));
            htVal.Add("RezimVypustDiskont", new Values(true, typeof(string), SqlType.sqlvarchar, 100, null, null, 14, false));
            htVal.Add("RiecKm", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 13, false));
            // TimeStamp is paired with typeof(object) and sqltimestamp in every table in this
            // file, and always passes false as its first argument.
            htVal.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 22, false));
            htVal.Add("Vydal", new Values(true, typeof(string), SqlType.sqlvarchar, 100, null, null, 10, false));
            // Registers the widest table in this file.
            dtopis.Add(Zenverix.x_TV.OdpOdlahcKomoryVyust, htVal);
        }

        /// <summary>
        /// Vloz opis tabulky Den
        /// </summary>
        /// <param name="dtopis">hash table rozhranie RCOV a opis tabuliek</param>
        private static void SetOdpPrevVstupyDenUdaje(System.Collections.Generic.Dictionary<Zenverix.x_TV, System.Collections.Generic.Dictionary<string, Values>> dtopis)
        {
            System.Collections.Generic.Dictionary<string, Values> htVal;
            htVal = new System.Collections.Generic.Dictionary<string, Values>();
            // Datum here uses sqldate, while the hourly table further down uses sqldatetime for
            // the same typeof(DateTime) column.
            htVal.Add("Datum", new Values(false, typeof(DateTime), SqlType.sqldate, null, null, null, 3, false));
            htVal.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            htVal.Add("NamHod", new Values(false, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 4, false));
            // NoveMeradlo is the one bit column in this file whose sixth argument is false instead
            // of true.
            htVal.Add("NoveMeradlo", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 8, false));
            htVal.Add("OdpCovDefPrevVstupy_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2, false));
            htVal.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 5, false));
            htVal.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 6, false));
            // UdajNaVyusti_OdpObjektVyuste_Id is the only entry in this table with a true first
            // argument, and it takes the highest-but-one number, 7.
            htVal.Add("UdajNaVyusti_OdpObjektVyuste_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 7, false));
            // The backup method below repeats this column set entry for entry under its own key,
            // so a change here has to be made in both places to keep them aligned.
            dtopis.Add(Zenverix.x_TV.OdpPrevVstupyDenUdaje, htVal);
        }

        /// <summary>
        /// Vloz opis tabulky DenBackup
        /// </summary>
        /// <param name="dtopis">hash table rozhranie RCOV a opis tabuliek</param>
        private static void SetOdpPrevVstupyDenUdajeBackup(System.Collections.Generic.Dictionary<Zenverix.x_TV, System.Collections.Generic.Dictionary<string, Values>> dtopis)
        {
            System.Collections.Generic.Dictionary<string, Values> htVal;
            htVal = new System.Collections.Generic.Dictionary<string, Values>();
            // Same eight columns and numbering as the table above, rebuilt with new Values
            // instances.
            htVal.Add("Datum", new Values(false, typeof(DateTime), SqlType.sqldate, null, null, null, 3, false));
            htVal.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            htVal.Add("NamHod", new Values(false, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 4, false));
            htVal.Add("NoveMeradlo", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 8, false));
            htVal.Add("OdpCovDefPrevVstupy_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2, false));
            htVal.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 5, false));
            htVal.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 6, false));
            htVal.Add("UdajNaVyusti_OdpObjektVyuste_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 7, false));
            // The backup table is registered under its own x_TV key. Registering it under the main
            // table's key would throw, because the main method already added that key.
            dtopis.Add(Zenverix.x_TV.OdpPrevVstupyDenUdajeBackup, htVal);
        }

        /// <summary>
        /// Vloz opis tabulky Hod
        /// </summary>
        /// <param name="dtopis">hash table rozhranie RCOV a opis tabuliek</param>
        private static void SetOdpPrevVstupyHodUdaje(System.Collections.Generic.Dictionary<Zenverix.x_TV, System.Collections.Generic.Dictionary<string, Values>> dtopis)
        {
            System.Collections.Generic.Dictionary<string, Values> htVal;
            htVal = new System.Collections.Generic.Dictionary<string, Values>();
            // This hourly table uses sqldatetime for Datum, unlike the sqldate used in both daily
            // tables.
            htVal.Add("Datum", new Values(false, typeof(DateTime), SqlType.sqldatetime, null, null, null, 4, false));
            htVal.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            htVal.Add("NamHod", new Values(false, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 5, false));
            htVal.Add("OdpCovDefOMChem_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2, false));
            htVal.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 6, false));
            // Both foreign-key-named ints here pass false as the first argument, in contrast to
            // the monthly table below, where most _Id columns pass true.
            htVal.Add("TechuvChemikalie_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 3, false));
            htVal.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 7, false));
            dtopis.Add(Zenverix.x_TV.OdpPrevVstupyHodUdaje, htVal);
        }

        /// <summary>
        /// Vloz opis tabulky Mesiac
        /// </summary>
        /// <param name="dtopis">hash table rozhranie RCOV a opis tabuliek</param>
        private static void SetOdpPrevVstupyMesUdaje(System.Collections.Generic.Dictionary<Zenverix.x_TV, System.Collections.Generic.Dictionary<string, Values>> dtopis)
        {
            System.Collections.Generic.Dictionary<string, Values> htVal;
            htVal = new System.Collections.Generic.Dictionary<string, Values>();
            htVal.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            // Mesiac is sqlsmallint mapped to typeof(int), with 5 as the fifth argument and a
            // sixth argument of 1, which is a boxed int matching typeof(int).
            htVal.Add("Mesiac", new Values(false, typeof(int), SqlType.sqlsmallint, null, 5, 1, 5, false));
            // NamHod is sqlmoney mapped to typeof(decimal) with a fifth argument of 19, whereas in
            // the daily and hourly tables it is sqlnumeric with 14.
            htVal.Add("NamHod", new Values(true, typeof(decimal), SqlType.sqlmoney, null, 19, null, 6, false));
            htVal.Add("obsolete_OdpObjektProducenti_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 2, false));
            htVal.Add("obsolete_OdpObjektVyuste_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 3, false));
            htVal.Add("OdbernyObjekt_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 12, false));
            htVal.Add("OdpCovDefPrevVstupy_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 10, false));
            htVal.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 8, false));
            // The m suffix makes the sixth argument a decimal, matching typeof(decimal). A plain
            // integer literal here would be boxed as int instead.
            htVal.Add("Rok", new Values(false, typeof(decimal), SqlType.sqlnumeric, null, 4, 2008m, 4, false));
            htVal.Add("TechuvChemikalieNakup_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 11, false));
            htVal.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 9, false));
            htVal.Add("VyustSvyhovujucouUcinnostou", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 7, false));
            // Twelve columns are registered, numbered 1 through 12. The backup method below
            // repeats them exactly.
            dtopis.Add(Zenverix.x_TV.OdpPrevVstupyMesUdaje, htVal);
        }

        /// <summary>
        /// Vloz opis tabulky Mesiac
        /// </summary>
        /// <param name="dtopis">hash table rozhranie RCOV a opis tabuliek</param>
        private static void SetOdpPrevVstupyMesUdajeBackup(System.Collections.Generic.Dictionary<Zenverix.x_TV, System.Collections.Generic.Dictionary<string, Values>> dtopis)
        {
            System.Collections.Generic.Dictionary<string, Values> htVal;
            htVal = new System.Collections.Generic.Dictionary<string, Values>();
            htVal.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            // The copy of the monthly table uses the same Mesiac default of 1 and the same fifth
            // and seventh arguments.
            htVal.Add("Mesiac", new Values(false, typeof(int), SqlType.sqlsmallint, null, 5, 1, 5, false));
            htVal.Add("NamHod", new Values(true, typeof(decimal), SqlType.sqlmoney, null, 19, null, 6, false));
            htVal.Add("obsolete_OdpObjektProducenti_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 2, false));
            htVal.Add("obsolete_OdpObjektVyuste_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 3, false));
            htVal.Add("OdbernyObjekt_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 12, false));
            htVal.Add("OdpCovDefPrevVstupy_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 10, false));
            htVal.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 8, false));
            // Rok keeps the same decimal sixth argument as in the main monthly table. Changing one
            // without the other makes the two layouts differ.
            htVal.Add("Rok", new Values(false, typeof(decimal), SqlType.sqlnumeric, null, 4, 2008m, 4, false));
            htVal.Add("TechuvChemikalieNakup_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 11, false));
            htVal.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 9, false));
            htVal.Add("VyustSvyhovujucouUcinnostou", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 7, false));
            // Registers the monthly copy under its own key, separate from OdpPrevVstupyMesUdaje.
            dtopis.Add(Zenverix.x_TV.OdpPrevVstupyMesUdajeBackup, htVal);
        }

        /// <summary>
        /// Vloz opis tabulky Sazba
        /// </summary>
        /// <param name="dtopis">hash table rozhranie RCOV a opis tabuliek</param>
        private static void SetOdpSadzby(System.Collections.Generic.Dictionary<Zenverix.x_TV, System.Collections.Generic.Dictionary<string, Values>> dtopis)
        {
            System.Collections.Generic.Dictionary<string, Values> htVal;
            htVal = new System.Collections.Generic.Dictionary<string, Values>();
            // Four of this table's decimal columns (BilancnyLimit, KoncentracnyLimit, R2006,
            // R2009) are sqlnumeric with 14 as the fifth argument, while Sadzba uses sqlmoney with
            // 19.
            htVal.Add("BilancnyLimit", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 4, false));
            htVal.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            // Kod is a varchar of length 2 with a false first argument here, whereas the Kod in
            // the last table in this file passes true.
            htVal.Add("Kod", new Values(false, typeof(string), SqlType.sqlvarchar, 2, null, null, 7, false));
            htVal.Add("KoncentracnyLimit", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 3, false));
            htVal.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 8, false));
            htVal.Add("R2006", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 5, false));
            htVal.Add("R2009", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 6, false));
            // Sadzba is the highest-numbered column (10), even though TimeStamp (9) is added after
            // it.
            htVal.Add("Sadzba", new Values(true, typeof(decimal), SqlType.sqlmoney, null, 19, null, 10, false));
            htVal.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 9, false));
            htVal.Add("Ukazovatele_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2, false));
            // Ten columns are registered, numbered 1 through 10.
            dtopis.Add(Zenverix.x_TV.OdpSadzby, htVal);
        }

        /// <summary>
        /// Vloz opis tabulky UpraveneRocne
        /// </summary>
        /// <param name="dtopis">hash table rozhranie RCOV a opis tabuliek</param>
        private static void SetOdpUpravneRocne(System.Collections.Generic.Dictionary<Zenverix.x_TV, System.Collections.Generic.Dictionary<string, Values>> dtopis)
        {
            System.Collections.Generic.Dictionary<string, Values> htVal;
            htVal = new System.Collections.Generic.Dictionary<string, Values>();
            htVal.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            // Both nf_ columns are sqldecimal with 12 as the fifth argument. Their lowercase names
            // sort between Id and OdpObjektUpravne_Id in the alphabetical order used for the Add
            // calls.
            htVal.Add("nf_naklady_vody", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 12, null, 4, false));
            htVal.Add("nf_spotr_ee", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 12, null, 5, false));
            htVal.Add("OdpObjektUpravne_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2, false));
            htVal.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 7, false));
            // Rok here is sqldecimal with 4 as the fifth argument and no sixth argument, unlike
            // the monthly tables, where Rok is sqlnumeric with a decimal sixth argument.
            htVal.Add("Rok", new Values(false, typeof(decimal), SqlType.sqldecimal, null, 4, null, 3, false));
            htVal.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 6, false));
            // Seven columns are registered, numbered 1 through 7.
            dtopis.Add(Zenverix.x_TV.OdpUpravneRocne, htVal);
        }

        /// <summary>
        /// Vloz opis tabulky UpraveneTypOM
        /// </summary>
        /// <param name="dtopis">hash table rozhranie RCOV a opis tabuliek</param>
        private static void SetOdpUpravneTypOM(System.Collections.Generic.Dictionary<Zenverix.x_TV, System.Collections.Generic.Dictionary<string, Values>> dtopis)
        {
            System.Collections.Generic.Dictionary<string, Values> htVal;
            htVal = new System.Collections.Generic.Dictionary<string, Values>();
            // All five entries in this table pass false as the first argument.
            htVal.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            htVal.Add("OdpObjektUpravne_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2, false));
            htVal.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 5, false));
            htVal.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 4, false));
            // TypOdbMiesta_Id is added last because "Typ" sorts after "TimeStamp", yet it is
            // numbered 3.
            htVal.Add("TypOdbMiesta_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 3, false));
            // Registers the five-column table under OdpUpravneTypOM.
            dtopis.Add(Zenverix.x_TV.OdpUpravneTypOM, htVal);
        }

        /// <summary>
        /// Vloz opis tabulky VyuCistBio
        /// </summary>
        /// <param name="dtopis">hash table rozhranie RCOV a opis tabuliek</param>
        private static void SetOdpVyuCistenieBio(System.Collections.Generic.Dictionary<Zenverix.x_TV, System.Collections.Generic.Dictionary<string, Values>> dtopis)
        {
            System.Collections.Generic.Dictionary<string, Values> htVal;
            htVal = new System.Collections.Generic.Dictionary<string, Values>();
            htVal.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            // Kod is a varchar of length 2 and, unlike the Kod in the Sadzby table, passes true as
            // its first argument.
            htVal.Add("Kod", new Values(true, typeof(string), SqlType.sqlvarchar, 2, null, null, 5, false));
            htVal.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 4, false));
            // Text has a varchar length of 120, the longest string column in this file.
            htVal.Add("Text", new Values(false, typeof(string), SqlType.sqlvarchar, 120, null, null, 2, false));
            htVal.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 3, false));
            // The last registration in this file. Like the others, it throws if OdpVyuCistenieBio
            // is already a key in dtopis.
            dtopis.Add(Zenverix.x_TV.OdpVyuCistenieBio, htVal);
        }
    }
}
