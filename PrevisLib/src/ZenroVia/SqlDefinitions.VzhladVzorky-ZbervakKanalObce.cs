/*
 * Builds, for each table key, a name-indexed set of Values descriptors and files each set into a
 * shared outer dictionary keyed by x_TV. Every method follows one pattern: it creates a fresh
 * inner dictionary, adds one Values per name, then adds that dictionary to the caller's dtData
 * under an x_TV member reached through the using static directive. The methods share no state
 * beyond dtData, and none reads what another adds. Each may run only once per dtData, because
 * Dictionary.Add throws ArgumentException when the key is already present.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;
using Zenverix;
using static Zenverix.x_TV;

namespace ZenroVia
{
    public partial class SqlDefinitions
    {
        // V
        private static void SetVzhladVzorky(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            // Each call gets its own inner dictionary, which uses the default case-sensitive
            // string comparer, so "Ok" and "OK" would be two keys. Adding the exact same name
            // twice throws before dtData is touched.
            Dictionary<string, Values> tabData = new Dictionary<string, Values>();
            // In every method the last constructor argument runs from 1 to the number of entries,
            // with no gap or repeat; here Id, Nazov, Ok and TimeStamp take 1 to 4. Id is built
            // identically in every method, always numbered 1. A new entry must take N+1, or the
            // others must be renumbered to keep the run intact.
            tabData.Add("Id",                       new Values(false,  typeof(int),            SqlType.sqlint,        null,   10, null,           1));
            tabData.Add("Nazov",                    new Values(false,  typeof(string),         SqlType.sqlvarchar,      30, null, null,           2));
            // Every Ok entry in the file is the same: false as the first argument and a boxed true
            // as the sixth.
            tabData.Add("Ok",                       new Values(false,  typeof(bool),           SqlType.sqlbit,        null, null, (object) true,  3));
            // TimeStamp entries are the only ones whose second argument is typeof(object). They
            // pair it with SqlType.sqltimestamp and leave the fourth, fifth and sixth arguments
            // null, and every method here adds one.
            tabData.Add("TimeStamp",                new Values(false,  typeof(object),         SqlType.sqltimestamp, null,  null, null,            4));
            // If dtData already holds this x_TV key, Add throws and the inner dictionary built
            // above is dropped.
            dtData.Add(VzhladVzorky, tabData);
        }

        /// <summary>
        /// Entries are added in name order, but Ok is numbered 6 and the later Poznamka 5.
        /// Insertion order and the trailing numbers follow separate sequences, so reordering the
        /// Add calls changes neither.
        /// </summary>
        private static void SetVzorkovnice(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> tabData = new Dictionary<string, Values>();
            tabData.Add("Id",                       new Values(false,  typeof(int),            SqlType.sqlint,         null,   10,  null, 1));
            tabData.Add("MerneJednotky_Id",         new Values(false,  typeof(int),            SqlType.sqlint,         null,   10,  null, 2));
            tabData.Add("Nazov",                    new Values(false,  typeof(string),         SqlType.sqlvarchar,     100, null,   null, 3));
            // Objem pairs decimal with SqlType.sqldecimal and a fifth argument of 12. MnozstvoVody
            // in SetZasobOblasti pairs decimal with sqlnumeric and 16, so one CLR type maps to
            // different SqlType members across tables.
            tabData.Add("Objem",                    new Values(false,  typeof(decimal),        SqlType.sqldecimal,     null,   12,  null, 4));
            tabData.Add("Ok",                       new Values(false,  typeof(bool),           SqlType.sqlbit,         null, null,  (object)true, 6));
            // Poznamka is the only entry in the file with a negative fourth argument. Every other
            // string entry has a positive fourth value and a null fifth, the reverse of the
            // numeric entries.
            tabData.Add("Poznamka",                 new Values(true,   typeof(string),         SqlType.sqlvarchar,     -1,   null,  null, 5));
            tabData.Add("TimeStamp",                new Values(false,  typeof(object),         SqlType.sqltimestamp,  null, null,  null, 7));
            dtData.Add(Vzorkovnice, tabData);
        }

        // X
        private static void SetXmlExport(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            // Adding in name order puts Heslo first, so Id, although numbered 1, is only the
            // second Add call.
            Dictionary<string, Values> tabData = new Dictionary<string, Values>();
            tabData.Add("Heslo",                    new Values(true,   typeof(string),         SqlType.sqlvarchar,     50,    null, null, 4));
            tabData.Add("Id",                       new Values(false,  typeof(int),            SqlType.sqlint,       null,    10,  null, 1));
            tabData.Add("Login",                    new Values(false,  typeof(string),         SqlType.sqlvarchar,       50,  null, null,  3));
            tabData.Add("Ok",                       new Values(false,  typeof(bool),           SqlType.sqlbit,      null, null, (object)true,  6));
            // Remember boxes false where Ok boxes true; both are bool, matching typeof(bool) in
            // the second argument.
            tabData.Add("Remember",                 new Values(false,  typeof(bool),           SqlType.sqlbit,      null, null, (object)false,  5));
            // Spolocnosti_Id boxes the int 1 for an int entry. Across the file, every non-null
            // sixth argument boxes the type named in the second argument. A bare literal such as 0
            // boxes as int, so a decimal or long entry would need 0m or 0L to keep that match.
            tabData.Add("Spolocnosti_Id",           new Values(false,  typeof(int),            SqlType.sqlint,      null, 10,   (object)1,  2));
            tabData.Add("TimeStamp",                new Values(false,  typeof(object),         SqlType.sqltimestamp,null, null,   null,  7));
            dtData.Add(XmlExport, tabData);
        }

        // Z
        private static void SetZakazky(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> tabData = new Dictionary<string, Values>();
            // Cislo is the only long entry. It maps to sqlbigint with a fifth argument of 19,
            // where the int entries use 10.
            tabData.Add("Cislo",                               new Values(false, typeof(long),        SqlType.sqlbigint,  null,   19,    null, 11));
            tabData.Add("CisObjed",                            new Values(true,  typeof(string),      SqlType.sqlvarchar,    25,  null,    null,  5));
            tabData.Add("CisZakazkyTlac",                      new Values(true,  typeof(string),      SqlType.sqlvarchar,    30,  null,    null,  9));
            // DatObjed pairs DateTime with sqldate and, like the bit and timestamp entries, leaves
            // the fourth and fifth arguments null.
            tabData.Add("DatObjed",                           new Values(false,  typeof(DateTime),          SqlType.sqldate, null,  null,    null,  6));
            tabData.Add("DPH_Id",                              new Values(false, typeof(int),         SqlType.sqlint,   null, 10,    null,  4));
            tabData.Add("Id",                                  new Values(false, typeof(int),         SqlType.sqlint,     null, 10,    null,  1));
            tabData.Add("Odberatelia_Id",                      new Values(false, typeof(int),         SqlType.sqlint,     null, 10,    null,  2));
            tabData.Add("Ok",                                  new Values(false, typeof(bool),        SqlType.sqlbit,  null,  null,  (object)true,  8));
            tabData.Add("Prevadzky_Id",                        new Values(false, typeof(int),         SqlType.sqlint,     null, 10,    null,  3));
            tabData.Add("ProducentSuhlasisPrezeranimVzoriek",  new Values(false, typeof(bool),        SqlType.sqlbit,  null,  null,  (object)false,  13));
            tabData.Add("TimeStamp",                           new Values(false, typeof(object),      SqlType.sqltimestamp,  null,  null,    null,  7));
            // Throughout the file, an entry with true as its first argument has a null sixth
            // argument, as Uhrad_Id does. Entries with false may or may not carry one, as Zlava
            // and Id show.
            tabData.Add("Uhrad_Id",                            new Values(true,  typeof(int),         SqlType.sqlint,    null, 10,    null,  12));
            // The boxed 0 is an int, matching typeof(int) in the second argument.
            tabData.Add("Zlava",                               new Values(false, typeof(int),         SqlType.sqlint,     null, 10, (object)0,  10));
            dtData.Add(Zakazky, tabData);
        }

        private static void SetZariadenieOdberuVzorky(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            // Here TimeStamp takes 3 and Ok takes 4, the reverse of SetVzhladVzorky, so the
            // numbers of shared names cannot be copied from one method to another.
            Dictionary<string, Values> tabData = new Dictionary<string, Values>();
            tabData.Add("Id",                       new Values(false,  typeof(int),            SqlType.sqlint,        null,  10, null,           1));
            tabData.Add("Nazov",                    new Values(false,  typeof(string),         SqlType.sqlvarchar,      100, null, null,           2));
            tabData.Add("Ok",                       new Values(false,  typeof(bool),           SqlType.sqlbit,        null,    null, (object) true, 4));
            tabData.Add("TimeStamp",                new Values(false,  typeof(object),         SqlType.sqltimestamp,  null,  null, null,           3));
            dtData.Add(ZariadenieOdberuVzorky, tabData);
        }

        private static void SetZasobOblasti(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            // Kontoplany_Id is the second Add but takes 11, the highest number, so this table's
            // numbers cover 1 to 11 in an order unrelated to the Add calls.
            Dictionary<string, Values> tabData = new Dictionary<string, Values>();
            tabData.Add("Id",                       new Values(false,  typeof(int),            SqlType.sqlint,        null,        10, null,          1));
            tabData.Add("Kontoplany_Id",            new Values(true,   typeof(int),            SqlType.sqlint,        null,        10, null,          11));
            tabData.Add("MnozstvoVody",             new Values(true,   typeof(decimal),        SqlType.sqlnumeric,     null,        16, null,          4));
            tabData.Add("MR_Lab_Id",                new Values(true,   typeof(int),            SqlType.sqlint,        null,        10, null,          9));
            tabData.Add("Nazov",                    new Values(false,  typeof(string),         SqlType.sqlvarchar,         100,     null, null,          2));
            tabData.Add("Ok",                       new Values(false,  typeof(bool),           SqlType.sqlbit,        null,        null, (object)true,  7));
            tabData.Add("PocetObyv",                new Values(true,   typeof(int),            SqlType.sqlint,        null,       10, null,          3));
            tabData.Add("PocetVzoriek",             new Values(true,   typeof(int),            SqlType.sqlint,        null,       10, null,          5));
            tabData.Add("Prevadzky_Id",             new Values(true,   typeof(int),            SqlType.sqlint,        null,       10, null,          8));
            tabData.Add("TimeStamp",                new Values(false,  typeof(object),         SqlType.sqltimestamp,null, null, null,          6));
            tabData.Add("UR_Lab_Id",                new Values(true,   typeof(int),            SqlType.sqlint,        null,       10, null,         10));
            dtData.Add(ZasobOblasti, tabData);
        }

        private static void SetZasobOblastiLimity(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> tabData = new Dictionary<string, Values>();
            // CisloTabulky is added first but numbered 6, and Normy_Id takes the top number, 7.
            tabData.Add("CisloTabulky",             new Values(true,   typeof(int),             SqlType.sqlint,        null, 10, null,           6));
            tabData.Add("Id",                       new Values(false,  typeof(int),             SqlType.sqlint,        null, 10, null,           1));
            tabData.Add("Nazov",                    new Values(false,  typeof(string),         SqlType.sqlvarchar,       150,  null,  null,          3));
            tabData.Add("Normy_Id",                 new Values(false,  typeof(int),             SqlType.sqlint,        null, 10, null,           7));
            tabData.Add("Ok",                       new Values(false,  typeof(bool),            SqlType.sqlbit,        null, null,  (object)true,  4));
            tabData.Add("TimeStamp",                new Values(false,  typeof(object),          SqlType.sqltimestamp,  null, null,   null,  5));
            tabData.Add("TypOdbernehoObjektu_Id",   new Values(false,  typeof(int),             SqlType.sqlint,        null, 10, null,           2));
            dtData.Add(ZasobOblastiLimity, tabData);
        }

        /// <summary>
        /// Four entries each carry the MR_, UR_ and TR_ prefixes: Pocet, ZaObdobie,
        /// NavyseZaExtraMnozstvo and ExtraMnozstvo. Each group is numbered in that order, MR_ as 5
        /// to 8, UR_ as 9 to 12 and TR_ as 15 to 18, with Ok at 13 and TimeStamp at 14 between
        /// them.
        /// </summary>
        private static void SetZasobOblastiLimityMnozstva(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> tabData = new Dictionary<string, Values>();
            tabData.Add("Id",                       new Values(false,  typeof(int),             SqlType.sqlint,        null, 10, null,            1));
            // PocetObyvatelovDo takes 3 and MnozstvoVodyDo 4, right after ZasobOblastiLimity_Id at
            // 2. These two int entries are false with no sixth argument.
            tabData.Add("MnozstvoVodyDo",           new Values(false,  typeof(int),             SqlType.sqlint,        null, 10, null,            4));
            tabData.Add("MR_ExtraMnozstvo",         new Values(true,   typeof(int),             SqlType.sqlint,        null, 10,  null,           8));
            tabData.Add("MR_NavyseZaExtraMnozstvo", new Values(true,   typeof(int),             SqlType.sqlint,        null, 10,  null,           7));
            tabData.Add("MR_Pocet",                 new Values(false,  typeof(int),             SqlType.sqlint,        null, 10,  null,           5));
            // MR_ZaObdobie and, further down, UR_ZaObdobie box an int 1. Their Pocet entries are
            // false with no sixth argument. All four TR_ entries are true with nothing boxed, so
            // the three groups are not interchangeable.
            tabData.Add("MR_ZaObdobie",             new Values(false,  typeof(int),             SqlType.sqlint,        null, 10,  (object)1,      6));
            tabData.Add("Ok",                       new Values(false,  typeof(bool),            SqlType.sqlbit,        null, null,  (object)true, 13));
            tabData.Add("PocetObyvatelovDo",        new Values(false,  typeof(int),             SqlType.sqlint,        null, 10, null,            3));
            tabData.Add("TimeStamp",                new Values(false,  typeof(object),          SqlType.sqltimestamp,  null, null, null,          14));
            tabData.Add("TR_ExtraMnozstvo",         new Values(true,   typeof(int),             SqlType.sqlint,        null, 10, null,            18));
            tabData.Add("TR_NavyseZaExtraMnozstvo", new Values(true,   typeof(int),             SqlType.sqlint,        null, 10,  null,           17));
            tabData.Add("TR_Pocet",                 new Values(true,   typeof(int),             SqlType.sqlint,        null, 10,  null,           15));
            tabData.Add("TR_ZaObdobie",             new Values(true,   typeof(int),             SqlType.sqlint,        null, 10,  null,           16));
            tabData.Add("UR_ExtraMnozstvo",         new Values(true,   typeof(int),             SqlType.sqlint,        null, 10, null,            12));
            tabData.Add("UR_NavyseZaExtraMnozstvo", new Values(true,   typeof(int),             SqlType.sqlint,        null, 10,  null,           11));
            // UR_Pocet and UR_ZaObdobie, numbered 9 and 10, match MR_Pocet and MR_ZaObdobie in
            // their first and sixth arguments. UR_NavyseZaExtraMnozstvo and UR_ExtraMnozstvo, like
            // their MR_ counterparts, are true.
            tabData.Add("UR_Pocet",                 new Values(false,  typeof(int),             SqlType.sqlint,        null, 10,  null,           9));
            tabData.Add("UR_ZaObdobie",             new Values(false,  typeof(int),             SqlType.sqlint,        null, 10,  (object)1,      10));
            tabData.Add("ZasobOblastiLimity_Id",    new Values(false,  typeof(int),             SqlType.sqlint,        null, 10,   null,          2));
            dtData.Add(ZasobOblastiLimityMnozstva, tabData);
        }

        private static void SetZbervakAglom(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            // Shares Aglomeracie_Id (9), PoradVs (8), Id (1), sv_id_aglomeracie (2) and
            // sv_nazov_aglomeracie (3) with SetZbervakAglomObce. The two differ in the remaining
            // entries and in which ones box an empty string.
            Dictionary<string, Values> tabData = new Dictionary<string, Values>();
            tabData.Add("Aglomeracie_Id",           new Values(true,   typeof(int),            SqlType.sqlint,        null, 10,  null,           9));
            tabData.Add("Id",                       new Values(false,  typeof(int),            SqlType.sqlint,      null, 10,   null,           1));
            tabData.Add("Ok",                       new Values(false,  typeof(bool),           SqlType.sqlbit,      null, null, (object)true,   4));
            tabData.Add("PoradVs",                  new Values(true,   typeof(string),         SqlType.sqlvarchar,        5, null, null,            8));
            tabData.Add("sv_id_aglomeracie",        new Values(false,  typeof(string),         SqlType.sqlvarchar,        7, null, null,            2));
            // sv_id_new and sv_nazov_new box an empty string, matching typeof(string); the
            // sv_…_aglomeracie entries here box nothing.
            tabData.Add("sv_id_new",                new Values(false,  typeof(string),         SqlType.sqlvarchar,        8, null, (object) "",     6));
            tabData.Add("sv_nazov_aglomeracie",     new Values(false,  typeof(string),         SqlType.sqlvarchar,       30, null, null,            3));
            tabData.Add("sv_nazov_new",             new Values(false,  typeof(string),         SqlType.sqlvarchar,       50, null, (object) "",     7));
            tabData.Add("TimeStamp",                new Values(false,  typeof(object),         SqlType.sqltimestamp,null, null,   null,            5));
            dtData.Add(ZbervakAglom, tabData);
        }

        private static void SetZbervakAglomObce(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            // Unlike SetZbervakAglom, this table drops the two _new entries and adds Obce_Id and
            // ZbervakAglom_Id, and its Ok and TimeStamp numbers, 6 and 5, differ from
            // SetZbervakAglom's 4 and 5.
            Dictionary<string, Values> tabData = new Dictionary<string, Values>();
            tabData.Add("Aglomeracie_Id",           new Values(true,   typeof(int),            SqlType.sqlint,        null, 10,   null,           9));
            tabData.Add("Id",                       new Values(false,  typeof(int),            SqlType.sqlint,       null,    10, null,           1));
            tabData.Add("Obce_Id",                  new Values(false,  typeof(int),            SqlType.sqlint,       null,    10, null,           4));
            tabData.Add("Ok",                       new Values(false,  typeof(bool),           SqlType.sqlbit,      null, null, (object)true,   6));
            tabData.Add("PoradVs",                  new Values(true,   typeof(string),         SqlType.sqlvarchar,        5, null, null,            8));
            // Both sv_…_aglomeracie entries here box an empty string, while the same names in
            // SetZbervakAglom leave the sixth argument null.
            tabData.Add("sv_id_aglomeracie",        new Values(false,  typeof(string),         SqlType.sqlvarchar,        7, null, (object) "",     2));
            tabData.Add("sv_nazov_aglomeracie",     new Values(false,  typeof(string),         SqlType.sqlvarchar,       30, null, (object) "",     3));
            tabData.Add("TimeStamp",                new Values(false,  typeof(object),         SqlType.sqltimestamp, null, null,   null,            5));
            // ZbervakAglom_Id is false with a boxed int 0, whereas ZbervakKanal_Id in
            // SetZbervakKanalObce is true with no sixth argument.
            tabData.Add("ZbervakAglom_Id",          new Values(false,  typeof(int),            SqlType.sqlint,        null, 10,   (object) 0,     7));
            dtData.Add(ZbervakAglomObce, tabData);
        }

        private static void SetZbervakCovObce(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> tabData = new Dictionary<string, Values>();
            tabData.Add("Id",                       new Values(false,  typeof(int),            SqlType.sqlint,        null,  10, null,           1));
            tabData.Add("nl_id_cov",                new Values(false,  typeof(string),         SqlType.sqlvarchar,       10, null, null,           3));
            // Obce_Id is true here, but false in SetZbervakAglomObce and SetZbervakKanalObce.
            tabData.Add("Obce_Id",                  new Values(true,   typeof(int),            SqlType.sqlint,        null,  10, null,           2));
            tabData.Add("Ok",                       new Values(false,  typeof(bool),           SqlType.sqlbit,        null, null, (object) true, 6));
            tabData.Add("sv_nazov_cov",             new Values(false,  typeof(string),         SqlType.sqlvarchar,       40, null, null,           4));
            tabData.Add("TimeStamp",                new Values(false,  typeof(object),         SqlType.sqltimestamp,  null, null, null,           5));
            dtData.Add(ZbervakCovObce, tabData);
        }

        private static void SetZbervakKanal(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            // Shares most names with SetZbervakKanalObce. Ids 1 to 6, TimeStamp 9, PoradVs 11 and
            // Kontoplany_Id 12 agree between them; the rest are numbered differently, so edits to
            // one do not carry over to the other by copying.
            Dictionary<string, Values> tabData = new Dictionary<string, Values>();
            tabData.Add("Id",                       new Values(false,  typeof(int),            SqlType.sqlint,        null, 10, null,            1));
            tabData.Add("Id_Zavodu",                new Values(true,   typeof(string),         SqlType.sqlvarchar,    9,    null,   null,        2));
            tabData.Add("Kanalizacie_Id",           new Values(true,   typeof(int),            SqlType.sqlint,        null, 10, null,            13));
            tabData.Add("Kontoplany_Id",            new Values(true,   typeof(int),            SqlType.sqlint,        null, 10, null,            12));
            tabData.Add("Nazov_kraj",               new Values(true,   typeof(string),         SqlType.sqlvarchar,      19, null, null,            3));
            tabData.Add("Nazov_okr",                new Values(true,   typeof(string),         SqlType.sqlvarchar,      24, null, null,            4));
            tabData.Add("nl_id_vk",                 new Values(false,  typeof(string),         SqlType.sqlvarchar,      9,  null, null,            5));
            tabData.Add("Ok",                       new Values(false,  typeof(bool),           SqlType.sqlbit,        null, null, (object) true,   8));
            tabData.Add("Okresy_Id",                new Values(true,   typeof(int),            SqlType.sqlint,        null, 10, null,              10));
            // Ou is a bool entry with true as its first argument and no sixth value, unlike Ok,
            // which is false and boxes true.
            tabData.Add("Ou",                       new Values(true,   typeof(bool),           SqlType.sqlbit,        null, null, null,            7));
            tabData.Add("PoradVs",                  new Values(true,   typeof(string),         SqlType.sqlvarchar,      5,  null,   null,          11));
            tabData.Add("sv_nazov_vk",              new Values(false,  typeof(string),         SqlType.sqlvarchar,     30,  null,   null,           6));
            tabData.Add("TimeStamp",                new Values(false,  typeof(object),         SqlType.sqltimestamp,null, null, null,             9));
            dtData.Add(ZbervakKanal, tabData);
        }

        /// <summary>
        /// Holds every name from SetZbervakKanal except Okresy_Id and adds Obce_Id (7) and
        /// ZbervakKanal_Id (13). As a result Ou moves from 7 to 8, Ok from 8 to 10 and
        /// Kanalizacie_Id from 13 to 14.
        /// </summary>
        private static void SetZbervakKanalObce(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> tabData = new Dictionary<string, Values>();
            tabData.Add("Id",                       new Values(false,  typeof(int),            SqlType.sqlint,        null, 10, null,            1));
            tabData.Add("Id_Zavodu",                new Values(true,   typeof(string),         SqlType.sqlvarchar,    9,    null,   null,        2));
            tabData.Add("Kanalizacie_Id",           new Values(true,   typeof(int),            SqlType.sqlint,        null, 10, null,            14));
            tabData.Add("Kontoplany_Id",            new Values(true,   typeof(int),            SqlType.sqlint,        null, 10, null,            12));
            tabData.Add("Nazov_kraj",               new Values(true,   typeof(string),         SqlType.sqlvarchar,      19, null, null,            3));
            tabData.Add("Nazov_okr",                new Values(true,   typeof(string),         SqlType.sqlvarchar,      24, null, null,            4));
            tabData.Add("nl_id_vk",                 new Values(false,  typeof(string),         SqlType.sqlvarchar,      9,  null, null,            5));
            // Obce_Id is false here with no sixth argument, the same as in SetZbervakAglomObce and
            // the opposite of SetZbervakCovObce.
            tabData.Add("Obce_Id",                  new Values(false,  typeof(int),            SqlType.sqlint,        null, 10, null,            7));
            tabData.Add("Ok",                       new Values(false,  typeof(bool),           SqlType.sqlbit,        null, null, (object) true, 10));
            tabData.Add("Ou",                       new Values(true,   typeof(bool),           SqlType.sqlbit,      null, null,   null,            8));
            tabData.Add("PoradVs",                  new Values(true,   typeof(string),         SqlType.sqlvarchar,      5,  null,   null,            11));
            tabData.Add("sv_nazov_vk",              new Values(false,  typeof(string),         SqlType.sqlvarchar,     30,  null,   null,            6));
            tabData.Add("TimeStamp",                new Values(false,  typeof(object),         SqlType.sqltimestamp,null, null, null,              9));
            // ZbervakKanal_Id is true with nothing boxed, keeping the file's rule that true
            // entries have a null sixth argument.
            tabData.Add("ZbervakKanal_Id",          new Values(true,   typeof(int),            SqlType.sqlint,        null, 10, null,              13));
            // Adding this last key completes the table; a second call with the same dtData would
            // throw on this Add, after the inner dictionary has already been built.
            dtData.Add(ZbervakKanalObce, tabData);
        }
    }
}
