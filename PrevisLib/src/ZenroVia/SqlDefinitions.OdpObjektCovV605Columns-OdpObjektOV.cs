/*
 * Builds column-definition tables for four tables and registers each in a shared map keyed by
 * x_TV, as part of the partial SqlDefinitions class. Each Set method creates its own
 * Dictionary<string, Values>, adds one Values entry per column name, then adds that dictionary to
 * the caller-supplied dtData under its own x_TV key. Both levels use Dictionary.Add, so a repeated
 * column name, or a second call for the same key on the same dtData, throws ArgumentException. In
 * every method the seventh Values argument runs from 1 up to the entry count without gaps, while
 * entries are added in alphabetical order of name, ignoring case.
 */
using System;
using System.Collections.Generic;
using Zenverix;

namespace ZenroVia
{
    public partial class SqlDefinitions
    {
		/// <summary>
		/// Registers the seven-column definition; its seventh arguments are a permutation of 1 to
		/// 7.
		/// </summary>
		private static void SetOdpObjektCovV605Columns(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            // A new dictionary per call, so nothing built here is shared with the other Set
            // methods until it is handed to dtData.
            Dictionary<string, Values> td = new Dictionary<string, Values>();

			// The Add order here is alphabetical, not the numeric sequence in the seventh
			// argument: DefaultColumn is added first but carries 4, while Id carries 1. Any column
			// order must therefore come from that argument, since Dictionary enumeration order is
			// not guaranteed anyway.
			td.Add("DefaultColumn", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 4, false));
			td.Add("Header", new Values(true, typeof(string), SqlType.sqlvarchar, 500, null, null, 3, false));
			td.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
			td.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 100, null, null, 2, false));
			td.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 7, false));
			td.Add("Poradie", new Values(true, typeof(string), SqlType.sqlvarchar, 5, null, null, 5, false));
			// TimeStamp is the one entry here declared with typeof(object) rather than a concrete
			// CLR type, and it uses the same pattern in every table of this file.
			td.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 6, false));

            // Throws ArgumentException if dtData already holds this key, for example when the
            // method runs twice on the same map.
            dtData.Add(x_TV.OdpObjektCovV605Columns, td);
		}

		/// <summary>
		/// Registers 18 columns, numbered 1 to 18 by the seventh argument; TechArchiv mirrors these
		/// entries, so an edit here usually needs the matching edit there.
		/// </summary>
		private static void SetOdpObjektCovV605Tech(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> td = new Dictionary<string, Values>();

			td.Add("dt_tech_mern_datum_kalibracie", new Values(true, typeof(DateTime), SqlType.sqldate, null, null, null, 15, false));
			td.Add("dt_tech_mern_prof_dna", new Values(true, typeof(DateTime), SqlType.sqldate, null, null, null, 10, false));
			// FileName has the highest number, 18, and is the one column with no counterpart in
			// TechArchiv.
			td.Add("FileName", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 18, false));
			td.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
			td.Add("nf_tech_mern_prof_sirka", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 7, false));
			td.Add("nl_tech_mer_reg_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 12, false));
			// The sixth argument is filled only for a few entries in this file, here 22 and 14 on
			// the two interval columns and true on Ok; every other entry passes null.
			td.Add("nl_tech_mern_interval_kalibracie", new Values(false, typeof(int), SqlType.sqlint, null, 10, 22, 16, false));
			td.Add("nl_tech_mern_pocet_dni_pred_notifikaciou", new Values(false, typeof(int), SqlType.sqlint, null, 10, 14, 17, false));
			// Numbered 2, right after Id, in both Tech and TechArchiv; the shift of one starts
			// only after this column.
			td.Add("OdpObjektCov_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2, false));
			td.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 4, false));
			td.Add("sv_tech_mer_reg_miesto", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 13, false));
			td.Add("sv_tech_mer_reg_typ", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 11, false));
			td.Add("sv_tech_mer_reg_velicina", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 14, false));
			td.Add("sv_tech_mern_prof_typ", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 6, false));
			td.Add("sv_tech_mern_prof_ume", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 5, false));
			td.Add("sv_tech_mern_prof_vyhot", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 9, false));
			td.Add("sv_tech_mern_prof_zar", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 8, false));
			td.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 3, false));

            dtData.Add(x_TV.OdpObjektCovV605Tech, td);
		}

		/// <summary>
		/// Archive copy of the Tech columns except FileName. Keep names, types and sizes the same as
		/// in SetOdpObjektCovV605Tech, with positions one higher from 3 on, so the shared columns of
		/// a Tech row can be copied here column for column.
		/// </summary>
		private static void SetOdpObjektCovV605TechArchiv(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> td = new Dictionary<string, Values>();

			// Datum takes number 3, pushing TimeStamp from 3 to 4 and every later shared column up
			// by one, e.g. sv_tech_mern_prof_ume goes from 5 to 6. Its sixth argument is the text
			// DateTime.Now, a string that is not evaluated here.
			td.Add("Datum", new Values(false, typeof(DateTime), SqlType.sqldatetime, null, null, "DateTime.Now", 3, false));
			td.Add("dt_tech_mern_datum_kalibracie", new Values(true, typeof(DateTime), SqlType.sqldate, null, null, null, 16, false));
			td.Add("dt_tech_mern_prof_dna", new Values(true, typeof(DateTime), SqlType.sqldate, null, null, null, 11, false));
			// Apart from the seventh argument, each shared entry repeats the Tech arguments
			// exactly, which is what keeps a column-for-column copy possible.
			td.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
			td.Add("nf_tech_mern_prof_sirka", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 8, false));
			td.Add("nl_tech_mer_reg_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 13, false));
			td.Add("nl_tech_mern_interval_kalibracie", new Values(false, typeof(int), SqlType.sqlint, null, 10, 22, 17, false));
			td.Add("nl_tech_mern_pocet_dni_pred_notifikaciou", new Values(false, typeof(int), SqlType.sqlint, null, 10, 14, 18, false));
			td.Add("OdpObjektCov_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2, false));
			td.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 5, false));
			td.Add("sv_tech_mer_reg_miesto", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 14, false));
			td.Add("sv_tech_mer_reg_typ", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 12, false));
			td.Add("sv_tech_mer_reg_velicina", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 15, false));
			td.Add("sv_tech_mern_prof_typ", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 7, false));
			td.Add("sv_tech_mern_prof_ume", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 6, false));
			td.Add("sv_tech_mern_prof_vyhot", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 10, false));
			td.Add("sv_tech_mern_prof_zar", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 9, false));
			td.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 4, false));

            // Registered under its own x_TV key, separate from the Tech table it mirrors.
            dtData.Add(x_TV.OdpObjektCovV605TechArchiv, td);
		}

		/// <summary>
		/// Registers 38 columns, numbered 1 to 38 by the seventh argument; most entries pass true
		/// as the first argument, the exceptions being Cudzi, Id, OdbernyObjekt_Id and TimeStamp.
		/// </summary>
		private static void SetOdpObjektOV(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> td = new Dictionary<string, Values>();

			// The three address groups are numbered as blocks of four in the order Ulica, Cislo,
			// PSC, Mesto: AdresaProd 22 to 25, AdresaMiestaOdberu 26 to 29, AdresaMiestaVypustania
			// 30 to 33. The alphabetical Add order instead lists Cislo, Mesto, PSC, Ulica, so a
			// new field in a group needs a renumbering of everything after it.
			td.Add("AdresaMiestaOdberuCislo", new Values(true, typeof(string), SqlType.sqlvarchar, 10, null, null, 27, false));
			td.Add("AdresaMiestaOdberuMesto", new Values(true, typeof(string), SqlType.sqlvarchar, 100, null, null, 29, false));
			td.Add("AdresaMiestaOdberuPSC", new Values(true, typeof(string), SqlType.sqlvarchar, 5, null, null, 28, false));
			td.Add("AdresaMiestaOdberuUlica", new Values(true, typeof(string), SqlType.sqlvarchar, 100, null, null, 26, false));
			td.Add("AdresaMiestaVypustaniaCislo", new Values(true, typeof(string), SqlType.sqlvarchar, 10, null, null, 31, false));
			td.Add("AdresaMiestaVypustaniaMesto", new Values(true, typeof(string), SqlType.sqlvarchar, 100, null, null, 33, false));
			td.Add("AdresaMiestaVypustaniaPSC", new Values(true, typeof(string), SqlType.sqlvarchar, 5, null, null, 32, false));
			td.Add("AdresaMiestaVypustaniaUlica", new Values(true, typeof(string), SqlType.sqlvarchar, 100, null, null, 30, false));
			td.Add("AdresaProdCislo", new Values(true, typeof(string), SqlType.sqlvarchar, 10, null, null, 23, false));
			td.Add("AdresaProdMesto", new Values(true, typeof(string), SqlType.sqlvarchar, 100, null, null, 25, false));
			td.Add("AdresaProdPSC", new Values(true, typeof(string), SqlType.sqlvarchar, 5, null, null, 24, false));
			td.Add("AdresaProdUlica", new Values(true, typeof(string), SqlType.sqlvarchar, 100, null, null, 22, false));
			td.Add("CisloZmluvy", new Values(true, typeof(string), SqlType.sqlvarchar, 100, null, null, 20, false));
			// Cudzi sits at 38, the last number, after TimeStamp at 37.
			td.Add("Cudzi", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 38, false));
			td.Add("Ico", new Values(true, typeof(string), SqlType.sqlvarchar, 8, null, null, 2, false));
			td.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
			td.Add("KodOld", new Values(true, typeof(string), SqlType.sqlvarchar, 7, null, null, 16, false));
			td.Add("Meradlo", new Values(true, typeof(string), SqlType.sqlvarchar, 14, null, null, 8, false));
			td.Add("MiestoNapojeniaNaVK", new Values(true, typeof(string), SqlType.sqlvarchar, 100, null, null, 12, false));
			td.Add("MiestoOdberuVzorky", new Values(true, typeof(string), SqlType.sqlvarchar, 40, null, null, 13, false));
			// Numeric entries fill the fifth argument and leave the fourth null, while varchar
			// entries do the opposite; the quantity columns use 10 for the Ls pair and 15 for the
			// M3 trio.
			td.Add("MnVodyLs", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 10, null, 3, false));
			td.Add("MnVodyLsMax", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 10, null, 4, false));
			td.Add("MnVodyM3Den", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 15, null, 6, false));
			td.Add("MnVodyM3Mes", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 15, null, 5, false));
			td.Add("MnVodyM3Rok", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 15, null, 7, false));
			td.Add("OdbernyObjekt_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 36, false));
			td.Add("PocetRozborovRok", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 11, false));
			// The SQL type here is sqlsmallint, and PoradieVyuste and PoradoveCislo below are
			// sqltinyint, yet all three keep typeof(int) as their CLR type, with fifth arguments 5
			// and 3 instead of 10.
			td.Add("PocetSledPripojok", new Values(true, typeof(int), SqlType.sqlsmallint, null, 5, null, 21, false));
			td.Add("Poradie", new Values(true, typeof(string), SqlType.sqlvarchar, 2, null, null, 18, false));
			td.Add("PoradieVyuste", new Values(true, typeof(int), SqlType.sqltinyint, null, 3, null, 34, false));
			td.Add("PoradoveCislo", new Values(true, typeof(int), SqlType.sqltinyint, null, 3, null, 19, false));
			// Poznamka is the only entry in this file whose fourth argument is negative; every
			// other varchar size is positive.
			td.Add("Poznamka", new Values(true, typeof(string), SqlType.sqlvarchar, -1, null, null, 15, false));
			td.Add("Skratka9", new Values(true, typeof(string), SqlType.sqlvarchar, 9, null, null, 14, false));
			td.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 37, false));
			td.Add("TypVzor_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 35, false));
			td.Add("ZmluvaCislo", new Values(true, typeof(string), SqlType.sqlvarchar, 14, null, null, 9, false));
			td.Add("ZmluvaDatum", new Values(true, typeof(DateTime), SqlType.sqldate, null, null, null, 17, false));
			td.Add("ZmluvaPlatnost", new Values(true, typeof(DateTime), SqlType.sqldate, null, null, null, 10, false));

            // The fourth key registered in dtData by this file, after the three OdpObjektCovV605
            // tables.
            dtData.Add(x_TV.OdpObjektOV, td);
		}
    }
}
