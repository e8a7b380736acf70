/*
 * Builds the column catalogues for two views and stores each in the caller's dtData map under its
 * Zenverix.x_TV key. Each catalogue is a dictionary from column name to a Values descriptor,
 * filled by one Add call per column. The descriptor takes a nullable-looking first flag, the .NET
 * type, a SqlType tag, a length slot, a precision-like slot, an unused-here sixth slot, a per-view
 * number and a final flag. The two methods share no state beyond dtData and can run in either
 * order, because they add different keys. Both are private static, so they are reached only
 * through other members of this partial class.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.Sql;


namespace ZenroVia
{
	public partial class SqlDefinitions{




		/// <summary>
		/// Registers the column catalogue for the VOdpObjektUpravne view under its Zenverix.x_TV key.
		/// Dictionary.Add throws on a duplicate, so this must run only once per dtData, and each
		/// column name may appear only once below.
		/// </summary>
		private static void SetVOdpObjektUpravne(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData){
			// A new catalogue is built on every call and handed to dtData at the end, so nothing
			// is shared between views even where column names repeat.
			Dictionary<string, Values> cols = new Dictionary<string, Values>();
			// String columns pass a length in the fourth slot and null in the fifth, while Int32
			// columns do the reverse and pass 10 in the fifth slot. In this method the seventh
			// argument takes each value from 1 to 73 exactly once, but entries are not added in
			// that order: Id carries 1 and sits mid-list.
			cols.Add("EvrafenDezinfCinidlo_Id", new Values(true, typeof( Int32), SqlType.sqlint, null, 10, null, 44, false));
			// Has the same type, SqlType and length (21) as sv_ident_upravna further down, which
			// carries 34 where this one carries 35.
			cols.Add("CalculatedColumn_sv_ident_upravna", new Values(true, typeof( string), SqlType.sqlvarchar, 21, null, null, 35, false));
			cols.Add("CisHydrolPorVyustenia", new Values(true, typeof( string), SqlType.sqlvarchar, 20, null, null, 25, false));
			cols.Add("CisRozh", new Values(true, typeof( string), SqlType.sqlvarchar, 50, null, null, 13, false));
			cols.Add("CisVodRecip", new Values(true, typeof( string), SqlType.sqlvarchar, 30, null, null, 21, false));
			// The largest fixed length in either catalogue, 8000, is the upper limit SQL Server
			// allows for a non-max varchar.
			cols.Add("CMO", new Values(true, typeof( string), SqlType.sqlvarchar, 8000, null, null, 52, false));
			cols.Add("CMOcislo", new Values(true, typeof( Int32), SqlType.sqlint, null, 10, null, 51, false));
			cols.Add("CMOpredpona", new Values(true, typeof( string), SqlType.sqlvarchar, 6, null, null, 50, false));
			// Date columns pass null in both the length and precision slots, as do bit and
			// timestamp columns.
			cols.Add("DatRozh", new Values(true, typeof( DateTime), SqlType.sqldate, null, null, null, 14, false));
			cols.Add("Dispeceri_Id", new Values(true, typeof( Int32), SqlType.sqlint, null, 10, null, 54, false));
			cols.Add("DobaPlatnosti", new Values(true, typeof( DateTime), SqlType.sqldate, null, null, null, 16, false));
			// A length of -1 is the ADO.NET convention for varchar(max). Only this entry and Pozn
			// use it here, and neither appears in the Vodojemy catalogue.
			cols.Add("HavarKniha", new Values(true, typeof( string), SqlType.sqlvarchar, -1, null, null, 8, false));
			// Decimal entries put a precision-like value in the fifth slot and leave the sixth
			// null. Here that value is 12, while PrietokQ355 uses 14, Kapacita 15 and the
			// coordinate columns 16.
			cols.Add("HrubyVykon", new Values(true, typeof( decimal), SqlType.sqldecimal, null, 12, null, 27, false));
			// Id is one of the entries whose first flag is false, together with JednoStupTechnol,
			// Nazov, NazovTlac1, OdbernyObjekt_Id, Ok, OkVH01, PvPz, TimeStamp, TypMajetku_Id and
			// the two TypOdbernehoObjektu entries. Every other entry passes true.
			cols.Add("Id", new Values(false, typeof( Int32), SqlType.sqlint, null, 10, null, 1, false));
			cols.Add("id_vlast_Prevadzkovatelia_Id", new Values(true, typeof( Int32), SqlType.sqlint, null, 10, null, 65, false));
			cols.Add("JednoStupTechnol", new Values(false, typeof( bool), SqlType.sqlbit, null, null, null, 4, false));
			cols.Add("Kanalizacie_Id", new Values(true, typeof( Int32), SqlType.sqlint, null, 10, null, 61, false));
			// Kapacita is declared sqlnumeric with 15 here but with 12 in the Vodojemy catalogue.
			// Code reading these descriptors must look up the view's own map rather than assume
			// one shape per column name.
			cols.Add("Kapacita", new Values(true, typeof( decimal), SqlType.sqlnumeric, null, 15, null, 37, false));
			cols.Add("Koagulant_TechuvChemikalie_Id", new Values(true, typeof( Int32), SqlType.sqlint, null, 10, null, 9, false));
			cols.Add("Kod", new Values(true, typeof( string), SqlType.sqlvarchar, 30, null, null, 6, false));
			cols.Add("KontaktnaOsoba", new Values(true, typeof( string), SqlType.sqlvarchar, 100, null, null, 72, false));
			cols.Add("KontaktnyTelefon", new Values(true, typeof( string), SqlType.sqlvarchar, 100, null, null, 73, false));
			cols.Add("Kontoplany_Id", new Values(true, typeof( Int32), SqlType.sqlint, null, 10, null, 68, false));
			cols.Add("Lokality_Id", new Values(true, typeof( Int32), SqlType.sqlint, null, 10, null, 56, false));
			cols.Add("Majitelia_Id", new Values(true, typeof( Int32), SqlType.sqlint, null, 10, null, 66, false));
			cols.Add("ManipPorSchval", new Values(true, typeof( string), SqlType.sqlvarchar, 50, null, null, 33, false));
			cols.Add("ManipPorSchvalDatum", new Values(true, typeof( DateTime), SqlType.sqldate, null, null, null, 20, false));
			cols.Add("ManipPorVyprac", new Values(true, typeof( string), SqlType.sqlvarchar, 50, null, null, 32, false));
			cols.Add("MR_Lab_Id", new Values(true, typeof( Int32), SqlType.sqlint, null, 10, null, 40, false));
			cols.Add("NadmorskaVyska", new Values(true, typeof( decimal), SqlType.sqlnumeric, null, 16, null, 71, false));
			cols.Add("Nazov", new Values(false, typeof( string), SqlType.sqlvarchar, 150, null, null, 45, false));
			cols.Add("NazovTlac1", new Values(false, typeof( string), SqlType.sqlvarchar, 250, null, null, 46, false));
			cols.Add("NazovTlac2", new Values(true, typeof( string), SqlType.sqlvarchar, 250, null, null, 47, false));
			cols.Add("NazVodRecip", new Values(true, typeof( string), SqlType.sqlvarchar, 100, null, null, 22, false));
			cols.Add("Obce_Id", new Values(true, typeof( Int32), SqlType.sqlint, null, 10, null, 62, false));
			cols.Add("ObceCast_Id", new Values(true, typeof( Int32), SqlType.sqlint, null, 10, null, 63, false));
			// OdbernyObjekt_Id passes false as its first flag here but true in the Vodojemy
			// catalogue, so the same column name is described differently per view.
			cols.Add("OdbernyObjekt_Id", new Values(false, typeof( Int32), SqlType.sqlint, null, 10, null, 39, false));
			cols.Add("Ok", new Values(false, typeof( bool), SqlType.sqlbit, null, null, null, 53, false));
			cols.Add("OkVH01", new Values(false, typeof( bool), SqlType.sqlbit, null, null, null, 43, false));
			cols.Add("PocetObyvVLokal", new Values(true, typeof( Int32), SqlType.sqlint, null, 10, null, 11, false));
			cols.Add("PocetPripojObyv", new Values(true, typeof( Int32), SqlType.sqlint, null, 10, null, 12, false));
			cols.Add("Pozn", new Values(true, typeof( string), SqlType.sqlvarchar, -1, null, null, 7, false));
			cols.Add("PracOzn", new Values(true, typeof( string), SqlType.sqlvarchar, 8, null, null, 3, false));
			cols.Add("Prevadzkovatelia_Id", new Values(true, typeof( Int32), SqlType.sqlint, null, 10, null, 64, false));
			cols.Add("PrevPorSchval", new Values(true, typeof( string), SqlType.sqlvarchar, 50, null, null, 31, false));
			cols.Add("PrevPorSchvalDatum", new Values(true, typeof( DateTime), SqlType.sqldate, null, null, null, 19, false));
			cols.Add("PrevPorVyprac", new Values(true, typeof( string), SqlType.sqlvarchar, 50, null, null, 30, false));
			cols.Add("PrietokQ355", new Values(true, typeof( decimal), SqlType.sqldecimal, null, 14, null, 23, false));
			cols.Add("ProjKapac", new Values(true, typeof( decimal), SqlType.sqldecimal, null, 12, null, 28, false));
			cols.Add("PvPz", new Values(false, typeof( bool), SqlType.sqlbit, null, null, null, 38, false));
			cols.Add("RokUkonVyst", new Values(true, typeof( Int32), SqlType.sqlint, null, 10, null, 17, false));
			cols.Add("RokUvedDoPrev", new Values(true, typeof( Int32), SqlType.sqlint, null, 10, null, 18, false));
			cols.Add("Skratka", new Values(true, typeof( string), SqlType.sqlvarchar, 8, null, null, 10, false));
			cols.Add("SkupinyEmailov_Id", new Values(true, typeof( Int32), SqlType.sqlint, null, 10, null, 67, false));
			cols.Add("Spotrebiska_Id", new Values(true, typeof( Int32), SqlType.sqlint, null, 10, null, 58, false));
			cols.Add("Strediska_Id", new Values(true, typeof( Int32), SqlType.sqlint, null, 10, null, 55, false));
			cols.Add("sv_ident_upravna", new Values(true, typeof( string), SqlType.sqlvarchar, 21, null, null, 34, false));
			cols.Add("sv_nazov_upravna", new Values(true, typeof( string), SqlType.sqlvarchar, 30, null, null, 36, false));
			cols.Add("TechuvTechnologieUV_Id", new Values(true, typeof( Int32), SqlType.sqlint, null, 10, null, 5, false));
			// The timestamp column is typed as object rather than a byte array, with no length or
			// precision. That is the only entry in either method not tied to a concrete .NET value
			// type or string.
			cols.Add("TimeStamp", new Values(false, typeof( object), SqlType.sqltimestamp, null, null, null, 2, false));
			cols.Add("TR_Lab_Id", new Values(true, typeof( Int32), SqlType.sqlint, null, 10, null, 41, false));
			// This is the one entry pairing typeof(Int32) with sqltinyint, and it passes 3 in the
			// fifth slot where the sqlint entries pass 10.
			cols.Add("TriedaCistoty", new Values(true, typeof( Int32), SqlType.sqltinyint, null, 3, null, 24, false));
			cols.Add("TypMajetku_Id", new Values(false, typeof( Int32), SqlType.sqlint, null, 10, null, 60, false));
			cols.Add("TypObjektu", new Values(true, typeof( string), SqlType.sqlvarchar, 50, null, null, 26, false));
			cols.Add("TypOdbernehoObjektu_Id", new Values(false, typeof( Int32), SqlType.sqlint, null, 10, null, 48, false));
			cols.Add("TypOdbernehoObjektuTable_Id", new Values(false, typeof( Int32), SqlType.sqlint, null, 10, null, 49, false));
			cols.Add("TypOdbMiesta_Id", new Values(true, typeof( Int32), SqlType.sqlint, null, 10, null, 59, false));
			cols.Add("UR_Lab_Id", new Values(true, typeof( Int32), SqlType.sqlint, null, 10, null, 42, false));
			cols.Add("Vodovody_Id", new Values(true, typeof( Int32), SqlType.sqlint, null, 10, null, 57, false));
			cols.Add("VydavajuciOrgan", new Values(true, typeof( string), SqlType.sqlvarchar, 100, null, null, 15, false));
			cols.Add("Vyustenie", new Values(true, typeof( decimal), SqlType.sqldecimal, null, 12, null, 29, false));
			cols.Add("ZemepisnaDlzka", new Values(true, typeof( decimal), SqlType.sqlnumeric, null, 16, null, 69, false));
			cols.Add("ZemepisnaSirka", new Values(true, typeof( decimal), SqlType.sqlnumeric, null, 16, null, 70, false));
			// Registering the finished map is the last step, so a duplicate column name above
			// throws before dtData is touched. A duplicate view key, by contrast, throws only
			// here, after the whole catalogue has been built.
			dtData.Add(Zenverix.x_TV.VOdpObjektUpravne, cols);
		}

		/// <summary>
		/// Registers the column catalogue for the VOdpObjektVodojemy view under its own
		/// Zenverix.x_TV key in dtData. It follows the same per-column Values pattern as the
		/// Upravne method, with 43 entries whose seventh argument covers 1 to 43 once each. Like
		/// that method it throws ArgumentException from Dictionary.Add if dtData already holds this
		/// key or a name below is repeated.
		/// </summary>
		private static void SetVOdpObjektVodojemy(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData) {
			// A fresh map is used here too, so editing an entry in one view's catalogue never
			// changes the other, even for shared names such as CMO or Kapacita.
			Dictionary<string, Values> cols = new Dictionary<string, Values>();
			// CMO and its two neighbours repeat the Upravne definitions except for the seventh
			// argument (23, 22, 21 here against 52, 51, 50 there). That argument is therefore
			// per-view and must be renumbered within this method, not copied across.
			cols.Add("CMO", new Values(true, typeof(string), SqlType.sqlvarchar, 8000, null, null, 23, false));
			cols.Add("CMOcislo", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 22, false));
			cols.Add("CMOpredpona", new Values(true, typeof(string), SqlType.sqlvarchar, 6, null, null, 21, false));
			// The validity date here is named DatumPlatnosti, while the Upravne catalogue uses
			// DobaPlatnosti. Keys are compared with the default case-sensitive string comparer, so
			// a lookup must use the exact spelling for the view.
			cols.Add("DatumPlatnosti", new Values(true, typeof(DateTime), SqlType.sqldate, null, null, null, 5, false));
			cols.Add("DlzkaVodovPripoj", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 12, null, 13, false));
			// Id again carries 1 and a false first flag, matching its entry in the other
			// catalogue.
			cols.Add("Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 1, false));
			cols.Add("id_vlast_Prevadzkovatelia_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 34, false));
			cols.Add("Kanalizacie_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 29, false));
			cols.Add("Kapacita", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 12, null, 4, false));
			cols.Add("KontaktnaOsoba", new Values(true, typeof(string), SqlType.sqlvarchar, 100, null, null, 38, false));
			cols.Add("KontaktnyTelefon", new Values(true, typeof(string), SqlType.sqlvarchar, 100, null, null, 39, false));
			cols.Add("Kontoplany_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 37, false));
			cols.Add("Majitelia_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 35, false));
			cols.Add("NadmorskaVyska", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 42, false));
			cols.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 150, null, null, 16, false));
			cols.Add("NazovTlac1", new Values(false, typeof(string), SqlType.sqlvarchar, 250, null, null, 17, false));
			cols.Add("NazovTlac2", new Values(true, typeof(string), SqlType.sqlvarchar, 250, null, null, 18, false));
			cols.Add("Obce_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 30, false));
			cols.Add("ObceCast_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 31, false));
			// OdbernyObjekt_Id passes true as its first flag here. This is the one column whose
			// first flag differs between the two methods.
			cols.Add("OdbernyObjekt_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 15, false));
			cols.Add("OdberProfily_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 3, false));
			cols.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 24, false));
			cols.Add("PocetCerpacichStanic", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 11, false));
			cols.Add("PocetVodomerov", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 14, false));
			cols.Add("PocetVodovPripoj", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 12, false));
			// The note column here is Poznamka with a fixed length of 250, not the -1 length used
			// by Pozn in the Upravne catalogue.
			cols.Add("Poznamka", new Values(true, typeof(string), SqlType.sqlvarchar, 250, null, null, 6, false));
			cols.Add("Prevadzkovatelia_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 33, false));
			cols.Add("SkupinyEmailov_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 36, false));
			cols.Add("Spotrebiska_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 26, false));
			cols.Add("Strediska_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 25, false));
			// TimeStamp carries 7 here against 2 in the other view, another sign that the seventh
			// argument is numbered per view.
			cols.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 7, false));
			cols.Add("TypMajetku_Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 28, false));
			cols.Add("TypOdbernehoObjektu_Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 19, false));
			cols.Add("TypOdbernehoObjektuTable_Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 20, false));
			cols.Add("TypOdbMiesta_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 27, false));
			cols.Add("TypVodojemu_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 2, false));
			cols.Add("Vodovody_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 32, false));
			// The three height columns use sqlnumeric with 12, the same shape as DlzkaVodovPripoj
			// and Kapacita in this method.
			cols.Add("VyskaKotyDna", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 12, null, 8, false));
			cols.Add("VyskaMaxHladiny", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 12, null, 9, false));
			cols.Add("VyskaMinHladiny", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 12, null, 10, false));
			// ZasobOblasti_Id carries 43, the highest seventh-argument value in this catalogue,
			// and has no counterpart in the Upravne method.
			cols.Add("ZasobOblasti_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 43, false));
			cols.Add("ZemepisnaDlzka", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 40, false));
			cols.Add("ZemepisnaSirka", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 41, false));
			// This adds the second view key. Because the two methods use different keys, running
			// both against one dtData succeeds, while running either one twice throws.
			dtData.Add(Zenverix.x_TV.VOdpObjektVodojemy, cols);
		}
	}
}
