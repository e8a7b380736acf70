/*
 * Builds a table of column descriptors keyed by column name and files it in the caller's
 * dictionary under Zenverix.x_TV.VOdpObjektProducenti. Each entry is a Values built from a CLR
 * type, a SqlDefinitions.SqlType and several size and order numbers. Data flows one way: literals
 * go into h, then h goes into dtData. The method reads nothing back and keeps no state of its own,
 * so dtData ends up holding exactly these 79 entries under the new key.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ZenroVia
{
    public partial class SqlDefinitions
    {
        /// <summary>
        /// A fresh inner table is built on every call, so two calls never share an h. A null dtData
        /// is only reached at the final Add, after all 79 entries are built, and throws
        /// NullReferenceException there.
        /// </summary>
        private static void SetVOdpObjektProducenti(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            // The keys use the default string comparer, so lookups are ordinal and case-sensitive:
            // "CMOcislo" and "id_vlast_Prevadzkovatelia_Id" must be asked for in exactly this
            // casing. Add throws ArgumentException on a repeated key, so a duplicated line fails
            // the method before dtData is touched.
            Dictionary<string, Values> h = new Dictionary<string, Values>();
            // String columns put a length in the fourth argument and null in the fifth, while
            // numeric columns do the reverse. For example, AdresaMiestaOdberuPSC passes 5 and
            // null, and CMOcislo passes null and 10. The sixth argument is null and the eighth is
            // false in every entry.
            h.Add("AdresaMiestaOdberuCislo", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 10, null, null, 29, false));
            h.Add("AdresaMiestaOdberuMesto", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 100, null, null, 31, false));
            h.Add("AdresaMiestaOdberuPSC", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 5, null, null, 30, false));
            h.Add("AdresaMiestaOdberuUlica", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 100, null, null, 28, false));
            h.Add("AdresaMiestaVypustaniaCislo", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 10, null, null, 34, false));
            h.Add("AdresaMiestaVypustaniaMesto", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 100, null, null, 36, false));
            h.Add("AdresaMiestaVypustaniaPSC", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 5, null, null, 35, false));
            h.Add("AdresaMiestaVypustaniaUlica", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 100, null, null, 33, false));
            h.Add("AdresaProdCislo", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 10, null, null, 25, false));
            h.Add("AdresaProdMesto", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 100, null, null, 27, false));
            h.Add("AdresaProdPSC", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 6, null, null, 26, false));
            h.Add("AdresaProdUlica", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 100, null, null, 24, false));
            h.Add("CisloZmluvy", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 100, null, null, 22, false));
            h.Add("CMO", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 8000, null, null, 69, false));
            // For integer kinds, the fifth argument matches the digit count of the SQL range. The
            // sqlint maximum 2147483647 has ten digits, giving 10. The sqlsmallint maximum 32767
            // gives the 5 on PocetSledPripojok, and the sqltinyint maximum 255 gives the 3 on
            // PoradieVyuste and PoradoveCislo.
            h.Add("CMOcislo", new Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 68, false));
            h.Add("CMOpredpona", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 6, null, null, 67, false));
            h.Add("Dispeceri_Id", new Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 54, false));
            h.Add("IcDPH", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 20, null, null, 42, false));
            h.Add("Ico", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 8, null, null, 2, false));
            // Across the 79 entries, the seventh argument takes every whole number from 1 to 79
            // exactly once, with Id holding 1 and Ico 2, even though the lines are in alphabetical
            // order. A new entry that keeps the run unbroken would take 80. Nothing here checks
            // for a reused number.
            h.Add("Id", new Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 1, false));
            h.Add("id_vlast_Prevadzkovatelia_Id", new Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 63, false));
            // The first argument is false on exactly 12 entries: Id, IdeDo605, JeKanalZberacom,
            // Nazov, NazovTlac1, OdbernyObjekt_Id, Ok, StalSaZberacom, TimeStamp, TypMajetku_Id,
            // TypOdbernehoObjektu_Id and TypOdbernehoObjektuTable_Id. All four sqlbit entries are
            // among them.
            h.Add("IdeDo605", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, null, null, null, 44, false));
            h.Add("JeKanalZberacom", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, null, null, null, 20, false));
            // Decimal columns carry a number only in the fifth argument. It is 16 for the Jtsk,
            // ZemepisnaDlzka, ZemepisnaSirka and NadmorskaVyska columns, 15 for the three MnVodyM3
            // columns, 10 for MnVodyLs and MnVodyLsMax, and 18 for
            // KoeficientUkazovatelaZnecistenia.
            h.Add("JtskX", new Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 16, null, 70, false));
            h.Add("JtskY", new Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 16, null, 71, false));
            h.Add("JtskZ", new Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 16, null, 72, false));
            h.Add("Kanalizacie_Id", new Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 59, false));
            h.Add("KodOld", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 7, null, null, 17, false));
            h.Add("KoeficientUkazovatelaZnecistenia", new Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 18, null, 46, false));
            h.Add("KontaktnaOsoba", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 100, null, null, 78, false));
            h.Add("KontaktnyTelefon", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 100, null, null, 79, false));
            h.Add("Kontoplany_Id", new Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 66, false));
            h.Add("LabExtern_Id", new Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 38, false));
            h.Add("Majitelia_Id", new Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 64, false));
            h.Add("Meradlo", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 14, null, null, 8, false));
            h.Add("MiestoNapojeniaNaVK", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 100, null, null, 12, false));
            h.Add("MiestoOdberuVzorky", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 40, null, null, 13, false));
            h.Add("MnVodyLs", new Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 10, null, 3, false));
            h.Add("MnVodyLsMax", new Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 10, null, 4, false));
            h.Add("MnVodyM3Den", new Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 15, null, 6, false));
            h.Add("MnVodyM3Mes", new Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 15, null, 5, false));
            h.Add("MnVodyM3Rok", new Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 15, null, 7, false));
            h.Add("NadmorskaVyska", new Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 16, null, 75, false));
            // Nazov and NazovTlac1 are the only string entries whose first argument is false.
            // NazovTlac2 has the same 250 length but passes true.
            h.Add("Nazov", new Values(false, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 150, null, null, 48, false));
            h.Add("NazovTlac1", new Values(false, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 250, null, null, 49, false));
            h.Add("NazovTlac2", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 250, null, null, 50, false));
            h.Add("Obce_Id", new Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 60, false));
            h.Add("ObceCast_Id", new Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 61, false));
            h.Add("OdbernyObjekt_Id", new Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 45, false));
            h.Add("OdpObjektProducentiCinnosti_Id", new Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 40,false));
            h.Add("Ok", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, null , null, null, 51, false));
            h.Add("PercentualneMnozstvoVypustenejVody", new Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10,null, 47, false));
            h.Add("PocetRozborovRok", new Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 11, false));
            // The CLR type and the SqlType are given separately, so they need not pair one to one.
            // This sqlsmallint column and the two sqltinyint columns below are all declared as
            // typeof(int).
            h.Add("PocetSledPripojok", new Values(true, typeof(int), SqlDefinitions.SqlType.sqlsmallint, null, 5,  null, 23, false));
            h.Add("Popis", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 2000, null, null, 76, false));
            h.Add("Poradie", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 2, null, null, 19, false));
            h.Add("PoradieVyuste", new Values(true, typeof(int), SqlDefinitions.SqlType.sqltinyint, null, 3, null, 37, false));
            h.Add("PoradoveCislo", new Values(true, typeof(int), SqlDefinitions.SqlType.sqltinyint, null, 3, null, 21, false));
            // Poznamka is the only entry whose length argument is -1. The other varchar lengths
            // range from 2 on Poradie to 8000 on CMO.
            h.Add("Poznamka", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, -1, null, null, 15, false));
            h.Add("Predvolena_Matrica_Id", new Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 77, false));
            h.Add("Prevadzkovatelia_Id", new Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 62, false));
            h.Add("Skratka9", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 9, null, null, 14, false));
            h.Add("SkupinyEmailov_Id", new Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 65, false));
            h.Add("Spotrebiska_Id", new Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 56, false));
            h.Add("StalSaZberacom", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, null, null, null, 41, false));
            h.Add("Strediska_Id", new Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 55, false));
            // TimeStamp is the only entry typed as object, and it is paired with sqltimestamp with
            // no number in either size argument.
            h.Add("TimeStamp", new Values(false, typeof(object), SqlDefinitions.SqlType.sqltimestamp, null, null, null, 16, false));
            h.Add("TypMajetku_Id", new Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 58, false));
            h.Add("TypOdbernehoObjektu_Id", new Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 52, false));
            h.Add("TypOdbernehoObjektuTable_Id", new Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 53, false));
            h.Add("TypOdbMiesta_Id", new Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 57, false));
            h.Add("TypVzor_Id", new Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 39, false));
            h.Add("UcetCislo", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 30, null, null, 43, false));
            h.Add("zbervak_OdpObjektCov_Id", new Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 32, false));
            h.Add("ZemepisnaDlzka", new Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 16, null, 73, false));
            h.Add("ZemepisnaSirka", new Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 16, null, 74, false));
            h.Add("ZmluvaCislo", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 14, null, null, 9, false));
            // The two date columns pair DateTime with sqldate and leave both size arguments null,
            // as the bit entries do.
            h.Add("ZmluvaDatum", new Values(true, typeof(DateTime), SqlDefinitions.SqlType.sqldate, null, null, null, 18, false));
            // After this last entry, h is passed to dtData by reference rather than copied. Any
            // later change made through dtData's value therefore changes this same table.
            h.Add("ZmluvaPlatnost", new Values(true, typeof(DateTime), SqlDefinitions.SqlType.sqldate, null, null, null, 10, false));
            // Registering under an existing Zenverix.x_TV key throws ArgumentException. The method
            // must therefore run only once per dtData instance.
            dtData.Add(Zenverix.x_TV.VOdpObjektProducenti, h);
        }
    }
}
