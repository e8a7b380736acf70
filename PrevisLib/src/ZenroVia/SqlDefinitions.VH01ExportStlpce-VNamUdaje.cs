/*
 * Builds a column catalogue for seven database objects. Each method creates a new dictionary keyed
 * by column name, fills it with one Values entry per column, and adds it to the caller's
 * dictionary under the matching Zenverix.x_TV key. Every Values call passes eight positional
 * arguments in the same order: a flag, the CLR type, a SqlDefinitions.SqlType code, a length set
 * only on varchar columns, a width set only on integer, decimal, numeric and money columns, a
 * value set in a single entry, a per-table sequence number, and a final flag that is false in
 * every entry. The methods share no state except the dictionary passed in, and none reads from it,
 * so they can run in any order. Each may run at most once per dictionary, because Dictionary.Add
 * throws ArgumentException when the table key is already present.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data.SqlTypes;

namespace ZenroVia
{
	public partial class SqlDefinitions
	{
		/// <summary>
		/// Registers seven columns for VH01ExportStlpce. The seventh arguments cover 1 to 7 but
		/// appear in the order 1, 4, 7, 5, 2, 3, 6, so the line order does not follow that
		/// sequence.
		/// </summary>
		private static void SetVH01ExportStlpce(Dictionary<Zenverix.x_TV,Dictionary<string,Values> > dtData)
		{
			// A new inner dictionary is built on each call with the default string comparer, so
			// column names are matched case-sensitively. A repeated name makes Add throw
			// ArgumentException before the table is registered.
			Dictionary<string,Values> t = new Dictionary<string,Values>();
			t.Add("Id",new Values(false,typeof(System.Int32),SqlDefinitions.SqlType.sqlint,null,10,null,1,false));
			t.Add("OdpCovDefVzorce_Id",new Values(true,typeof(System.Int32),SqlDefinitions.SqlType.sqlint,null,10,null,4,false));
			// Ok here is the only entry in the file whose sixth argument is not null. Every other
			// column passes null in that position.
			t.Add("Ok",new Values(false,typeof(System.Boolean),SqlDefinitions.SqlType.sqlbit,null,null,true,7,false));
			t.Add("techuv",new Values(false,typeof(System.Boolean),SqlDefinitions.SqlType.sqlbit,null,null,null,5,false));
			t.Add("text1",new Values(false,typeof(System.String),SqlDefinitions.SqlType.sqlvarchar,100,null,null,2,false));
			t.Add("text2",new Values(false,typeof(System.String),SqlDefinitions.SqlType.sqlvarchar,100,null,null,3,false));
			// Each TimeStamp entry in the file pairs System.Object with sqltimestamp and sets
			// neither a length nor a width. VChat is the only table here without one.
			t.Add("TimeStamp",new Values(false,typeof(System.Object),SqlDefinitions.SqlType.sqltimestamp,null,null,null,6,false));
			// The table key is added only after every column is in place. A throw from any column
			// Add therefore leaves dtData without this table. A null dtData reaches this line and
			// fails here, after the inner dictionary has already been filled.
			dtData.Add(Zenverix.x_TV.VH01ExportStlpce,t);
		}
		/// <summary>
		/// Registers fourteen columns for VChat, which has no Id column. Sequence number 1 belongs
		/// to ChatReciever_Id, and the two UserSettings foreign keys are the only entries with a
		/// true first argument.
		/// </summary>
		private static void SetVChat(Dictionary<Zenverix.x_TV,Dictionary<string,Values> > dtData)
		{
			Dictionary<string,Values> t = new Dictionary<string,Values>();
			t.Add("Datum",new Values(false,typeof(System.DateTime),SqlDefinitions.SqlType.sqldatetime,null,null,null,10,false));
			t.Add("DocumentorBackground",new Values(false,typeof(System.Boolean),SqlDefinitions.SqlType.sqlbit,null,null,null,12,false));
			t.Add("Done",new Values(false,typeof(System.Boolean),SqlDefinitions.SqlType.sqlbit,null,null,null,6,false));
			t.Add("From_UserSettings_Id",new Values(true,typeof(System.Int32),SqlDefinitions.SqlType.sqlint,null,10,null,9,false));
			t.Add("ChatReciever_Id",new Values(false,typeof(System.Int32),SqlDefinitions.SqlType.sqlint,null,10,null,1,false));
			t.Add("ChatSender_Id",new Values(false,typeof(System.Int32),SqlDefinitions.SqlType.sqlint,null,10,null,8,false));
			t.Add("Ok",new Values(false,typeof(System.Boolean),SqlDefinitions.SqlType.sqlbit,null,null,null,3,false));
			t.Add("PrevisBackground",new Values(false,typeof(System.Boolean),SqlDefinitions.SqlType.sqlbit,null,null,null,13,false));
			t.Add("PrevisMsg",new Values(false,typeof(System.Boolean),SqlDefinitions.SqlType.sqlbit,null,null,null,14,false));
			t.Add("Seen",new Values(false,typeof(System.Boolean),SqlDefinitions.SqlType.sqlbit,null,null,null,4,false));
			// Text is the only entry in the file with a negative fourth argument (-1). The other
			// varchar lengths range from 1 to 8000.
			t.Add("Text",new Values(false,typeof(System.String),SqlDefinitions.SqlType.sqlvarchar,-1,null,null,11,false));
			t.Add("To_UserSettings_Id",new Values(true,typeof(System.Int32),SqlDefinitions.SqlType.sqlint,null,10,null,2,false));
			t.Add("Visible",new Values(false,typeof(System.Boolean),SqlDefinitions.SqlType.sqlbit,null,null,null,5,false));
			t.Add("VisibleForSender",new Values(false,typeof(System.Boolean),SqlDefinitions.SqlType.sqlbit,null,null,null,7,false));
			dtData.Add(Zenverix.x_TV.VChat,t);
		}
		/// <summary>
		/// Registers eight columns for VKanalizacieObceCast. The first argument is true only for
		/// ObecCast and TypMajetku_Id, and the sequence numbers run 1 to 8, ending with TimeStamp.
		/// </summary>
		private static void SetVKanalizacieObceCast(Dictionary<Zenverix.x_TV,Dictionary<string,Values> > dtData)
		{
			Dictionary<string,Values> t = new Dictionary<string,Values>();
			t.Add("Id",new Values(false,typeof(System.Int32),SqlDefinitions.SqlType.sqlint,null,10,null,1,false));
			t.Add("Kanalizacia",new Values(false,typeof(System.String),SqlDefinitions.SqlType.sqlvarchar,100,null,null,6,false));
			t.Add("Kanalizacie_Id",new Values(false,typeof(System.Int32),SqlDefinitions.SqlType.sqlint,null,10,null,2,false));
			t.Add("ObceCast_Id",new Values(false,typeof(System.Int32),SqlDefinitions.SqlType.sqlint,null,10,null,3,false));
			// ObecCast is declared with length 200, twice the 100 given to Kanalizacia in the same
			// table.
			t.Add("ObecCast",new Values(true,typeof(System.String),SqlDefinitions.SqlType.sqlvarchar,200,null,null,7,false));
			t.Add("Ok",new Values(false,typeof(System.Boolean),SqlDefinitions.SqlType.sqlbit,null,null,null,4,false));
			t.Add("TimeStamp",new Values(false,typeof(System.Object),SqlDefinitions.SqlType.sqltimestamp,null,null,null,8,false));
			t.Add("TypMajetku_Id",new Values(true,typeof(System.Int32),SqlDefinitions.SqlType.sqlint,null,10,null,5,false));
			dtData.Add(Zenverix.x_TV.VKanalizacieObceCast,t);
		}
		/// <summary>
		/// Registers nine columns for VKatastre, all with a false first argument. The two varchar
		/// pairs Kod/Nazov (4, 5) and ObceKod/ObceNazov (8, 9) have lengths 6/34 and 6/28.
		/// </summary>
		private static void SetVKatastre(Dictionary<Zenverix.x_TV,Dictionary<string,Values> > dtData)
		{
			Dictionary<string,Values> t = new Dictionary<string,Values>();
			t.Add("Id",new Values(false,typeof(System.Int32),SqlDefinitions.SqlType.sqlint,null,10,null,1,false));
			t.Add("Kod",new Values(false,typeof(System.String),SqlDefinitions.SqlType.sqlvarchar,6,null,null,4,false));
			t.Add("Nazov",new Values(false,typeof(System.String),SqlDefinitions.SqlType.sqlvarchar,34,null,null,5,false));
			t.Add("Obce_Id",new Values(false,typeof(System.Int32),SqlDefinitions.SqlType.sqlint,null,10,null,2,false));
			t.Add("ObceKod",new Values(false,typeof(System.String),SqlDefinitions.SqlType.sqlvarchar,6,null,null,8,false));
			t.Add("ObceNazov",new Values(false,typeof(System.String),SqlDefinitions.SqlType.sqlvarchar,28,null,null,9,false));
			t.Add("Ok",new Values(false,typeof(System.Boolean),SqlDefinitions.SqlType.sqlbit,null,null,null,7,false));
			// Okres95 sits at sequence number 3 between Obce_Id and Kod, with a varchar length of
			// 4.
			t.Add("Okres95",new Values(false,typeof(System.String),SqlDefinitions.SqlType.sqlvarchar,4,null,null,3,false));
			t.Add("TimeStamp",new Values(false,typeof(System.Object),SqlDefinitions.SqlType.sqltimestamp,null,null,null,6,false));
			dtData.Add(Zenverix.x_TV.VKatastre,t);
		}
		/// <summary>
		/// Registers twenty-three columns for VLimity. Id takes sequence 1 and the two foreign keys
		/// Normy_Id and Ukazovatele_Id take 2 and 3. The text columns Ukazovatel, MernaJednotka and
		/// Norma take 15 to 17.
		/// </summary>
		private static void SetVLimity(Dictionary<Zenverix.x_TV,Dictionary<string,Values> > dtData)
		{
			Dictionary<string,Values> t = new Dictionary<string,Values>();
			// The six Doporucene, Hromadne and Individualne Min/Max columns use sqldecimal and
			// occupy sequence numbers 18 to 23. Each Max sits one above its Min: for example,
			// DoporuceneMin is 22 and DoporuceneMax is 23.
			t.Add("DoporuceneMax",new Values(true,typeof(System.Decimal),SqlDefinitions.SqlType.sqldecimal,null,16,null,23,false));
			t.Add("DoporuceneMin",new Values(true,typeof(System.Decimal),SqlDefinitions.SqlType.sqldecimal,null,16,null,22,false));
			t.Add("HromadneMax",new Values(true,typeof(System.Decimal),SqlDefinitions.SqlType.sqldecimal,null,16,null,19,false));
			t.Add("HromadneMin",new Values(true,typeof(System.Decimal),SqlDefinitions.SqlType.sqldecimal,null,16,null,18,false));
			t.Add("Id",new Values(false,typeof(System.Int32),SqlDefinitions.SqlType.sqlint,null,10,null,1,false));
			t.Add("IndividualneMax",new Values(true,typeof(System.Decimal),SqlDefinitions.SqlType.sqldecimal,null,16,null,21,false));
			t.Add("IndividualneMin",new Values(true,typeof(System.Decimal),SqlDefinitions.SqlType.sqldecimal,null,16,null,20,false));
			t.Add("KodPodlaNovejNormy",new Values(true,typeof(System.Int32),SqlDefinitions.SqlType.sqlint,null,10,null,12,false));
			t.Add("MernaJednotka",new Values(false,typeof(System.String),SqlDefinitions.SqlType.sqlvarchar,20,null,null,16,false));
			t.Add("Norma",new Values(false,typeof(System.String),SqlDefinitions.SqlType.sqlvarchar,50,null,null,17,false));
			t.Add("Normy_Id",new Values(false,typeof(System.Int32),SqlDefinitions.SqlType.sqlint,null,10,null,2,false));
			// The eight obsolete_ entries occupy sequence numbers 4 to 11. The seven decimal ones
			// among them use sqlnumeric. Both these and the current columns declare System.Decimal
			// with width 16, so only the SqlType code tells the two groups apart.
			t.Add("obsolete_DoporuceneMax",new Values(true,typeof(System.Decimal),SqlDefinitions.SqlType.sqlnumeric,null,16,null,10,false));
			t.Add("obsolete_DoporuceneMin",new Values(true,typeof(System.Decimal),SqlDefinitions.SqlType.sqlnumeric,null,16,null,9,false));
			t.Add("obsolete_HromadneMax",new Values(true,typeof(System.Decimal),SqlDefinitions.SqlType.sqlnumeric,null,16,null,6,false));
			t.Add("obsolete_HromadneMin",new Values(true,typeof(System.Decimal),SqlDefinitions.SqlType.sqlnumeric,null,16,null,5,false));
			t.Add("obsolete_IndikacnaHodnota",new Values(true,typeof(System.Decimal),SqlDefinitions.SqlType.sqlnumeric,null,16,null,11,false));
			t.Add("obsolete_IndividualneMax",new Values(true,typeof(System.Decimal),SqlDefinitions.SqlType.sqlnumeric,null,16,null,8,false));
			t.Add("obsolete_IndividualneMin",new Values(true,typeof(System.Decimal),SqlDefinitions.SqlType.sqlnumeric,null,16,null,7,false));
			t.Add("obsolete_NazovTlac",new Values(true,typeof(System.String),SqlDefinitions.SqlType.sqlvarchar,50,null,null,4,false));
			t.Add("Ok",new Values(false,typeof(System.Boolean),SqlDefinitions.SqlType.sqlbit,null,null,null,14,false));
			t.Add("TimeStamp",new Values(false,typeof(System.Object),SqlDefinitions.SqlType.sqltimestamp,null,null,null,13,false));
			t.Add("Ukazovatel",new Values(false,typeof(System.String),SqlDefinitions.SqlType.sqlvarchar,80,null,null,15,false));
			t.Add("Ukazovatele_Id",new Values(false,typeof(System.Int32),SqlDefinitions.SqlType.sqlint,null,10,null,3,false));
			dtData.Add(Zenverix.x_TV.VLimity,t);
		}
		/// <summary>
		/// Registers forty-seven columns for VMetody, the largest table in the file, with sequence
		/// numbers 1 to 47 and no gaps or repeats. TimeStamp sits at 35, and several lookup name
		/// columns follow it.
		/// </summary>
		private static void SetVMetody(Dictionary<Zenverix.x_TV,Dictionary<string,Values> > dtData)
		{
			Dictionary<string,Values> t = new Dictionary<string,Values>();
			t.Add("Akredit_Id",new Values(false,typeof(System.Int32),SqlDefinitions.SqlType.sqlint,null,10,null,4,false));
			// Both money columns declare System.Decimal with width 19. Their first argument is
			// true, as for DetLim.
			t.Add("CenaCudz",new Values(true,typeof(System.Decimal),SqlDefinitions.SqlType.sqlmoney,null,19,null,13,false));
			t.Add("CenaVlast",new Values(true,typeof(System.Decimal),SqlDefinitions.SqlType.sqlmoney,null,19,null,12,false));
			t.Add("DetLim",new Values(true,typeof(System.Decimal),SqlDefinitions.SqlType.sqlnumeric,null,10,null,14,false));
			// DetLimPocDes is a tinyint column declared with CLR type System.Int32 and width 3.
			// LimitKvantifikaciePocDes here and NerovnostOrder in VNamUdaje follow the same
			// pairing.
			t.Add("DetLimPocDes",new Values(false,typeof(System.Int32),SqlDefinitions.SqlType.sqltinyint,null,3,null,38,false));
			t.Add("Id",new Values(false,typeof(System.Int32),SqlDefinitions.SqlType.sqlint,null,10,null,1,false));
			t.Add("Konta_Id",new Values(true,typeof(System.Int32),SqlDefinitions.SqlType.sqlint,null,10,null,36,false));
			t.Add("Lab_Id",new Values(false,typeof(System.Int32),SqlDefinitions.SqlType.sqlint,null,10,null,2,false));
			// The lookup columns at the end of the sequence run as follows: LabSkratka 40,
			// LabNazov 41, UkazovateleSkratka 42, UkazovateleNazov 43, MerneJednotkyNazov 44, then
			// Matrica_Id 45, MatricaSkratka 46 and MatricaNazov 47. In each pair the short form
			// precedes the name.
			t.Add("LabNazov",new Values(false,typeof(System.String),SqlDefinitions.SqlType.sqlvarchar,70,null,null,41,false));
			t.Add("LabSkratka",new Values(true,typeof(System.String),SqlDefinitions.SqlType.sqlvarchar,20,null,null,40,false));
			t.Add("LimitKvantifikacie",new Values(true,typeof(System.Decimal),SqlDefinitions.SqlType.sqlnumeric,null,10,null,37,false));
			t.Add("LimitKvantifikaciePocDes",new Values(false,typeof(System.Int32),SqlDefinitions.SqlType.sqltinyint,null,3,null,39,false));
			t.Add("Matrica_Id",new Values(false,typeof(System.Int32),SqlDefinitions.SqlType.sqlint,null,10,null,45,false));
			t.Add("MatricaNazov",new Values(false,typeof(System.String),SqlDefinitions.SqlType.sqlvarchar,20,null,null,47,false));
			t.Add("MatricaSkratka",new Values(true,typeof(System.String),SqlDefinitions.SqlType.sqlvarchar,6,null,null,46,false));
			t.Add("MerneJednotkyNazov",new Values(false,typeof(System.String),SqlDefinitions.SqlType.sqlvarchar,20,null,null,44,false));
			t.Add("Nazov",new Values(false,typeof(System.String),SqlDefinitions.SqlType.sqlvarchar,70,null,null,9,false));
			t.Add("NazovTlac",new Values(true,typeof(System.String),SqlDefinitions.SqlType.sqlvarchar,90,null,null,10,false));
			// Neist1 to Neist9 take sequence numbers 15 to 23 (NeistN gets 14 + N, so Neist5 is
			// 19), each with numeric width 5. This is narrower than the width 10 used by DetLim
			// and LimitKvantifikacie.
			t.Add("Neist1",new Values(true,typeof(System.Decimal),SqlDefinitions.SqlType.sqlnumeric,null,5,null,15,false));
			t.Add("Neist2",new Values(true,typeof(System.Decimal),SqlDefinitions.SqlType.sqlnumeric,null,5,null,16,false));
			t.Add("Neist3",new Values(true,typeof(System.Decimal),SqlDefinitions.SqlType.sqlnumeric,null,5,null,17,false));
			t.Add("Neist4",new Values(true,typeof(System.Decimal),SqlDefinitions.SqlType.sqlnumeric,null,5,null,18,false));
			t.Add("Neist5",new Values(true,typeof(System.Decimal),SqlDefinitions.SqlType.sqlnumeric,null,5,null,19,false));
			t.Add("Neist6",new Values(true,typeof(System.Decimal),SqlDefinitions.SqlType.sqlnumeric,null,5,null,20,false));
			t.Add("Neist7",new Values(true,typeof(System.Decimal),SqlDefinitions.SqlType.sqlnumeric,null,5,null,21,false));
			t.Add("Neist8",new Values(true,typeof(System.Decimal),SqlDefinitions.SqlType.sqlnumeric,null,5,null,22,false));
			t.Add("Neist9",new Values(true,typeof(System.Decimal),SqlDefinitions.SqlType.sqlnumeric,null,5,null,23,false));
			t.Add("NeistotaJePercentualna",new Values(false,typeof(System.Boolean),SqlDefinitions.SqlType.sqlbit,null,null,null,33,false));
			t.Add("Ok",new Values(false,typeof(System.Boolean),SqlDefinitions.SqlType.sqlbit,null,null,null,34,false));
			t.Add("PorMetody",new Values(false,typeof(System.Int32),SqlDefinitions.SqlType.sqlint,null,10,null,8,false));
			t.Add("Pracovnici_Id",new Values(true,typeof(System.Int32),SqlDefinitions.SqlType.sqlint,null,10,null,5,false));
			t.Add("Pristroje_Id",new Values(true,typeof(System.Int32),SqlDefinitions.SqlType.sqlint,null,10,null,6,false));
			// Rozpat1 to Rozpat9 continue directly after the Neist block at 24 to 32 (RozpatN gets
			// 23 + N, so Rozpat5 is 28), each with numeric width 10. NeistotaJePercentualna and Ok
			// then take 33 and 34.
			t.Add("Rozpat1",new Values(true,typeof(System.Decimal),SqlDefinitions.SqlType.sqlnumeric,null,10,null,24,false));
			t.Add("Rozpat2",new Values(true,typeof(System.Decimal),SqlDefinitions.SqlType.sqlnumeric,null,10,null,25,false));
			t.Add("Rozpat3",new Values(true,typeof(System.Decimal),SqlDefinitions.SqlType.sqlnumeric,null,10,null,26,false));
			t.Add("Rozpat4",new Values(true,typeof(System.Decimal),SqlDefinitions.SqlType.sqlnumeric,null,10,null,27,false));
			t.Add("Rozpat5",new Values(true,typeof(System.Decimal),SqlDefinitions.SqlType.sqlnumeric,null,10,null,28,false));
			t.Add("Rozpat6",new Values(true,typeof(System.Decimal),SqlDefinitions.SqlType.sqlnumeric,null,10,null,29,false));
			t.Add("Rozpat7",new Values(true,typeof(System.Decimal),SqlDefinitions.SqlType.sqlnumeric,null,10,null,30,false));
			t.Add("Rozpat8",new Values(true,typeof(System.Decimal),SqlDefinitions.SqlType.sqlnumeric,null,10,null,31,false));
			t.Add("Rozpat9",new Values(true,typeof(System.Decimal),SqlDefinitions.SqlType.sqlnumeric,null,10,null,32,false));
			t.Add("Skratka",new Values(true,typeof(System.String),SqlDefinitions.SqlType.sqlvarchar,9,null,null,11,false));
			t.Add("TimeStamp",new Values(false,typeof(System.Object),SqlDefinitions.SqlType.sqltimestamp,null,null,null,35,false));
			t.Add("Ukazovatele_Id",new Values(false,typeof(System.Int32),SqlDefinitions.SqlType.sqlint,null,10,null,3,false));
			t.Add("UkazovateleNazov",new Values(false,typeof(System.String),SqlDefinitions.SqlType.sqlvarchar,80,null,null,43,false));
			t.Add("UkazovateleSkratka",new Values(true,typeof(System.String),SqlDefinitions.SqlType.sqlvarchar,15,null,null,42,false));
			t.Add("Vzorkovnice_Id",new Values(true,typeof(System.Int32),SqlDefinitions.SqlType.sqlint,null,10,null,7,false));
			dtData.Add(Zenverix.x_TV.VMetody,t);
		}
		/// <summary>
		/// Registers twenty-six columns for VNamUdaje. Id, Metody_Id, Protokoly_Id and Akredit_Id
		/// take sequence numbers 1 to 4, and the numbers run through 26 with no gaps.
		/// </summary>
		private static void SetVNamUdaje(Dictionary<Zenverix.x_TV,Dictionary<string,Values> > dtData)
		{
			Dictionary<string,Values> t = new Dictionary<string,Values>();
			t.Add("Akredit_Id",new Values(false,typeof(System.Int32),SqlDefinitions.SqlType.sqlint,null,10,null,4,false));
			t.Add("Cena",new Values(true,typeof(System.Decimal),SqlDefinitions.SqlType.sqlmoney,null,19,null,9,false));
			// DateTimeFirstWrite is a sqldatetime column with a true first argument. The Datum
			// column in VChat uses the same SqlType with a false one.
			t.Add("DateTimeFirstWrite",new Values(true,typeof(System.DateTime),SqlDefinitions.SqlType.sqldatetime,null,null,null,14,false));
			t.Add("Id",new Values(false,typeof(System.Int32),SqlDefinitions.SqlType.sqlint,null,10,null,1,false));
			t.Add("Individualny",new Values(true,typeof(System.Boolean),SqlDefinitions.SqlType.sqlbit,null,null,null,25,false));
			t.Add("Lab_Id",new Values(false,typeof(System.Int32),SqlDefinitions.SqlType.sqlint,null,10,null,22,false));
			t.Add("LimitMax",new Values(true,typeof(System.Decimal),SqlDefinitions.SqlType.sqldecimal,null,16,null,24,false));
			t.Add("LimitMin",new Values(true,typeof(System.Decimal),SqlDefinitions.SqlType.sqldecimal,null,16,null,23,false));
			t.Add("Locked_UserSettings_Id",new Values(true,typeof(System.Int32),SqlDefinitions.SqlType.sqlint,null,10,null,12,false));
			t.Add("MerneJednotky_Id",new Values(true,typeof(System.Int32),SqlDefinitions.SqlType.sqlint,null,10,null,26,false));
			t.Add("Metody_Id",new Values(false,typeof(System.Int32),SqlDefinitions.SqlType.sqlint,null,10,null,2,false));
			// NamHod has a false first argument, while NamHodRounded and Neistota have true ones.
			// All three are numeric with width 16, matching the decimal LimitMin and LimitMax.
			t.Add("NamHod",new Values(false,typeof(System.Decimal),SqlDefinitions.SqlType.sqlnumeric,null,16,null,7,false));
			t.Add("NamHodRounded",new Values(true,typeof(System.Decimal),SqlDefinitions.SqlType.sqlnumeric,null,16,null,19,false));
			t.Add("NamHodStr",new Values(true,typeof(System.String),SqlDefinitions.SqlType.sqlvarchar,21,null,null,20,false));
			// NamHodStrNoRound has the largest varchar length in the file (8000), against 21 for
			// NamHodStr. The two sit at consecutive sequence numbers 20 and 21, right after
			// NamHodRounded at 19.
			t.Add("NamHodStrNoRound",new Values(true,typeof(System.String),SqlDefinitions.SqlType.sqlvarchar,8000,null,null,21,false));
			t.Add("Neistota",new Values(true,typeof(System.Decimal),SqlDefinitions.SqlType.sqlnumeric,null,16,null,8,false));
			// Nerovnost is a one-character varchar with a true first argument. Its Nerovnost_Id
			// key at sequence 5 has a false one.
			t.Add("Nerovnost",new Values(true,typeof(System.String),SqlDefinitions.SqlType.sqlvarchar,1,null,null,17,false));
			t.Add("Nerovnost_Id",new Values(false,typeof(System.Int32),SqlDefinitions.SqlType.sqlint,null,10,null,5,false));
			// NerovnostOrder repeats the tinyint-to-Int32 pairing with width 3 and sits at
			// sequence 18, next to Nerovnost at 17.
			t.Add("NerovnostOrder",new Values(true,typeof(System.Int32),SqlDefinitions.SqlType.sqltinyint,null,3,null,18,false));
			t.Add("Ok",new Values(false,typeof(System.Boolean),SqlDefinitions.SqlType.sqlbit,null,null,null,10,false));
			t.Add("Pracovnici_Id",new Values(true,typeof(System.Int32),SqlDefinitions.SqlType.sqlint,null,10,null,6,false));
			t.Add("Pristroje_Id",new Values(true,typeof(System.Int32),SqlDefinitions.SqlType.sqlint,null,10,null,15,false));
			t.Add("Protokoly_Id",new Values(false,typeof(System.Int32),SqlDefinitions.SqlType.sqlint,null,10,null,3,false));
			t.Add("Subdodavatelia_Id",new Values(true,typeof(System.Int32),SqlDefinitions.SqlType.sqlint,null,10,null,13,false));
			t.Add("TimeStamp",new Values(false,typeof(System.Object),SqlDefinitions.SqlType.sqltimestamp,null,null,null,11,false));
			t.Add("Ukazovatele_Id",new Values(false,typeof(System.Int32),SqlDefinitions.SqlType.sqlint,null,10,null,16,false));
			// Adds VNamUdaje as the seventh table key in this file. Calling this method again with
			// the same dtData throws at this line, and the table already registered stays as it
			// was.
			dtData.Add(Zenverix.x_TV.VNamUdaje,t);
		}
	}

}
