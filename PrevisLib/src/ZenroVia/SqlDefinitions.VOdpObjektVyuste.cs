/*
 * Builds the column descriptors for the VOdpObjektVyuste entry of a caller-owned dictionary keyed
 * by Zenverix.x_TV. The method fills a new inner dictionary that maps each of 82 column names to a
 * Values object. Every Values object takes the same eight positional arguments. As its last step
 * the method adds that inner dictionary to the caller's dictionary under its enum key. Nothing is
 * returned; the caller's dictionary is changed in place.
 */
namespace ZenroVia
{
    using System;
    using System.Collections.Generic;
    
    public partial class SqlDefinitions
    {
        /// <summary>
        /// dtData must not be null and must not already contain Zenverix.x_TV.VOdpObjektVyuste.
        /// Otherwise the final Add throws, and only after all 82 entries have been built, so the
        /// filled inner dictionary is then lost.
        /// </summary>
        private static void SetVOdpObjektVyuste(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            // Uses the default string comparer, so lookups must match the key's exact case: "CMO"
            // and "Cmo" are different keys. Adding any name twice throws an ArgumentException.
            Dictionary<string, Values> loc_TI = new Dictionary<string, Values>();
            // The third argument follows the CLR type in every entry: string gives sqlvarchar, int
            // gives sqlint, bool gives sqlbit, decimal gives sqlnumeric, DateTime gives sqldate
            // and object gives sqltimestamp. String entries carry a number in the fourth slot and
            // null in the fifth. This entry and sv_ident_vyust both use 21 there, and their
            // seventh values are neighbours (46 and 45).
            loc_TI.Add("CalculatedColumn_sv_ident_vyust", new Values(true, typeof(string), SqlType.sqlvarchar, 21, null, null, 46, false));
            // Numeric-type entries put null in the fourth slot and a number in the fifth. Every
            // int entry uses 10 there. For example, CisloVyuste is (true, int, sqlint, null, 10,
            // null, 3, false).
            loc_TI.Add("CisloVyuste", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 3, false));
            // Bool entries leave the fourth, fifth and sixth slots all null. The sixth slot is
            // null in every entry of this method.
            loc_TI.Add("CistenaPodlaVazby", new Values(true, typeof(bool), SqlType.sqlbit, null, null, null, 82, false));
            // 8000 is the largest positive fourth-slot value in this method.
            loc_TI.Add("CMO", new Values(true, typeof(string), SqlType.sqlvarchar, 8000, null, null, 58, false));
            loc_TI.Add("CMOcislo", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 57, false));
            loc_TI.Add("CMOpredpona", new Values(true, typeof(string), SqlType.sqlvarchar, 6, null, null, 56, false));
            loc_TI.Add("Dispeceri_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 66, false));
            // Id is one of the entries whose first argument is false. The others are Nazov,
            // NazovTlac1, OdbernyObjekt_Id, Ok, RokZacVypust, ShmuHlasenie, Spoplatneny,
            // TimeStamp, TypMajetku_Id, TypOdbernehoObjektu_Id and TypOdbernehoObjektuTable_Id. Id
            // holds 1 in the seventh slot.
            loc_TI.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            loc_TI.Add("id_vlast_Prevadzkovatelia_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 75, false));
            // The three Jtsk entries, NadmorskaVyska and the two Zemepisna entries are the
            // decimals with 16 in the fifth slot.
            loc_TI.Add("JtskX", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 59, false));
            loc_TI.Add("JtskY", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 60, false));
            loc_TI.Add("JtskZ", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 61, false));
            loc_TI.Add("Kanalizacie_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 71, false));
            loc_TI.Add("KodOld", new Values(true, typeof(string), SqlType.sqlvarchar, 7, null, null, 39, false));
            loc_TI.Add("KontaktnaOsoba", new Values(true, typeof(string), SqlType.sqlvarchar, 100, null, null, 80, false));
            loc_TI.Add("KontaktnyTelefon", new Values(true, typeof(string), SqlType.sqlvarchar, 100, null, null, 81, false));
            loc_TI.Add("Kontoplany_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 78, false));
            loc_TI.Add("Majitelia_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 76, false));
            loc_TI.Add("Meradlo", new Values(true, typeof(string), SqlType.sqlvarchar, 14, null, null, 13, false));
            // The two MnVodyLs entries use 12 in the fifth slot. The other MnVody entries, Q355
            // and Qzarucene use 10.
            loc_TI.Add("MnVodyLs", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 12, null, 14, false));
            loc_TI.Add("MnVodyLsQhmax", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 12, null, 15, false));
            loc_TI.Add("MnVodyM3Den", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 10, null, 17, false));
            loc_TI.Add("MnVodyM3Mes", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 10, null, 16, false));
            loc_TI.Add("MnVodyM3Rok", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 10, null, 18, false));
            loc_TI.Add("NadmorskaVyska", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 64, false));
            loc_TI.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 150, null, null, 50, false));
            loc_TI.Add("NazovOrganuStatnejVS", new Values(true, typeof(string), SqlType.sqlvarchar, 150, null, null, 37, false));
            loc_TI.Add("NazovTlac1", new Values(false, typeof(string), SqlType.sqlvarchar, 250, null, null, 51, false));
            loc_TI.Add("NazovTlac2", new Values(true, typeof(string), SqlType.sqlvarchar, 250, null, null, 52, false));
            loc_TI.Add("Obce_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 72, false));
            loc_TI.Add("ObceCast_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 73, false));
            // OdbernyObjekt_Id is the only _Id entry outside the Typ… group whose first argument
            // is false.
            loc_TI.Add("OdbernyObjekt_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 48, false));
            loc_TI.Add("OdpCovDefOMchem_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 41, false));
            loc_TI.Add("OdpCovDefPrevVstupy_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 42, false));
            loc_TI.Add("OdpVyuCistenieBio_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 10, false));
            loc_TI.Add("OdpVyuCistenieChem_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 11, false));
            loc_TI.Add("OdpVyuCistenieMech_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 9, false));
            loc_TI.Add("OdpVyuDruhVypustVody_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 4, false));
            loc_TI.Add("OdpVyuNakladanieKalmi_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 5, false));
            loc_TI.Add("OdpVyuPolohaVypustania_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 8, false));
            loc_TI.Add("OdpVyuSkupinaVyusti_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 7, false));
            loc_TI.Add("OdpVyuStabilizaciaKalu_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 6, false));
            loc_TI.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 55, false));
            loc_TI.Add("PocetRozborovZaRok", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 19, false));
            loc_TI.Add("Popis", new Values(true, typeof(string), SqlType.sqlvarchar, 2000, null, null, 65, false));
            // Poznamka is the only entry with a negative fourth-slot value. It differs from the
            // positive lengths that every other string entry uses.
            loc_TI.Add("Poznamka", new Values(true, typeof(string), SqlType.sqlvarchar, -1, null, null, 38, false));
            loc_TI.Add("Predvolena_Matrica_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 79, false));
            loc_TI.Add("Prevadzkovatelia_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 74, false));
            loc_TI.Add("Q355", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 10, null, 32, false));
            loc_TI.Add("Qzarucene", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 10, null, 31, false));
            loc_TI.Add("RezimVypustania", new Values(true, typeof(string), SqlType.sqlvarchar, 60, null, null, 33, false));
            loc_TI.Add("RezimVypustaniaDniZaRok", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 35, false));
            loc_TI.Add("RezimVypustaniaHodZaDen", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 34, false));
            loc_TI.Add("RezimVypustaniaMesZaRok", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 36, false));
            loc_TI.Add("RezimVypustaniaShmu_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 44, false));
            loc_TI.Add("RiecnyKm", new Values(true, typeof(string), SqlType.sqlvarchar, 10, null, null, 30, false));
            // RokZacVypust is the only decimal entry with false in the first slot, and the only
            // one with 4 in the fifth slot.
            loc_TI.Add("RokZacVypust", new Values(false, typeof(decimal), SqlType.sqlnumeric, null, 4, null, 43, false));
            loc_TI.Add("RozhodnutieCislo", new Values(true, typeof(string), SqlType.sqlvarchar, 40, null, null, 24, false));
            // Date entries carry no numbers: the fourth, fifth and sixth slots are all null, as
            // with bool entries.
            loc_TI.Add("RozhodnutieDatum", new Values(true, typeof(System.DateTime), SqlType.sqldate, null, null, null, 25, false));
            loc_TI.Add("RozhodnutiePlatnost", new Values(true, typeof(System.DateTime), SqlType.sqldate, null, null, null, 26, false));
            loc_TI.Add("ShmuHlasenie", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 20, false));
            loc_TI.Add("ShmuNazovLokality", new Values(true, typeof(string), SqlType.sqlvarchar, 50, null, null, 22, false));
            loc_TI.Add("ShmuNec", new Values(true, typeof(string), SqlType.sqlvarchar, 8, null, null, 21, false));
            loc_TI.Add("ShmuPopisCinnosti", new Values(true, typeof(string), SqlType.sqlvarchar, 60, null, null, 23, false));
            loc_TI.Add("SkupinyEmailov_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 77, false));
            loc_TI.Add("Spoplatneny", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 2, false));
            loc_TI.Add("Spotrebiska_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 68, false));
            loc_TI.Add("Stoky_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 49, false));
            loc_TI.Add("Strediska_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 67, false));
            loc_TI.Add("sv_ident_vyust", new Values(true, typeof(string), SqlType.sqlvarchar, 21, null, null, 45, false));
            loc_TI.Add("sv_nazov_vyust", new Values(true, typeof(string), SqlType.sqlvarchar, 50, null, null, 47, false));
            // TimeStamp is the only entry typed as object and the only one using sqltimestamp.
            // Like the bool and date entries, it leaves the fourth through sixth slots null.
            loc_TI.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 40, false));
            // The three Typ… entries here are the only _Id entries besides OdbernyObjekt_Id whose
            // first argument is false.
            loc_TI.Add("TypMajetku_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 70, false));
            loc_TI.Add("TypOdbernehoObjektu_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 53, false));
            loc_TI.Add("TypOdbernehoObjektuTable_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 54, false));
            loc_TI.Add("TypOdbMiesta_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 69, false));
            loc_TI.Add("VymerCislo", new Values(true, typeof(string), SqlType.sqlvarchar, 16, null, null, 27, false));
            loc_TI.Add("VymerDatum", new Values(true, typeof(System.DateTime), SqlType.sqldate, null, null, null, 28, false));
            loc_TI.Add("VymerPlatnost", new Values(true, typeof(System.DateTime), SqlType.sqldate, null, null, null, 29, false));
            loc_TI.Add("ZemepisnaDlzka", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 62, false));
            loc_TI.Add("ZemepisnaSirka", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 63, false));
            // This is the last of 82 entries. Their seventh arguments cover 1 through 82 exactly
            // once each, but the entries are added in name order, not in that order. Any new entry
            // would need a seventh value that keeps this sequence free of gaps and repeats. The
            // eighth argument is false in every entry.
            loc_TI.Add("ZnecistZdrojov_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 12, false));
            // Registration happens only after the inner dictionary is complete. If dtData is null
            // this line throws a NullReferenceException. If the key is already present,
            // Dictionary.Add throws an ArgumentException and dtData keeps its existing entry.
            dtData.Add(Zenverix.x_TV.VOdpObjektVyuste, loc_TI);
        }
    }
}
