/*
 * Builds column descriptions for three tables. Each private static method fills a new dictionary
 * that maps a column name to a Values entry, then registers it in the caller's dtData map under
 * one x_TV key. The methods read and write nothing else, so dtData is the only shared state, and
 * the caller owns it. The final step uses Dictionary.Add, so each method can run at most once per
 * dtData; a second call for the same x_TV key throws ArgumentException and leaves the earlier
 * entry in place. The methods do not depend on each other, so their call order does not matter.
 */
using System;
using System.Collections.Generic;
using Zenverix;

namespace ZenroVia
{
    public partial class SqlDefinitions
    {
        /// <summary>
        /// Describes x_TV.OdpObjektProducenti by passing eight positional arguments to Values for
        /// each column. String entries carry a number in the fourth argument and null in the fifth.
        /// Integer and decimal entries carry null fourth and a number fifth. Date, bit and
        /// timestamp entries leave both null. If dtData is null, the call fails only at the final
        /// Add, after the local dictionary has been built.
        /// </summary>
        private static void SetOdpObjektProducenti(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            // The local map is created per call, so repeated calls never share column entries;
            // only the reference handed to dtData at the end is kept. Keys use the default
            // ordinal, case-sensitive string comparer, so "Id" and "id" would be two separate
            // columns.
            Dictionary<string, Values> retValues = new Dictionary<string, Values>();
            // Add throws on a repeated column name, so every key in this method must be unique.
            // The seventh argument does not follow the alphabetical order of the keys: it is 41
            // here, 43 for the Mesto entry and 42 for the PSC entry just below.
            retValues.Add("AdresaMiestaOdberuCislo", new Values(true, typeof(string), SqlType.sqlvarchar, 10, null,null, 41, false));
            retValues.Add("AdresaMiestaOdberuMesto", new Values(true, typeof(string), SqlType.sqlvarchar, 100, null, null, 43, false));
            retValues.Add("AdresaMiestaOdberuPSC", new Values(true, typeof(string), SqlType.sqlvarchar, 5, null, null, 42, false));
            retValues.Add("AdresaMiestaOdberuUlica", new Values(true, typeof(string), SqlType.sqlvarchar, 100, null, null, 40, false));
            retValues.Add("AdresaMiestaVypustaniaCislo", new Values(true, typeof(string), SqlType.sqlvarchar, 10, null, null, 47, false));
            retValues.Add("AdresaMiestaVypustaniaMesto", new Values(true, typeof(string), SqlType.sqlvarchar, 100, null, null, 49, false));
            retValues.Add("AdresaMiestaVypustaniaPSC", new Values(true, typeof(string), SqlType.sqlvarchar, 5, null, null, 48, false));
            retValues.Add("AdresaMiestaVypustaniaUlica", new Values(true, typeof(string), SqlType.sqlvarchar, 100, null, null, 46, false));
            retValues.Add("AdresaProdCislo", new Values(true, typeof(string), SqlType.sqlvarchar, 10, null, null, 37, false));
            retValues.Add("AdresaProdMesto", new Values(true, typeof(string), SqlType.sqlvarchar, 100, null, null, 39, false));
            retValues.Add("AdresaProdPSC", new Values(true, typeof(string), SqlType.sqlvarchar, 6, null, null, 38, false));
            retValues.Add("AdresaProdUlica", new Values(true, typeof(string), SqlType.sqlvarchar, 100, null, null, 36, false));
            retValues.Add("CisloZmluvy", new Values(true, typeof(string), SqlType.sqlvarchar, 100, null, null, 34, false));
            retValues.Add("IcDPH", new Values(true, typeof(string), SqlType.sqlvarchar, 20, null, null, 55, false));
            retValues.Add("Ico", new Values(true, typeof(string), SqlType.sqlvarchar, 8, null, null, 3, false));
            // Id, OdbernyObjekt_Id, TimeStamp and the bit entries with a non-null sixth argument
            // are the only ones here passing false as the first argument; every other entry in
            // this method passes true.
            retValues.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            // For bit entries the sixth argument is either a bool or null: true here, false for
            // JeKanalZberacom and StalSaZberacom, and null for obsolete_Ok.
            retValues.Add("IdeDo605", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 57, false));
            retValues.Add("JeKanalZberacom", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 32, false));
            retValues.Add("KodOld", new Values(true, typeof(string), SqlType.sqlvarchar, 7, null, null, 25, false));
            // Decimal entries in this method all use SqlType.sqlnumeric, with fifth argument 18
            // here and 10 or 15 for the MnVody entries; the third method mostly uses
            // SqlType.sqldecimal instead.
            retValues.Add("KoeficientUkazovatelaZnecistenia", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 18, null, 59, false));
            retValues.Add("LabExtern_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 51, false));
            retValues.Add("Meradlo", new Values(true, typeof(string), SqlType.sqlvarchar, 14, null, null, 13, false));
            retValues.Add("MiestoNapojeniaNaVK", new Values(true, typeof(string), SqlType.sqlvarchar, 100, null, null, 17, false));
            retValues.Add("MiestoOdberuVzorky", new Values(true, typeof(string), SqlType.sqlvarchar, 40, null, null, 18, false));
            retValues.Add("MnVodyLs", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 10, null, 8, false));
            retValues.Add("MnVodyLsMax", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 10, null, 9, false));
            retValues.Add("MnVodyM3Den", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 15, null, 11, false));
            retValues.Add("MnVodyM3Mes", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 15, null, 10, false));
            retValues.Add("MnVodyM3Rok", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 15, null, 12, false));
            // Entries with the obsolete_ prefix are registered exactly like any other, so a lookup
            // by one of these names in the finished map still finds an entry.
            retValues.Add("obsolete_EvrafenCMO", new Values(true, typeof(string), SqlType.sqlvarchar, 50, null, null, 45, false));
            retValues.Add("obsolete_Dispeceri_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 6, false));
            retValues.Add("obsolete_id_vlast_Prevadzkovatelia_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 30, false));
            retValues.Add("obsolete_Majitelia_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 7, false));
            retValues.Add("obsolete_Nazov", new Values(true, typeof(string), SqlType.sqlvarchar, 200, null, null, 2, false));
            retValues.Add("obsolete_NazTlac1", new Values(true, typeof(string), SqlType.sqlvarchar, 400, null, null, 19, false));
            retValues.Add("obsolete_NazTlac2", new Values(true, typeof(string), SqlType.sqlvarchar, 400, null, null, 20, false));
            retValues.Add("obsolete_Obce_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 4, false));
            retValues.Add("obsolete_Ok", new Values(true, typeof(bool), SqlType.sqlbit, null, null, null, 23, false));
            retValues.Add("obsolete_Prevadzkovatelia_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 29, false));
            retValues.Add("obsolete_SkupinyEmailov_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 27, false));
            retValues.Add("obsolete_Strediska_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 5, false));
            retValues.Add("obsolete_ZbervakCovObce_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 28, false));
            retValues.Add("OdbernyObjekt_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 58, false));
            retValues.Add("OdpObjektProducentiCinnosti_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 53, false));
            retValues.Add("PercentualneMnozstvoVypustenejVody", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 60, false));
            retValues.Add("PocetRozborovRok", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 16, false));
            // The CLR type and the SqlType need not match in width. This entry pairs typeof(int)
            // with SqlType.sqlsmallint and fifth argument 5, and PoradieVyuste and PoradoveCislo
            // pair typeof(int) with SqlType.sqltinyint and 3.
            retValues.Add("PocetSledPripojok", new Values(true, typeof(int), SqlType.sqlsmallint, null, 5, null, 35, false));
            retValues.Add("Poradie", new Values(true, typeof(string), SqlType.sqlvarchar, 2, null, null, 31, false));
            retValues.Add("PoradieVyuste", new Values(true, typeof(int), SqlType.sqltinyint, null, 3, null, 50, false));
            retValues.Add("PoradoveCislo", new Values(true, typeof(int), SqlType.sqltinyint, null, 3, null, 33, false));
            // The fourth argument is -1 here, unlike the positive numbers passed for every other
            // string entry in this method.
            retValues.Add("Poznamka", new Values(true, typeof(string), SqlType.sqlvarchar, -1, null, null, 22, false));
            retValues.Add("Skratka9", new Values(true, typeof(string), SqlType.sqlvarchar, 9, null, null, 21, false));
            retValues.Add("StalSaZberacom", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 54, false));
            // TimeStamp is the only entry typed as object, paired with SqlType.sqltimestamp and
            // null in the fourth through sixth arguments; the same shape repeats in the other two
            // methods.
            retValues.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 24, false));
            retValues.Add("TypVzor_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 52, false));
            retValues.Add("UcetCislo", new Values(true, typeof(string), SqlType.sqlvarchar, 30, null, null, 56, false));
            retValues.Add("zbervak_OdpObjektCov_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 44, false));
            retValues.Add("ZmluvaCislo", new Values(true, typeof(string), SqlType.sqlvarchar, 14, null, null, 14, false));
            // Date entries use typeof(DateTime) with SqlType.sqldate and null in the fourth
            // through sixth arguments, the same as DatRozh, DobaPlatnosti and the other date
            // entries in the third method.
            retValues.Add("ZmluvaDatum", new Values(true, typeof(DateTime), SqlType.sqldate, null, null, null, 26, false));
            retValues.Add("ZmluvaPlatnost", new Values(true, typeof(DateTime), SqlType.sqldate, null, null, null, 15, false));
            // Registration happens last. If a duplicate column key throws above, dtData is left
            // without an OdpObjektProducenti entry. If that key is already present, this Add
            // throws instead and the newly built map is discarded.
            dtData.Add(x_TV.OdpObjektProducenti, retValues);
        }
        /// <summary>
        /// Builds the smallest of the three maps: four entries, all passing false as the first
        /// argument, registered under x_TV.OdpObjektProducentiCinnosti.
        /// </summary>
        private static void SetOdpObjektProducentiCinnosti(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> retValues = new Dictionary<string, Values>();
            retValues.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            retValues.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 100, null, null, 2, false));
            // The sixth argument is true here, while the obsolete_Ok entries in the other two
            // methods pass null for it and true as their first argument.
            retValues.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 4, false));
            retValues.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 3, false));
            // Follows the same registration rule as the first method: a second call with the same
            // dtData throws on this key.
            dtData.Add(x_TV.OdpObjektProducentiCinnosti, retValues);
        }
        /// <summary>
        /// Builds the map for x_TV.OdpObjektUpravne with the same argument layout. The first
        /// argument is false only for Id, OdbernyObjekt_Id, TimeStamp and the three bit entries
        /// JednoStupTechnol, OkVH01 and PvPz, each of which passes true as its sixth argument.
        /// </summary>
        private static void SetOdpObjektUpravne(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> retValues = new Dictionary<string, Values>();
            // This entry is added before alphabetically earlier ones, but the position of an Add
            // call has no effect on lookup by key; its seventh argument is 58.
            retValues.Add("EvrafenDezinfCinidlo_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 58, false));
            // Passes the same fourth argument, 21, as sv_ident_upravna below, while its seventh
            // argument is 45 against 44 for that entry.
            retValues.Add("CalculatedColumn_sv_ident_upravna", new Values(true, typeof(string), SqlType.sqlvarchar, 21, null, null, 45, false));
            retValues.Add("CisHydrolPorVyustenia", new Values(true, typeof(string), SqlType.sqlvarchar, 20, null, null, 35, false));
            retValues.Add("CisRozh", new Values(true, typeof(string), SqlType.sqlvarchar, 50, null, null, 23, false));
            retValues.Add("CisVodRecip", new Values(true, typeof(string), SqlType.sqlvarchar, 30, null, null, 31, false));
            retValues.Add("DatRozh", new Values(true, typeof(DateTime), SqlType.sqldate, null, null, null, 24, false));
            retValues.Add("DobaPlatnosti", new Values(true, typeof(DateTime), SqlType.sqldate, null, null, null, 26, false));
            // HavarKniha and Pozn pass -1 as the fourth argument, matching Poznamka in the first
            // method.
            retValues.Add("HavarKniha", new Values(true, typeof(string), SqlType.sqlvarchar, -1, null, null, 16, false));
            // Decimal entries in this method mostly use SqlType.sqldecimal, with fifth argument 12
            // here, for ProjKapac and for Vyustenie, and 14 for PrietokQ355. Kapacita alone uses
            // SqlType.sqlnumeric with 15.
            retValues.Add("HrubyVykon", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 12, null, 37, false));
            retValues.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            retValues.Add("JednoStupTechnol", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 11, false));
            retValues.Add("Kapacita", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 15, null, 48, false));
            retValues.Add("Koagulant_TechuvChemikalie_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 18, false));
            retValues.Add("Kod", new Values(true, typeof(string), SqlType.sqlvarchar, 30, null, null, 13, false));
            retValues.Add("ManipPorSchval", new Values(true, typeof(string), SqlType.sqlvarchar, 50, null, null, 43, false));
            retValues.Add("ManipPorSchvalDatum", new Values(true, typeof(DateTime), SqlType.sqldate, null, null, null, 30, false));
            retValues.Add("ManipPorVyprac", new Values(true, typeof(string), SqlType.sqlvarchar, 50, null, null, 42, false));
            retValues.Add("MR_Lab_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 54, false));
            retValues.Add("NazVodRecip", new Values(true, typeof(string), SqlType.sqlvarchar, 100, null, null, 32, false));
            retValues.Add("obsolete_Dispeceri_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 4, false));
            retValues.Add("obsolete_id_vlast_Prevadzkovatelia_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 14, false));
            retValues.Add("obsolete_Lokality_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 20, false));
            retValues.Add("obsolete_Majitelia_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 5, false));
            retValues.Add("obsolete_Nazov", new Values(true, typeof(string), SqlType.sqlvarchar, 200, null, null, 7, false));
            retValues.Add("obsolete_Obce_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 2, false));
            retValues.Add("obsolete_ObceCast_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 47, false));
            retValues.Add("obsolete_Ok", new Values(true, typeof(bool), SqlType.sqlbit, null, null, null, 9, false));
            retValues.Add("obsolete_Prevadzkovatelia_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 6, false));
            retValues.Add("obsolete_SkupinyEmailov_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 52, false));
            retValues.Add("obsolete_Strediska_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 3, false));
            // The only integer entry across the three methods with a non-null sixth argument, and
            // here it is the number 1 rather than a bool.
            retValues.Add("obsolete_TypMajetku_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, 1, 51, false));
            retValues.Add("obsolete_Vodovody_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 49, false));
            retValues.Add("obsolete_ZbervakUpravne_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 17, false));
            retValues.Add("OdbernyObjekt_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 53, false));
            // The sixth argument true is passed here and for JednoStupTechnol and PvPz, while
            // obsolete_Ok passes null.
            retValues.Add("OkVH01", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 57, false));
            retValues.Add("PocetObyvVLokal", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 21, false));
            retValues.Add("PocetPripojObyv", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 22, false));
            retValues.Add("Pozn", new Values(true, typeof(string), SqlType.sqlvarchar, -1, null, null, 15, false));
            retValues.Add("PracOzn", new Values(true, typeof(string), SqlType.sqlvarchar, 8, null, null, 10, false));
            retValues.Add("PrevPorSchval", new Values(true, typeof(string), SqlType.sqlvarchar, 50, null, null, 41, false));
            retValues.Add("PrevPorSchvalDatum", new Values(true, typeof(DateTime), SqlType.sqldate, null, null, null, 29, false));
            retValues.Add("PrevPorVyprac", new Values(true, typeof(string), SqlType.sqlvarchar, 50, null, null, 40, false));
            retValues.Add("PrietokQ355", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 14, null, 33, false));
            retValues.Add("ProjKapac", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 12, null, 38, false));
            retValues.Add("PvPz", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 50, false));
            retValues.Add("RokUkonVyst", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 27, false));
            retValues.Add("RokUvedDoPrev", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 28, false));
            retValues.Add("Skratka", new Values(true, typeof(string), SqlType.sqlvarchar, 8, null, null, 19, false));
            retValues.Add("sv_ident_upravna", new Values(true, typeof(string), SqlType.sqlvarchar, 21, null, null, 44, false));
            retValues.Add("sv_nazov_upravna", new Values(true, typeof(string), SqlType.sqlvarchar, 30, null, null, 46, false));
            retValues.Add("TechuvTechnologieUV_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 12, false));
            // The seventh argument is 8 here, versus 24 and 3 for TimeStamp in the other two
            // methods, so these numbers are set per table and not shared across them.
            retValues.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 8, false));
            retValues.Add("TR_Lab_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 56, false));
            retValues.Add("TriedaCistoty", new Values(true, typeof(int), SqlType.sqltinyint, null, 3, null, 34, false));
            retValues.Add("TypObjektu", new Values(true, typeof(string), SqlType.sqlvarchar, 50, null, null, 36, false));
            retValues.Add("UR_Lab_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 55, false));
            retValues.Add("VydavajuciOrgan", new Values(true, typeof(string), SqlType.sqlvarchar, 100, null, null, 25, false));
            retValues.Add("Vyustenie", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 12, null, 39, false));
            // Registration is the last step, as in the other two methods: an existing
            // OdpObjektUpravne key in dtData makes this Add throw after the whole map has been
            // built.
            dtData.Add(x_TV.OdpObjektUpravne, retValues);
        }
    }
}
