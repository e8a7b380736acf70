/*
 * Builds the column description of one table as a dictionary from column name to a
 * SqlDefinitions.Values record, then files that dictionary in the caller's map under
 * Zenverix.x_TV.OdpObjektCov. SetOdpObjektCov fills a fresh local dictionary first and touches
 * dtData only in its final Add, so the shared map gains the entry only after every column has been
 * added. Entries are written in alphabetical order of name, ignoring case, while the last
 * constructor argument holds the column's position. Across the 130 entries that argument runs from
 * 1 to 130 with no gap and no repeat.
 */
using System;
using System.Collections.Generic;

namespace ZenroVia
{

	/// <summary>
	/// Popis databazovych tabuliek a ich stlpcov pouzivanych v celej aplikacii. 
	/// </summary>
	public partial class SqlDefinitions
	{
		/// <summary>
		/// Registers the column layout of the OdpObjektCov table under Zenverix.x_TV.OdpObjektCov.
		/// Each Values entry appears to hold, in order: nullability, CLR type, SQL type, character
		/// length, numeric precision, default value and column ordinal. dtData.Add throws
		/// ArgumentException if that key is already present, so this must run only once for a given
		/// dictionary.
		/// </summary>
		private static void SetOdpObjektCov(Dictionary<Zenverix.x_TV, Dictionary<string, SqlDefinitions.Values>> dtData)
		{
			// The dictionary uses the default string comparer, which is ordinal and
			// case-sensitive. Lookups must therefore use exactly the casing shown, and a duplicate
			// name passed to Add throws ArgumentException.
			Dictionary<string, SqlDefinitions.Values> columns = new Dictionary<string, SqlDefinitions.Values>();
			// This column has the same varchar length, 21, as sv_ident_cov further down. It sits
			// at position 122, directly after sv_ident_cov at 121.
			columns.Add("CalculatedColumn_sv_ident_cov", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 21, null, null, 122));
			// Date columns pass null in both the length and the precision slot. In this table only
			// string columns fill the length slot, and only int and decimal columns fill the
			// precision slot.
			columns.Add("DatSchvalDop1PrevPoriadku", new SqlDefinitions.Values(true, typeof(DateTime), SqlDefinitions.SqlType.sqldate, null, null, null, 91));
			columns.Add("DatSchvalDop2PrevPoriadku", new SqlDefinitions.Values(true, typeof(DateTime), SqlDefinitions.SqlType.sqldate, null, null, null, 95));
			columns.Add("DatSchvalManipPoriadku", new SqlDefinitions.Values(true, typeof(DateTime), SqlDefinitions.SqlType.sqldate, null, null, null, 116));
			// Approval and preparation dates follow their 20-character name columns in position.
			// For example, PrevPoriadokVypracoval is at 84 and DatVypracPrevPoriadku at 85, then
			// PrevPoriadokSchvalil at 86 and this column at 87.
			columns.Add("DatSchvalPrevPoriadku", new SqlDefinitions.Values(true, typeof(DateTime), SqlDefinitions.SqlType.sqldate, null, null, null, 87));
			// The Dop1 and Dop2 columns continue that pattern from 88 to 95. For Dop1,
			// Dopln1PrevPoriadkuVyprac is at 88, this date at 89, the Schval name at 90 and its
			// date at 91.
			columns.Add("DatVypracDop1PrevPoriadku", new SqlDefinitions.Values(true, typeof(DateTime), SqlDefinitions.SqlType.sqldate, null, null, null, 89));
			columns.Add("DatVypracDop2PrevPoriadku", new SqlDefinitions.Values(true, typeof(DateTime), SqlDefinitions.SqlType.sqldate, null, null, null, 93));
			// The Manip columns follow the same order from 113 to 116: ManipPoriadokVypracoval,
			// this date, ManipPoriadokSchvalil, then DatSchvalManipPoriadku.
			columns.Add("DatVypracManipPoriadku", new SqlDefinitions.Values(true, typeof(DateTime), SqlDefinitions.SqlType.sqldate, null, null, null, 114));
			columns.Add("DatVypracPrevPoriadku", new SqlDefinitions.Values(true, typeof(DateTime), SqlDefinitions.SqlType.sqldate, null, null, null, 85));
			// Delene_Lab_Id holds the highest position, 130, so the next free position in the
			// sequence is 131.
			columns.Add("Delene_Lab_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 130));
			// DodavatelStavCasti and DodavatelTechnolCasti are adjacent at 78 and 79, between
			// Projektant at 77 and ZaciatokVystavby at 80.
			columns.Add("DodavatelStavCasti", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 20, null, null, 78));
			columns.Add("DodavatelTechnolCasti", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 20, null, null, 79));
			columns.Add("Dopln1PrevPoriadkuSchval", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 20, null, null, 90));
			columns.Add("Dopln1PrevPoriadkuVyprac", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 20, null, null, 88));
			columns.Add("Dopln2PrevPoriadkuSchval", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 20, null, null, 94));
			columns.Add("Dopln2PrevPoriadkuVyprac", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 20, null, null, 92));
			// Hlavne_Lab_Id is at 129, just before Delene_Lab_Id. Both are nullable int columns
			// with precision 10.
			columns.Add("Hlavne_Lab_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 129));
			// Id is one of five entries whose first argument is false. The others are
			// OdbernyObjekt_Id, TimeStamp, ParovatPritokAVyustShmu and TypVzoriekKtpZ. Id alone
			// has position 1.
			columns.Add("Id", new SqlDefinitions.Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 1));
			columns.Add("KodOld", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 7, null, null, 10));
			columns.Add("ManipPoriadokSchvalil", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 20, null, null, 115));
			columns.Add("ManipPoriadokVypracoval", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 20, null, null, 113));
			// NadobudaciaCena is the only column typed sqldecimal, and it has precision 14. Every
			// other decimal column here uses sqlnumeric with precision 10.
			columns.Add("NadobudaciaCena", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqldecimal, null, 14, null, 120));
			// Names carrying the obsolete_ prefix are registered like any other column and keep
			// their own positions, here 4. Dropping one would leave a hole in the 1-to-130
			// sequence.
			columns.Add("obsolete_Dispeceri_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 4));
			columns.Add("obsolete_id_vlast_Prevadzkovatelia_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 15));
			columns.Add("obsolete_Kanalizacie_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 125));
			columns.Add("obsolete_Kontoplany_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 127));
			columns.Add("obsolete_Majitelia_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 5));
			columns.Add("obsolete_Nazov", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 200, null, null, 7));
			columns.Add("obsolete_Obce_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 2));
			columns.Add("obsolete_ObceCast_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 124));
			// obsolete_Ok is the only bit column with true as its first argument and null as its
			// sixth.
			columns.Add("obsolete_Ok", new SqlDefinitions.Values(true, typeof(bool), SqlDefinitions.SqlType.sqlbit, null, null, null, 8));
			columns.Add("obsolete_Prevadzkovatelia_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 6));
			columns.Add("obsolete_Recipient", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 20, null, null, 96));
			columns.Add("obsolete_Strediska_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 3));
			// This is the only int entry whose sixth argument is not null; it passes 1. Every
			// other int column passes null there.
			columns.Add("obsolete_TypMajetku_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, 1, 126));
			columns.Add("obsolete_ZbervakAglom_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 12));
			columns.Add("obsolete_ZbervakCovObce_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 14));
			columns.Add("obsolete_ZbervakKanal_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 13));
			// OdbernyObjekt_Id and Id are the only int columns whose first argument is false.
			columns.Add("OdbernyObjekt_Id", new SqlDefinitions.Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 128));
			// ParovatPritokAVyustShmu and TypVzoriekKtpZ are the two bit columns that pass false
			// as their first argument and false as their sixth argument.
			columns.Add("ParovatPritokAVyustShmu", new SqlDefinitions.Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, null, null, false, 112));
			// PocetPripObyv at 110 and PocPripojObyv at 16 are separate keys with similar
			// spelling. Confusing the two would address a different column rather than fail the
			// lookup.
			columns.Add("PocetPripObyv", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 110));
			// The PocPripojObyv columns sit at 16 to 18 in the order base, Priemysel, Celkom.
			// Alphabetical insertion lists Celkom before Priemysel, so insertion order does not
			// reflect position.
			columns.Add("PocPripojObyv", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 16));
			columns.Add("PocPripojObyvCelkom", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 18));
			columns.Add("PocPripojObyvPriemysel", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 17));
			// Each PovolNa name column is followed in position by its Dna date column. For
			// example, PovolNaVystavbuVydal is at 100 and its date at 101, and this column is at
			// 102 with its date at 103.
			columns.Add("PovolNaSkusPrevVydal", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 20, null, null, 102));
			columns.Add("PovolNaSkusPrevVydalDna", new SqlDefinitions.Values(true, typeof(DateTime), SqlDefinitions.SqlType.sqldate, null, null, null, 103));
			columns.Add("PovolNaTrvaluPrevVydal", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 20, null, null, 106));
			columns.Add("PovolNaTrvaluPrevVydalDna", new SqlDefinitions.Values(true, typeof(DateTime), SqlDefinitions.SqlType.sqldate, null, null, null, 107));
			// PovolNaVypustOV allows 100 characters, unlike the 20-character Vydal columns.
			// Together with its Dna date it takes positions 118 and 119.
			columns.Add("PovolNaVypustOV", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 100, null, null, 118));
			columns.Add("PovolNaVypustOVDna", new SqlDefinitions.Values(true, typeof(DateTime), SqlDefinitions.SqlType.sqldate, null, null, null, 119));
			columns.Add("PovolNaVystavbuVydal", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 20, null, null, 100));
			columns.Add("PovolNaVystavbuVydalDna", new SqlDefinitions.Values(true, typeof(DateTime), SqlDefinitions.SqlType.sqldate, null, null, null, 101));
			columns.Add("PovolPredlSkusPrevVydal", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 20, null, null, 104));
			columns.Add("PovolPredlSkusPrevVydalDna", new SqlDefinitions.Values(true, typeof(DateTime), SqlDefinitions.SqlType.sqldate, null, null, null, 105));
			// Poznamka is the only string column whose length argument is -1 instead of a positive
			// character count.
			columns.Add("Poznamka", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, -1, null, null, 11));
			columns.Add("PrevPoriadokSchvalil", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 20, null, null, 86));
			columns.Add("PrevPoriadokVypracoval", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 20, null, null, 84));
			// PriemyselPripNaCov has the longest positive length in the table, 255.
			columns.Add("PriemyselPripNaCov", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 255, null, null, 111));
			// The eight Prit flow columns fill positions 19 to 26. The four Ls names take 19 to 22
			// and the four M names take 23 to 26, in matching order. For example,
			// PritPriemMnozOdpVodLs at 19 pairs with PritPriemMnozOdpVodM at 23, and this column
			// at 20 pairs with PritMaxBezdazdMnozM at 24.
			columns.Add("PritMaxBezdazdMnozLs", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 10, null, 20));
			columns.Add("PritMaxBezdazdMnozM", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 10, null, 24));
			columns.Add("PritMaxDazdMnozLs", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 10, null, 22));
			columns.Add("PritMaxDazdMnozM", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 10, null, 26));
			columns.Add("PritMinPrietokLs", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 10, null, 21));
			columns.Add("PritMinPrietokM", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 10, null, 25));
			columns.Add("PritPriemMnozOdpVodLs", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 10, null, 19));
			columns.Add("PritPriemMnozOdpVodM", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 10, null, 23));
			columns.Add("Projektant", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 20, null, null, 77));
			// Q355 is a nullable numeric with precision 10 at position 97. It sits between
			// obsolete_Recipient at 96 and TriedaCistoty at 98.
			columns.Add("Q355", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 10, null, 97));
			columns.Add("Skratka", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 15, null, null, 117));
			columns.Add("SkusobnaPrevadzka", new SqlDefinitions.Values(true, typeof(DateTime), SqlDefinitions.SqlType.sqldate, null, null, null, 82));
			columns.Add("SpCistenia_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 108));
			columns.Add("sv_ident_cov", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 21, null, null, 121));
			columns.Add("sv_nazov_cov", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 40, null, null, 123));
			// TimeStamp is the only entry whose CLR type is object and whose SQL type is
			// sqltimestamp. It passes false first, null in the three middle slots and position 9.
			columns.Add("TimeStamp", new SqlDefinitions.Values(false, typeof(object), SqlDefinitions.SqlType.sqltimestamp, null, null, null, 9));
			// TriedaCistoty allows 4 characters, the smallest positive length here.
			columns.Add("TriedaCistoty", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 4, null, null, 98));
			columns.Add("TrvalaPrevadzka", new SqlDefinitions.Values(true, typeof(DateTime), SqlDefinitions.SqlType.sqldate, null, null, null, 83));
			// TypCov, with 50 characters, and TypKanalizacie, with 20, are at 76 and 75. They
			// start the block of 75 onward that follows the pollution columns.
			columns.Add("TypCov", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 50, null, null, 76));
			columns.Add("TypKanalizacie", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 20, null, null, 75));
			// TypVzoriekKtpZ is at 109, just after SpCistenia_Id at 108.
			columns.Add("TypVzoriekKtpZ", new SqlDefinitions.Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, null, null, false, 109));
			// ZaciatokVystavby, UkoncenieVystavby, SkusobnaPrevadzka and TrvalaPrevadzka take
			// consecutive positions 80 to 83.
			columns.Add("UkoncenieVystavby", new SqlDefinitions.Values(true, typeof(DateTime), SqlDefinitions.SqlType.sqldate, null, null, null, 81));
			columns.Add("VyustenieKm", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 10, null, 99));
			columns.Add("ZaciatokVystavby", new SqlDefinitions.Values(true, typeof(DateTime), SqlDefinitions.SqlType.sqldate, null, null, null, 80));
			// The Znec block fills positions 27 to 74 in groups of six per pollutant suffix:
			// Pritok, then OdtokUn, then OdtokCov, each as _MgL followed by _Kgden. For Bsk5 that
			// gives Pritok 27/28, OdtokUn 29/30 and OdtokCov 31/32. The groups follow in the order
			// Bsk5, Nl, Chsk, Rl, Rrl, Nh4, No3, Pcel.
			columns.Add("ZnecOdtokCovBsk5_Kgden", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 10, null, 32));
			columns.Add("ZnecOdtokCovBsk5_MgL", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 10, null, 31));
			// The Chsk group starts at 39, which is 27 plus two groups of six. Its OdtokCov pair
			// therefore lands at 43 and 44.
			columns.Add("ZnecOdtokCovChsk_Kgden", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 10, null, 44));
			columns.Add("ZnecOdtokCovChsk_MgL", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 10, null, 43));
			// The Nh4 group is sixth, at 57 to 62, with ZnecOdtokCovNh4_MgL at 61 and _Kgden at
			// 62.
			columns.Add("ZnecOdtokCovNh4_Kgden", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 10, null, 62));
			columns.Add("ZnecOdtokCovNh4_MgL", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 10, null, 61));
			columns.Add("ZnecOdtokCovNl_Kgden", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 10, null, 38));
			columns.Add("ZnecOdtokCovNl_MgL", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 10, null, 37));
			// The No3 group is seventh, at 63 to 68, so its OdtokCov pair ends at 68.
			columns.Add("ZnecOdtokCovNo3_Kgden", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 10, null, 68));
			columns.Add("ZnecOdtokCovNo3_MgL", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 10, null, 67));
			// The Pcel group is last, at 69 to 74. This column at 74 closes the Znec block just
			// before TypKanalizacie at 75.
			columns.Add("ZnecOdtokCovPcel_Kgden", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 10, null, 74));
			columns.Add("ZnecOdtokCovPcel_MgL", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 10, null, 73));
			// The Rl group is at 45 to 50 and Rrl at 51 to 56. Rl's OdtokCov pair is therefore 49
			// and 50.
			columns.Add("ZnecOdtokCovRl_Kgden", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 10, null, 50));
			columns.Add("ZnecOdtokCovRl_MgL", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 10, null, 49));
			columns.Add("ZnecOdtokCovRrl_Kgden", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 10, null, 56));
			columns.Add("ZnecOdtokCovRrl_MgL", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 10, null, 55));
			// Within every pollutant group, the _Kgden position is the _MgL position plus one. For
			// example, ZnecOdtokUnBsk5_MgL is at 29 and this column at 30.
			columns.Add("ZnecOdtokUnBsk5_Kgden", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 10, null, 30));
			columns.Add("ZnecOdtokUnBsk5_MgL", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 10, null, 29));
			columns.Add("ZnecOdtokUnChsk_Kgden", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 10, null, 42));
			columns.Add("ZnecOdtokUnChsk_MgL", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 10, null, 41));
			columns.Add("ZnecOdtokUnNh4_Kgden", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 10, null, 60));
			columns.Add("ZnecOdtokUnNh4_MgL", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 10, null, 59));
			// The Nl group is second, at 33 to 38, with OdtokUn at 35 and 36.
			columns.Add("ZnecOdtokUnNl_Kgden", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 10, null, 36));
			columns.Add("ZnecOdtokUnNl_MgL", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 10, null, 35));
			columns.Add("ZnecOdtokUnNo3_Kgden", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 10, null, 66));
			columns.Add("ZnecOdtokUnNo3_MgL", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 10, null, 65));
			columns.Add("ZnecOdtokUnPcel_Kgden", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 10, null, 72));
			columns.Add("ZnecOdtokUnPcel_MgL", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 10, null, 71));
			columns.Add("ZnecOdtokUnRl_Kgden", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 10, null, 48));
			columns.Add("ZnecOdtokUnRl_MgL", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 10, null, 47));
			columns.Add("ZnecOdtokUnRrl_Kgden", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 10, null, 54));
			columns.Add("ZnecOdtokUnRrl_MgL", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 10, null, 53));
			// ZnecPritokBsk5_MgL at 27 and this column at 28 open the Znec block. They come right
			// after PritMaxDazdMnozM at 26.
			columns.Add("ZnecPritokBsk5_Kgden", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 10, null, 28));
			columns.Add("ZnecPritokBsk5_MgL", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 10, null, 27));
			columns.Add("ZnecPritokChsk_Kgden", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 10, null, 40));
			columns.Add("ZnecPritokChsk_MgL", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 10, null, 39));
			columns.Add("ZnecPritokNh4_Kgden", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 10, null, 58));
			columns.Add("ZnecPritokNh4_MgL", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 10, null, 57));
			columns.Add("ZnecPritokNl_Kgden", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 10, null, 34));
			columns.Add("ZnecPritokNl_MgL", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 10, null, 33));
			columns.Add("ZnecPritokNo3_Kgden", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 10, null, 64));
			columns.Add("ZnecPritokNo3_MgL", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 10, null, 63));
			columns.Add("ZnecPritokPcel_Kgden", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 10, null, 70));
			columns.Add("ZnecPritokPcel_MgL", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 10, null, 69));
			columns.Add("ZnecPritokRl_Kgden", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 10, null, 46));
			columns.Add("ZnecPritokRl_MgL", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 10, null, 45));
			// ZnecPritokRrl_MgL at 51 and this column at 52 begin the Rrl group. They follow
			// ZnecOdtokCovRl_Kgden at 50.
			columns.Add("ZnecPritokRrl_Kgden", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 10, null, 52));
			columns.Add("ZnecPritokRrl_MgL", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 10, null, 51));
			// The finished dictionary is registered only here, so a duplicate column name above
			// throws before dtData changes. If this call throws, the entry already stored for
			// OdpObjektCov stays as it was.
			dtData.Add(Zenverix.x_TV.OdpObjektCov, columns);
		}
	}
}
