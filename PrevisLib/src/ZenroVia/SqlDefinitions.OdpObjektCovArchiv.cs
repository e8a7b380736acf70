/*
 * Describes one database table's columns as metadata, with no database access. A single static
 * method fills a fresh name-to-Values dictionary and then stores it in a caller-owned map keyed by
 * a Zenverix.x_TV value, so the only outside state it touches is that argument. Entries are
 * written in alphabetical order of column name, while each entry's ordinal is given explicitly, so
 * nothing here depends on the order in which columns are added.
 */
using System;
using System.Collections.Generic;

namespace ZenroVia
{
	public partial class SqlDefinitions
	{

		/// <summary>
		/// Registers the column schema of the OdpObjektCovArchiv table under
		/// Zenverix.x_TV.OdpObjektCovArchiv in dtData. Each entry maps a column name to Values built
		/// from nullability, CLR type, SQL type, length, precision, default, ordinal position and a
		/// final flag that is false for every column here. Calling this twice on the same
		/// dictionary throws, because Dictionary.Add rejects a key that is already present.
		/// </summary>
		private static void SetOdpObjektCovArchiv(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
		{
			// The inner dictionary uses the default string comparer, so lookups by column name are
			// case-sensitive: asking for "id" would not find the "Id" entry. Adding any name twice
			// would throw here, before anything reaches dtData.
			Dictionary<string, Values> schema = new Dictionary<string, Values>();
			// Nullable varchar of length 21 at ordinal 123. Its type and length match sv_ident_cov
			// further down, which sits at ordinal 122.
			schema.Add("CalculatedColumn_sv_ident_cov" , new Values( true, typeof(string), SqlType.sqlvarchar , 21,   null,  null, 123, false));
			// Date columns carry neither a length nor a precision. Only the nullable flag, the two
			// types and the ordinal are set, the same as in every sqldate entry below.
			schema.Add("DatSchvalDop1PrevPoriadku" , new Values( true, typeof(DateTime), SqlType.sqldate , null,   null,  null, 92, false));
			schema.Add("DatSchvalDop2PrevPoriadku" , new Values( true, typeof(DateTime), SqlType.sqldate , null,   null,  null, 96, false));
			schema.Add("DatSchvalManipPoriadku" , new Values( true, typeof(DateTime), SqlType.sqldate , null,   null,  null, 117, false));
			schema.Add("DatSchvalPrevPoriadku" , new Values( true, typeof(DateTime), SqlType.sqldate , null,   null,  null, 88, false));
			schema.Add("DatVypracDop1PrevPoriadku" , new Values( true, typeof(DateTime), SqlType.sqldate , null,   null,  null, 90, false));
			schema.Add("DatVypracDop2PrevPoriadku" , new Values( true, typeof(DateTime), SqlType.sqldate , null,   null,  null, 94, false));
			schema.Add("DatVypracManipPoriadku" , new Values( true, typeof(DateTime), SqlType.sqldate , null,   null,  null, 115, false));
			schema.Add("DatVypracPrevPoriadku" , new Values( true, typeof(DateTime), SqlType.sqldate , null,   null,  null, 86, false));
			// Every sqlint entry carries precision 10 and no length, which matches the ten decimal
			// digits an Int32 can hold (its maximum is 2,147,483,647).
			schema.Add("Delene_Lab_Id" , new Values( true, typeof(int), SqlType.sqlint , null,   10,  null, 129, false));
			schema.Add("Dispeceri_Id" , new Values( true, typeof(int), SqlType.sqlint , null,   10,  null, 5, false));
			schema.Add("DodavatelStavCasti" , new Values( true, typeof(string), SqlType.sqlvarchar , 20,   null,  null, 79, false));
			schema.Add("DodavatelTechnolCasti" , new Values( true, typeof(string), SqlType.sqlvarchar , 20,   null,  null, 80, false));
			schema.Add("Dopln1PrevPoriadkuSchval" , new Values( true, typeof(string), SqlType.sqlvarchar , 20,   null,  null, 91, false));
			schema.Add("Dopln1PrevPoriadkuVyprac" , new Values( true, typeof(string), SqlType.sqlvarchar , 20,   null,  null, 89, false));
			schema.Add("Dopln2PrevPoriadkuSchval" , new Values( true, typeof(string), SqlType.sqlvarchar , 20,   null,  null, 95, false));
			schema.Add("Dopln2PrevPoriadkuVyprac" , new Values( true, typeof(string), SqlType.sqlvarchar , 20,   null,  null, 93, false));
			schema.Add("Hlavne_Lab_Id" , new Values( true, typeof(int), SqlType.sqlint , null,   10,  null, 130, false));
			// Id sits at ordinal 1 and is non-nullable with no default recorded, unlike the
			// non-nullable bit columns and TypMajetku_Id, which do carry defaults.
			schema.Add("Id" , new Values( false, typeof(int), SqlType.sqlint , null,   10,  null, 1, false));
			schema.Add("id_vlast_Prevadzkovatelia_Id" , new Values( true, typeof(int), SqlType.sqlint , null,   10,  null, 16, false));
			schema.Add("Kanalizacie_Id" , new Values( true, typeof(int), SqlType.sqlint , null,   10,  null, 126, false));
			schema.Add("KodOld" , new Values( true, typeof(string), SqlType.sqlvarchar , 7,   null,  null, 11, false));
			schema.Add("Kontoplany_Id" , new Values( true, typeof(int), SqlType.sqlint , null,   10,  null, 128, false));
			schema.Add("Majitelia_Id" , new Values( true, typeof(int), SqlType.sqlint , null,   10,  null, 6, false));
			schema.Add("ManipPoriadokSchvalil" , new Values( true, typeof(string), SqlType.sqlvarchar , 20,   null,  null, 116, false));
			schema.Add("ManipPoriadokVypracoval" , new Values( true, typeof(string), SqlType.sqlvarchar , 20,   null,  null, 114, false));
			// NadobudaciaCena is the only sqldecimal column, with precision 14. Every other
			// decimal column uses sqlnumeric with precision 10, and no entry records a scale.
			schema.Add("NadobudaciaCena" , new Values( true, typeof(decimal), SqlType.sqldecimal , null,   14,  null, 121, false));
			// Nazov is the only varchar column marked non-nullable, with length 100 and no
			// default.
			schema.Add("Nazov" , new Values( false, typeof(string), SqlType.sqlvarchar , 100,   null,  null, 8, false));
			schema.Add("Obce_Id" , new Values( false, typeof(int), SqlType.sqlint , null,   10,  null, 3, false));
			schema.Add("ObceCast_Id" , new Values( true, typeof(int), SqlType.sqlint , null,   10,  null, 125, false));
			schema.Add("obsolete_ZbervakAglom_Id" , new Values( true, typeof(int), SqlType.sqlint , null,   10,  null, 13, false));
			schema.Add("obsolete_ZbervakCovObce_Id" , new Values( true, typeof(int), SqlType.sqlint , null,   10,  null, 15, false));
			schema.Add("obsolete_ZbervakKanal_Id" , new Values( true, typeof(int), SqlType.sqlint , null,   10,  null, 14, false));
			schema.Add("OdpObjektCovArchivTop_Id" , new Values( false, typeof(int), SqlType.sqlint , null,   10,  null, 2, false));
			// Ok is a non-nullable bit whose default is true, the only true default in the table.
			// ParovatPritokAVyustShmu and TypVzoriekKtpZ record false.
			schema.Add("Ok" , new Values( false, typeof(bool), SqlType.sqlbit , null,   null,  true, 9, false));
			schema.Add("ParovatPritokAVyustShmu" , new Values( false, typeof(bool), SqlType.sqlbit , null,   null,  false, 113, false));
			// PocetPripObyv (ordinal 111) and PocPripojObyv (ordinal 17) are separate keys with
			// the same nullable int shape, so a lookup must use the exact spelling.
			schema.Add("PocetPripObyv" , new Values( true, typeof(int), SqlType.sqlint , null,   10,  null, 111, false));
			schema.Add("PocPripojObyv" , new Values( true, typeof(int), SqlType.sqlint , null,   10,  null, 17, false));
			schema.Add("PocPripojObyvCelkom" , new Values( true, typeof(int), SqlType.sqlint , null,   10,  null, 19, false));
			schema.Add("PocPripojObyvPriemysel" , new Values( true, typeof(int), SqlType.sqlint , null,   10,  null, 18, false));
			// Each Povol column pairs a varchar(20) with a date at the next ordinal: 101/102,
			// 103/104, 105/106 and 107/108. The exception is PovolNaVypustOV, whose text has
			// length 100 and sits at 119, with its date at 120.
			schema.Add("PovolNaSkusPrevVydal" , new Values( true, typeof(string), SqlType.sqlvarchar , 20,   null,  null, 103, false));
			schema.Add("PovolNaSkusPrevVydalDna" , new Values( true, typeof(DateTime), SqlType.sqldate , null,   null,  null, 104, false));
			schema.Add("PovolNaTrvaluPrevVydal" , new Values( true, typeof(string), SqlType.sqlvarchar , 20,   null,  null, 107, false));
			schema.Add("PovolNaTrvaluPrevVydalDna" , new Values( true, typeof(DateTime), SqlType.sqldate , null,   null,  null, 108, false));
			schema.Add("PovolNaVypustOV" , new Values( true, typeof(string), SqlType.sqlvarchar , 100,   null,  null, 119, false));
			schema.Add("PovolNaVypustOVDna" , new Values( true, typeof(DateTime), SqlType.sqldate , null,   null,  null, 120, false));
			schema.Add("PovolNaVystavbuVydal" , new Values( true, typeof(string), SqlType.sqlvarchar , 20,   null,  null, 101, false));
			schema.Add("PovolNaVystavbuVydalDna" , new Values( true, typeof(DateTime), SqlType.sqldate , null,   null,  null, 102, false));
			schema.Add("PovolPredlSkusPrevVydal" , new Values( true, typeof(string), SqlType.sqlvarchar , 20,   null,  null, 105, false));
			schema.Add("PovolPredlSkusPrevVydalDna" , new Values( true, typeof(DateTime), SqlType.sqldate , null,   null,  null, 106, false));
			// Poznamka's length is -1, the only negative length here. Every other varchar gives a
			// positive limit between 4 (TriedaCistoty) and 255 (PriemyselPripNaCov).
			schema.Add("Poznamka" , new Values( true, typeof(string), SqlType.sqlvarchar , -1,   null,  null, 12, false));
			schema.Add("Prevadzkovatelia_Id" , new Values( true, typeof(int), SqlType.sqlint , null,   10,  null, 7, false));
			schema.Add("PrevPoriadokSchvalil" , new Values( true, typeof(string), SqlType.sqlvarchar , 20,   null,  null, 87, false));
			schema.Add("PrevPoriadokVypracoval" , new Values( true, typeof(string), SqlType.sqlvarchar , 20,   null,  null, 85, false));
			schema.Add("PriemyselPripNaCov" , new Values( true, typeof(string), SqlType.sqlvarchar , 255,   null,  null, 112, false));
			// The eight Prit columns take ordinals 20 to 27. The Ls variants use 20–23 and the M
			// variants 24–27, each group in the order PriemMnozOdpVod, MaxBezdazdMnoz, MinPrietok,
			// MaxDazdMnoz.
			schema.Add("PritMaxBezdazdMnozLs" , new Values( true, typeof(decimal), SqlType.sqlnumeric , null,   10,  null, 21, false));
			schema.Add("PritMaxBezdazdMnozM" , new Values( true, typeof(decimal), SqlType.sqlnumeric , null,   10,  null, 25, false));
			schema.Add("PritMaxDazdMnozLs" , new Values( true, typeof(decimal), SqlType.sqlnumeric , null,   10,  null, 23, false));
			schema.Add("PritMaxDazdMnozM" , new Values( true, typeof(decimal), SqlType.sqlnumeric , null,   10,  null, 27, false));
			schema.Add("PritMinPrietokLs" , new Values( true, typeof(decimal), SqlType.sqlnumeric , null,   10,  null, 22, false));
			schema.Add("PritMinPrietokM" , new Values( true, typeof(decimal), SqlType.sqlnumeric , null,   10,  null, 26, false));
			schema.Add("PritPriemMnozOdpVodLs" , new Values( true, typeof(decimal), SqlType.sqlnumeric , null,   10,  null, 20, false));
			schema.Add("PritPriemMnozOdpVodM" , new Values( true, typeof(decimal), SqlType.sqlnumeric , null,   10,  null, 24, false));
			schema.Add("Projektant" , new Values( true, typeof(string), SqlType.sqlvarchar , 20,   null,  null, 78, false));
			schema.Add("Q355" , new Values( true, typeof(decimal), SqlType.sqlnumeric , null,   10,  null, 98, false));
			schema.Add("Recipient" , new Values( true, typeof(string), SqlType.sqlvarchar , 20,   null,  null, 97, false));
			schema.Add("Skratka" , new Values( true, typeof(string), SqlType.sqlvarchar , 15,   null,  null, 118, false));
			schema.Add("SkusobnaPrevadzka" , new Values( true, typeof(DateTime), SqlType.sqldate , null,   null,  null, 83, false));
			schema.Add("SpCistenia_Id" , new Values( true, typeof(int), SqlType.sqlint , null,   10,  null, 109, false));
			schema.Add("Strediska_Id" , new Values( false, typeof(int), SqlType.sqlint , null,   10,  null, 4, false));
			// Together with CalculatedColumn_sv_ident_cov at ordinal 123, this gives two nullable
			// varchar(21) entries. They stay separate keys because names are compared exactly.
			schema.Add("sv_ident_cov" , new Values( true, typeof(string), SqlType.sqlvarchar , 21,   null,  null, 122, false));
			schema.Add("sv_nazov_cov" , new Values( true, typeof(string), SqlType.sqlvarchar , 40,   null,  null, 124, false));
			// TimeStamp is the only entry typed as object on the CLR side and the only
			// sqltimestamp. It is non-nullable, sits at ordinal 10, and has no length, precision
			// or default.
			schema.Add("TimeStamp" , new Values( false, typeof(object), SqlType.sqltimestamp , null,   null,  null, 10, false));
			schema.Add("TriedaCistoty" , new Values( true, typeof(string), SqlType.sqlvarchar , 4,   null,  null, 99, false));
			schema.Add("TrvalaPrevadzka" , new Values( true, typeof(DateTime), SqlType.sqldate , null,   null,  null, 84, false));
			schema.Add("TypCov" , new Values( true, typeof(string), SqlType.sqlvarchar , 50,   null,  null, 77, false));
			schema.Add("TypKanalizacie" , new Values( true, typeof(string), SqlType.sqlvarchar , 20,   null,  null, 76, false));
			// TypMajetku_Id is the only int entry with a default, 1. It is one of five
			// non-nullable int columns, together with Id, Obce_Id, Strediska_Id and
			// OdpObjektCovArchivTop_Id.
			schema.Add("TypMajetku_Id" , new Values( false, typeof(int), SqlType.sqlint , null,   10,  1, 127, false));
			schema.Add("TypVzoriekKtpZ" , new Values( false, typeof(bool), SqlType.sqlbit , null,   null,  false, 110, false));
			schema.Add("UkoncenieVystavby" , new Values( true, typeof(DateTime), SqlType.sqldate , null,   null,  null, 82, false));
			schema.Add("VyustenieKm" , new Values( true, typeof(decimal), SqlType.sqlnumeric , null,   10,  null, 100, false));
			// ZaciatokVystavby, UkoncenieVystavby, SkusobnaPrevadzka and TrvalaPrevadzka hold the
			// consecutive ordinals 81 to 84, even though sorting by name scatters them across this
			// list.
			schema.Add("ZaciatokVystavby" , new Values( true, typeof(DateTime), SqlType.sqldate , null,   null,  null, 81, false));
			// The Znec columns come in MgL/Kgden pairs with consecutive ordinals, MgL on the even
			// number and Kgden on the odd one. For Bsk5 the Pritok pair is 28/29, OdtokUn is 30/31
			// and OdtokCov is 32/33. Each later pollutant group steps by six: Nl starts at 34,
			// Chsk at 40, Rl at 46, Rrl at 52, Nh4 at 58, No3 at 64 and Pcel at 70, ending at 75.
			schema.Add("ZnecOdtokCovBsk5_Kgden" , new Values( true, typeof(decimal), SqlType.sqlnumeric , null,   10,  null, 33, false));
			schema.Add("ZnecOdtokCovBsk5_MgL" , new Values( true, typeof(decimal), SqlType.sqlnumeric , null,   10,  null, 32, false));
			schema.Add("ZnecOdtokCovChsk_Kgden" , new Values( true, typeof(decimal), SqlType.sqlnumeric , null,   10,  null, 45, false));
			schema.Add("ZnecOdtokCovChsk_MgL" , new Values( true, typeof(decimal), SqlType.sqlnumeric , null,   10,  null, 44, false));
			schema.Add("ZnecOdtokCovNh4_Kgden" , new Values( true, typeof(decimal), SqlType.sqlnumeric , null,   10,  null, 63, false));
			schema.Add("ZnecOdtokCovNh4_MgL" , new Values( true, typeof(decimal), SqlType.sqlnumeric , null,   10,  null, 62, false));
			schema.Add("ZnecOdtokCovNl_Kgden" , new Values( true, typeof(decimal), SqlType.sqlnumeric , null,   10,  null, 39, false));
			schema.Add("ZnecOdtokCovNl_MgL" , new Values( true, typeof(decimal), SqlType.sqlnumeric , null,   10,  null, 38, false));
			schema.Add("ZnecOdtokCovNo3_Kgden" , new Values( true, typeof(decimal), SqlType.sqlnumeric , null,   10,  null, 69, false));
			schema.Add("ZnecOdtokCovNo3_MgL" , new Values( true, typeof(decimal), SqlType.sqlnumeric , null,   10,  null, 68, false));
			schema.Add("ZnecOdtokCovPcel_Kgden" , new Values( true, typeof(decimal), SqlType.sqlnumeric , null,   10,  null, 75, false));
			schema.Add("ZnecOdtokCovPcel_MgL" , new Values( true, typeof(decimal), SqlType.sqlnumeric , null,   10,  null, 74, false));
			schema.Add("ZnecOdtokCovRl_Kgden" , new Values( true, typeof(decimal), SqlType.sqlnumeric , null,   10,  null, 51, false));
			schema.Add("ZnecOdtokCovRl_MgL" , new Values( true, typeof(decimal), SqlType.sqlnumeric , null,   10,  null, 50, false));
			schema.Add("ZnecOdtokCovRrl_Kgden" , new Values( true, typeof(decimal), SqlType.sqlnumeric , null,   10,  null, 57, false));
			schema.Add("ZnecOdtokCovRrl_MgL" , new Values( true, typeof(decimal), SqlType.sqlnumeric , null,   10,  null, 56, false));
			// Entries are grouped by name prefix, so the ZnecOdtokUn rows are listed after
			// ZnecOdtokCov and before ZnecPritok. Their ordinals, however, fall between the Pritok
			// and OdtokCov ordinals of each pollutant.
			schema.Add("ZnecOdtokUnBsk5_Kgden" , new Values( true, typeof(decimal), SqlType.sqlnumeric , null,   10,  null, 31, false));
			schema.Add("ZnecOdtokUnBsk5_MgL" , new Values( true, typeof(decimal), SqlType.sqlnumeric , null,   10,  null, 30, false));
			schema.Add("ZnecOdtokUnChsk_Kgden" , new Values( true, typeof(decimal), SqlType.sqlnumeric , null,   10,  null, 43, false));
			schema.Add("ZnecOdtokUnChsk_MgL" , new Values( true, typeof(decimal), SqlType.sqlnumeric , null,   10,  null, 42, false));
			schema.Add("ZnecOdtokUnNh4_Kgden" , new Values( true, typeof(decimal), SqlType.sqlnumeric , null,   10,  null, 61, false));
			schema.Add("ZnecOdtokUnNh4_MgL" , new Values( true, typeof(decimal), SqlType.sqlnumeric , null,   10,  null, 60, false));
			schema.Add("ZnecOdtokUnNl_Kgden" , new Values( true, typeof(decimal), SqlType.sqlnumeric , null,   10,  null, 37, false));
			schema.Add("ZnecOdtokUnNl_MgL" , new Values( true, typeof(decimal), SqlType.sqlnumeric , null,   10,  null, 36, false));
			schema.Add("ZnecOdtokUnNo3_Kgden" , new Values( true, typeof(decimal), SqlType.sqlnumeric , null,   10,  null, 67, false));
			schema.Add("ZnecOdtokUnNo3_MgL" , new Values( true, typeof(decimal), SqlType.sqlnumeric , null,   10,  null, 66, false));
			schema.Add("ZnecOdtokUnPcel_Kgden" , new Values( true, typeof(decimal), SqlType.sqlnumeric , null,   10,  null, 73, false));
			schema.Add("ZnecOdtokUnPcel_MgL" , new Values( true, typeof(decimal), SqlType.sqlnumeric , null,   10,  null, 72, false));
			schema.Add("ZnecOdtokUnRl_Kgden" , new Values( true, typeof(decimal), SqlType.sqlnumeric , null,   10,  null, 49, false));
			schema.Add("ZnecOdtokUnRl_MgL" , new Values( true, typeof(decimal), SqlType.sqlnumeric , null,   10,  null, 48, false));
			schema.Add("ZnecOdtokUnRrl_Kgden" , new Values( true, typeof(decimal), SqlType.sqlnumeric , null,   10,  null, 55, false));
			schema.Add("ZnecOdtokUnRrl_MgL" , new Values( true, typeof(decimal), SqlType.sqlnumeric , null,   10,  null, 54, false));
			// Pritok columns take the first ordinal of each six-wide pollutant group. For example,
			// Bsk5 uses 28/29, before the outflow pairs at 30/31 and 32/33.
			schema.Add("ZnecPritokBsk5_Kgden" , new Values( true, typeof(decimal), SqlType.sqlnumeric , null,   10,  null, 29, false));
			schema.Add("ZnecPritokBsk5_MgL" , new Values( true, typeof(decimal), SqlType.sqlnumeric , null,   10,  null, 28, false));
			schema.Add("ZnecPritokChsk_Kgden" , new Values( true, typeof(decimal), SqlType.sqlnumeric , null,   10,  null, 41, false));
			schema.Add("ZnecPritokChsk_MgL" , new Values( true, typeof(decimal), SqlType.sqlnumeric , null,   10,  null, 40, false));
			schema.Add("ZnecPritokNh4_Kgden" , new Values( true, typeof(decimal), SqlType.sqlnumeric , null,   10,  null, 59, false));
			schema.Add("ZnecPritokNh4_MgL" , new Values( true, typeof(decimal), SqlType.sqlnumeric , null,   10,  null, 58, false));
			schema.Add("ZnecPritokNl_Kgden" , new Values( true, typeof(decimal), SqlType.sqlnumeric , null,   10,  null, 35, false));
			schema.Add("ZnecPritokNl_MgL" , new Values( true, typeof(decimal), SqlType.sqlnumeric , null,   10,  null, 34, false));
			schema.Add("ZnecPritokNo3_Kgden" , new Values( true, typeof(decimal), SqlType.sqlnumeric , null,   10,  null, 65, false));
			schema.Add("ZnecPritokNo3_MgL" , new Values( true, typeof(decimal), SqlType.sqlnumeric , null,   10,  null, 64, false));
			schema.Add("ZnecPritokPcel_Kgden" , new Values( true, typeof(decimal), SqlType.sqlnumeric , null,   10,  null, 71, false));
			schema.Add("ZnecPritokPcel_MgL" , new Values( true, typeof(decimal), SqlType.sqlnumeric , null,   10,  null, 70, false));
			schema.Add("ZnecPritokRl_Kgden" , new Values( true, typeof(decimal), SqlType.sqlnumeric , null,   10,  null, 47, false));
			schema.Add("ZnecPritokRl_MgL" , new Values( true, typeof(decimal), SqlType.sqlnumeric , null,   10,  null, 46, false));
			schema.Add("ZnecPritokRrl_Kgden" , new Values( true, typeof(decimal), SqlType.sqlnumeric , null,   10,  null, 53, false));
			// This is the last of 130 entries. Their ordinals run from 1 to 130 with none
			// repeated, so the highest ordinal equals the column count.
			schema.Add("ZnecPritokRrl_MgL" , new Values( true, typeof(decimal), SqlType.sqlnumeric , null,   10,  null, 52, false));
			// The schema is fully built before this single call. If the key is already present, an
			// ArgumentException is thrown; if dtData is null, a NullReferenceException is thrown.
			// In both cases nothing is added for this table.
			dtData.Add(Zenverix.x_TV.OdpObjektCovArchiv , schema);
		}
	}
}
