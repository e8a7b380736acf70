/*
 * Builds column metadata for fifteen tables and stores it in a dictionary that the caller passes
 * in, keyed by x_TV. Each private static method builds a map from column name to a Values instance
 * and adds that map under one x_TV key. Because Dictionary.Add throws ArgumentException on a key
 * that is already present, each method can run only once per dictionary. The keys used here are
 * all distinct, so the methods can run in any order. Every table has Id, Ok and TimeStamp entries
 * with the same settings. In each table the seventh Values argument numbers the columns 1 to N,
 * with Id at 1.
 */
using System;
using System.Collections.Generic;
using x_TV = Zenverix.x_TV;


namespace ZenroVia
{
	public partial class SqlDefinitions
	{
		/// <summary>
		/// Registers the fifteen columns stored under x_TV.SysTesting. The entries are written
		/// roughly alphabetically, but the seventh argument gives another order: Id is 1,
		/// ActionName 3, Datum 9 and OPTIONS 15. Code that needs column order must sort by that
		/// number and not rely on the order of entries in the dictionary.
		/// </summary>
		private static void SetSysTesting(Dictionary<x_TV, Dictionary<string, Values>> dtData)
		{
			// In every entry in this file, the fourth argument is set only for sqlvarchar columns
			// and the fifth only for numeric ones. Here the three free-text columns use -1 in
			// place of a length. Datum's default is the string "DateTime.Now", not a computed
			// time, so whatever reads the default gets that text.
			Dictionary<string, Values> key = new()
			{
				{ "ActionName",                    new Values(false, typeof(string),    SqlType.sqlvarchar, 255, null, null, 3, false) },
				{ "Datum",                         new Values(false, typeof(DateTime),  SqlType.sqldatetime, null, null, (object)"DateTime.Now", 9, false) },
				{ "DevelopersNote",                new Values(true,  typeof(string),    SqlType.sqlvarchar, -1, null, null, 8, false) },
				{ "GdiHandles",                    new Values(true,  typeof(int),       SqlType.sqlint, null, 10, null, 13, false) },
				{ "Id",                            new Values(false, typeof(int),       SqlType.sqlint, null, 10, null, 1, false) },
				{ "IsForm",                        new Values(false, typeof(bool),      SqlType.sqlbit, null, null, (object)true, 10, false) },
				{ "LaunchTime",                    new Values(true,  typeof(int),       SqlType.sqlint, null, 10, null, 4, false) },
				{ "Ok",                            new Values(false, typeof(bool),      SqlType.sqlbit, null, null, (object)true, 11, false) },
				{ "OPTIONS",                       new Values(true,  typeof(int),       SqlType.sqlint, null, 10, null, 15, false) },
				{ "Success",                       new Values(true,  typeof(bool),      SqlType.sqlbit, null, null, (object)false, 5, false) },
				{ "SysTestingResults_Id",          new Values(false, typeof(int),       SqlType.sqlint, null, 10, null, 2, false) },
				{ "TestGridsCbs",                  new Values(true,  typeof(string),    SqlType.sqlvarchar, -1, null, null, 6, false) },
				{ "TestChoiceControls",            new Values(true,  typeof(string),    SqlType.sqlvarchar, -1, null, null, 7, false) },
				{ "TimeStamp",                     new Values(false, typeof(object),    SqlType.sqltimestamp, null, null, null, 12, false) },
				{ "UserHandles",                   new Values(true,  typeof(int),       SqlType.sqlint, null, 10, null, 14, false) }
			};
			// A second call with the same dictionary throws from Add rather than replacing the
			// existing SysTesting layout.
			dtData.Add(x_TV.SysTesting, key);
		} //SetSysTesting

		/// <summary>
		/// Registers the seven columns of SysTestingErrors. The int column SysTesting_Id has the
		/// same name as the table from SetSysTesting, but nothing here links the two.
		/// </summary>
		private static void SetSysTestingErrors(Dictionary<x_TV, Dictionary<string, Values>> dtData)
		{
			// Every entry here has false as its first argument, as in SysUpdateType, SysVersion,
			// SysVersionProgram, Tablet and Tags. Severity defaults to -1, and Text is a
			// sqlvarchar with -1 in the length slot.
			Dictionary<string, Values> key = new()
			{
				{ "Id",                            new Values(false, typeof(int),       SqlType.sqlint, null, 10, null, 1, false) },
				{ "Ok",                            new Values(false, typeof(bool),      SqlType.sqlbit, null, null, (object)true, 5, false) },
				{ "Severity",                      new Values(false, typeof(int),       SqlType.sqlint, null, 10, -1, 7, false) },
				{ "SysTesting_Id",                 new Values(false, typeof(int),       SqlType.sqlint, null, 10, null, 2, false) },
				{ "Test",                          new Values(false, typeof(int),       SqlType.sqlint, null, 10, null, 6, false) },
				{ "Text",                          new Values(false, typeof(string),    SqlType.sqlvarchar, -1, null, null, 3, false) },
				{ "TimeStamp",                     new Values(false, typeof(object),    SqlType.sqltimestamp, null, null, null, 4, false) }
			};
			// Fails with ArgumentException if SysTestingErrors was already added to dtData.
			dtData.Add(x_TV.SysTestingErrors, key);
		} //SetSysTestingErrors

		/// <summary>
		/// Registers twelve columns under SysTestingResults, the name that SetSysTesting's
		/// SysTestingResults_Id column refers to.
		/// </summary>
		private static void SetSysTestingResults(Dictionary<x_TV, Dictionary<string, Values>> dtData)
		{
			// The counters TestCountTotal, TestCountFinished and ErrorCount default to 0 and sit
			// at positions 2, 3 and 4. DatumZac takes the text default "DateTime.Now". DatumKon
			// has no default and, unlike DatumZac, has true as its first argument.
			Dictionary<string, Values> key = new()
			{
				{ "CancelationPending",            new Values(false, typeof(bool),      SqlType.sqlbit, null, null, (object)false, 7, false) },
				{ "DatumKon",                      new Values(true,  typeof(DateTime),  SqlType.sqldatetime, null, null, null, 6, false) },
				{ "DatumZac",                      new Values(false, typeof(DateTime),  SqlType.sqldatetime, null, null, (object)"DateTime.Now", 5, false) },
				{ "ErrorCount",                    new Values(false, typeof(int),       SqlType.sqlint, null, 10, (object)0, 4, false) },
				{ "Id",                            new Values(false, typeof(int),       SqlType.sqlint, null, 10, null, 1, false) },
				{ "Ok",                            new Values(false, typeof(bool),      SqlType.sqlbit, null, null, (object)true, 11, false) },
				{ "OutputDirectory",               new Values(true,  typeof(string),    SqlType.sqlvarchar, 500, null, null, 10, false) },
				{ "PrevisArguments",               new Values(true,  typeof(string),    SqlType.sqlvarchar, 250, null, null, 9, false) },
				{ "PrevisStarted",                 new Values(false, typeof(bool),      SqlType.sqlbit, null, null, (object)true, 8, false) },
				{ "TestCountFinished",             new Values(false, typeof(int),       SqlType.sqlint, null, 10, (object)0, 3, false) },
				{ "TestCountTotal",                new Values(false, typeof(int),       SqlType.sqlint, null, 10, (object)0, 2, false) },
				{ "TimeStamp",                     new Values(false, typeof(object),    SqlType.sqltimestamp, null, null, null, 12, false) }
			};
			// As with the other tables, a repeated call on the same dictionary throws instead of
			// overwriting.
			dtData.Add(x_TV.SysTestingResults, key);
		} //SetSysTestingResults

		/// <summary>
		/// Registers nine columns for SysTriggers. Notify_UserSettings_Id is written between Notify
		/// and Ok but is given the last position, 9.
		/// </summary>
		private static void SetSysTriggers(Dictionary<x_TV, Dictionary<string, Values>> dtData)
		{
			// Type defaults to the int 1 and Notify to false. Condition allows 500 characters and
			// Emails 150, which is less than the 200 that SetSysUserTriggerNotify gives its Emails
			// column.
			Dictionary<string, Values> key = new()
			{
				{ "Condition",                     new Values(false, typeof(string),    SqlType.sqlvarchar, 500, null, null, 3, false) },
				{ "Emails",                        new Values(true,  typeof(string),    SqlType.sqlvarchar, 150, null, null, 6, false) },
				{ "Id",                            new Values(false, typeof(int),       SqlType.sqlint, null, 10, null, 1, false) },
				{ "Name",                          new Values(false, typeof(string),    SqlType.sqlvarchar, 50, null, null, 2, false) },
				{ "Notify",                        new Values(false, typeof(bool),      SqlType.sqlbit, null, null, (object)false, 5, false) },
				{ "Notify_UserSettings_Id",        new Values(true,  typeof(int),       SqlType.sqlint, null, 10, null, 9, false) },
				{ "Ok",                            new Values(false, typeof(bool),      SqlType.sqlbit, null, null, (object)true, 7, false) },
				{ "TimeStamp",                     new Values(false, typeof(object),    SqlType.sqltimestamp, null, null, null, 8, false) },
				{ "Type",                          new Values(false, typeof(int),       SqlType.sqlint, null, 10, (object)1, 4, false) }
			};
			// Stores the map under SysTriggers, so this method can run only once per dictionary.
			dtData.Add(x_TV.SysTriggers, key);
		} //SetSysTriggers

		/// <summary>
		/// Registers four columns, whose positions 1 to 4 happen to follow the order they are
		/// written in: Id, Nazov (up to 50 characters), Ok and TimeStamp.
		/// </summary>
		private static void SetSysUpdateType(Dictionary<x_TV, Dictionary<string, Values>> dtData)
		{
			Dictionary<string, Values> key = new()
			{
				{ "Id",                            new Values(false, typeof(int),       SqlType.sqlint, null, 10, null, 1, false) },
				{ "Nazov",                         new Values(false, typeof(string),    SqlType.sqlvarchar, 50, null, null, 2, false) },
				{ "Ok",                            new Values(false, typeof(bool),      SqlType.sqlbit, null, null, (object)true, 3, false) },
				{ "TimeStamp",                     new Values(false, typeof(object),    SqlType.sqltimestamp, null, null, null, 4, false) }
			};
			// The key added here has the same name as SetSysVersion's SysUpdateType_Id column.
			dtData.Add(x_TV.SysUpdateType, key);
		} //SetSysUpdateType

		/// <summary>
		/// Registers twelve columns for SysUserTriggerNotify. OldValue and NewValue each take up to
		/// 1000 characters and ValueType up to 30.
		/// </summary>
		private static void SetSysUserTriggerNotify(Dictionary<x_TV, Dictionary<string, Values>> dtData)
		{
			// Date is sqldatetime with no default, unlike the Datum columns of the testing tables.
			// ForeignId and TableAndColumn take positions 2 and 3, right after Id.
			Dictionary<string, Values> key = new()
			{
				{ "Date",                          new Values(false, typeof(DateTime),  SqlType.sqldatetime, null, null, null, 8, false) },
				{ "Emails",                        new Values(true,  typeof(string),    SqlType.sqlvarchar, 200, null, null, 10, false) },
				{ "ExtendedName",                  new Values(false, typeof(string),    SqlType.sqlvarchar, 150, null, null, 4, false) },
				{ "ForeignId",                     new Values(false, typeof(int),       SqlType.sqlint, null, 10, null, 2, false) },
				{ "Id",                            new Values(false, typeof(int),       SqlType.sqlint, null, 10, null, 1, false) },
				{ "NewValue",                      new Values(true,  typeof(string),    SqlType.sqlvarchar, 1000, null, null, 6, false) },
				{ "Notify_UserSettings_Id",        new Values(true,  typeof(int),       SqlType.sqlint, null, 10, null, 9, false) },
				{ "Ok",                            new Values(false, typeof(bool),      SqlType.sqlbit, null, null, (object)true, 11, false) },
				{ "OldValue",                      new Values(true,  typeof(string),    SqlType.sqlvarchar, 1000, null, null, 5, false) },
				{ "TableAndColumn",                new Values(false, typeof(string),    SqlType.sqlvarchar, 100, null, null, 3, false) },
				{ "TimeStamp",                     new Values(false, typeof(object),    SqlType.sqltimestamp, null, null, null, 12, false) },
				{ "ValueType",                     new Values(false, typeof(string),    SqlType.sqlvarchar, 30, null, null, 7, false) }
			};
			// Adds the SysUserTriggerNotify layout, throwing if that key is already present.
			dtData.Add(x_TV.SysUserTriggerNotify, key);
		} //SetSysUserTriggerNotify

		/// <summary>
		/// Registers eight columns, all with false as their first argument. Version is an int at
		/// position 2, Nadpis takes 100 characters and Text 1000.
		/// </summary>
		private static void SetSysVersion(Dictionary<x_TV, Dictionary<string, Values>> dtData)
		{
			// SysUpdateType_Id at position 6 has the same name as the table registered by
			// SetSysUpdateType.
			Dictionary<string, Values> key = new()
			{
				{ "Date",                          new Values(false, typeof(DateTime),  SqlType.sqldatetime, null, null, null, 3, false) },
				{ "Id",                            new Values(false, typeof(int),       SqlType.sqlint, null, 10, null, 1, false) },
				{ "Nadpis",                        new Values(false, typeof(string),    SqlType.sqlvarchar, 100, null, null, 4, false) },
				{ "Ok",                            new Values(false, typeof(bool),      SqlType.sqlbit, null, null, (object)true, 7, false) },
				{ "SysUpdateType_Id",              new Values(false, typeof(int),       SqlType.sqlint, null, 10, null, 6, false) },
				{ "Text",                          new Values(false, typeof(string),    SqlType.sqlvarchar, 1000, null, null, 5, false) },
				{ "TimeStamp",                     new Values(false, typeof(object),    SqlType.sqltimestamp, null, null, null, 8, false) },
				{ "Version",                       new Values(false, typeof(int),       SqlType.sqlint, null, 10, null, 2, false) }
			};
			dtData.Add(x_TV.SysVersion, key);
		} //SetSysVersion

		/// <summary>
		/// Registers four columns, the same count as SysUpdateType. Here the positions put
		/// TimeStamp at 3 before Ok at 4.
		/// </summary>
		private static void SetSysVersionProgram(Dictionary<x_TV, Dictionary<string, Values>> dtData)
		{
			Dictionary<string, Values> key = new()
			{
				{ "Id",                            new Values(false, typeof(int),       SqlType.sqlint, null, 10, null, 1, false) },
				{ "Ok",                            new Values(false, typeof(bool),      SqlType.sqlbit, null, null, (object)true, 4, false) },
				{ "TimeStamp",                     new Values(false, typeof(object),    SqlType.sqltimestamp, null, null, null, 3, false) },
				{ "Version",                       new Values(false, typeof(int),       SqlType.sqlint, null, 10, null, 2, false) }
			};
			dtData.Add(x_TV.SysVersionProgram, key);
		} //SetSysVersionProgram

		/// <summary>
		/// Registers five columns for Tablet. SerialNumber (50 characters) takes position 2 and
		/// Nazov (30 characters) position 3.
		/// </summary>
		private static void SetTablet(Dictionary<x_TV, Dictionary<string, Values>> dtData)
		{
			Dictionary<string, Values> key = new()
			{
				{ "Id",                            new Values(false, typeof(int),       SqlType.sqlint, null, 10, null, 1, false) },
				{ "Nazov",                         new Values(false, typeof(string),    SqlType.sqlvarchar, 30, null, null, 3, false) },
				{ "Ok",                            new Values(false, typeof(bool),      SqlType.sqlbit, null, null, (object)true, 4, false) },
				{ "SerialNumber",                  new Values(false, typeof(string),    SqlType.sqlvarchar, 50, null, null, 2, false) },
				{ "TimeStamp",                     new Values(false, typeof(object),    SqlType.sqltimestamp, null, null, null, 5, false) }
			};
			dtData.Add(x_TV.Tablet, key);
		} //SetTablet

		/// <summary>
		/// Registers six columns for Tags. Farba and Pismo both allow at most 6 characters and have
		/// string defaults: "FF0000" fills that length exactly and "0" uses one character.
		/// </summary>
		private static void SetTags(Dictionary<x_TV, Dictionary<string, Values>> dtData)
		{
			// Pismo is written last but is given position 6, after TimeStamp at 5.
			Dictionary<string, Values> key = new()
			{
				{ "Farba",                         new Values(false, typeof(string),    SqlType.sqlvarchar, 6, null, (object)"FF0000", 2, false) },
				{ "Id",                            new Values(false, typeof(int),       SqlType.sqlint, null, 10, null, 1, false) },
				{ "Nazov",                         new Values(false, typeof(string),    SqlType.sqlvarchar, 20, null, null, 3, false) },
				{ "Ok",                            new Values(false, typeof(bool),      SqlType.sqlbit, null, null, (object)true, 4, false) },
				{ "Pismo",                         new Values(false, typeof(string),    SqlType.sqlvarchar, 6, null, (object)"0", 6, false) },
				{ "TimeStamp",                     new Values(false, typeof(object),    SqlType.sqltimestamp, null, null, null, 5, false) }
			};
			dtData.Add(x_TV.Tags, key);
		} //SetTags

		/// <summary>
		/// Registers seven columns for TechLimUv. Min and Max are sqlnumeric with 16 as the fifth
		/// argument, true as the first and no default, at positions 4 and 5.
		/// </summary>
		private static void SetTechLimUv(Dictionary<x_TV, Dictionary<string, Values>> dtData)
		{
			// The two _Id columns, at positions 2 and 3, are plain ints here. Nothing in this
			// method checks their values.
			Dictionary<string, Values> key = new()
			{
				{ "Id",                            new Values(false, typeof(int),       SqlType.sqlint, null, 10, null, 1, false) },
				{ "Max",                           new Values(true,  typeof(decimal),   SqlType.sqlnumeric, null, 16, null, 5, false) },
				{ "Min",                           new Values(true,  typeof(decimal),   SqlType.sqlnumeric, null, 16, null, 4, false) },
				{ "OdpCovDefOmChem_Id",            new Values(false, typeof(int),       SqlType.sqlint, null, 10, null, 2, false) },
				{ "Ok",                            new Values(false, typeof(bool),      SqlType.sqlbit, null, null, (object)true, 6, false) },
				{ "TimeStamp",                     new Values(false, typeof(object),    SqlType.sqltimestamp, null, null, null, 7, false) },
				{ "Ukazovatele_Id",                new Values(false, typeof(int),       SqlType.sqlint, null, 10, null, 3, false) }
			};
			dtData.Add(x_TV.TechLimUv, key);
		} //SetTechLimUv

		/// <summary>
		/// Registers seven columns for TechuvChemikalie. Koagulant and DezinfCinidlo are bit flags
		/// that default to false. MerneJednotky_Id is the only entry with true as its first
		/// argument, at the last position, 7.
		/// </summary>
		private static void SetTechuvChemikalie(Dictionary<x_TV, Dictionary<string, Values>> dtData)
		{
			Dictionary<string, Values> key = new()
			{
				{ "DezinfCinidlo",                 new Values(false, typeof(bool),      SqlType.sqlbit, null, null, (object)false, 6, false) },
				{ "Id",                            new Values(false, typeof(int),       SqlType.sqlint, null, 10, null, 1, false) },
				{ "Koagulant",                     new Values(false, typeof(bool),      SqlType.sqlbit, null, null, (object)false, 5, false) },
				{ "MerneJednotky_Id",              new Values(true,  typeof(int),       SqlType.sqlint, null, 10, null, 7, false) },
				{ "Nazov",                         new Values(false, typeof(string),    SqlType.sqlvarchar, 100, null, null, 2, false) },
				{ "Ok",                            new Values(false, typeof(bool),      SqlType.sqlbit, null, null, (object)true, 4, false) },
				{ "TimeStamp",                     new Values(false, typeof(object),    SqlType.sqltimestamp, null, null, null, 3, false) }
			};
			dtData.Add(x_TV.TechuvChemikalie, key);
		} //SetTechuvChemikalie

		/// <summary>
		/// Registers eight columns for purchases. TechuvChemikalie_Id has the same name as the
		/// table from SetTechuvChemikalie.
		/// </summary>
		private static void SetTechuvChemikalieNakup(Dictionary<x_TV, Dictionary<string, Values>> dtData)
		{
			// Cena is sqlnumeric with 10 as the fifth argument. DatumNakupu uses sqldate instead
			// of sqldatetime, although its CLR type is still DateTime.
			Dictionary<string, Values> key = new()
			{
				{ "Cena",                          new Values(false, typeof(decimal),   SqlType.sqlnumeric, null, 10, null, 2, false) },
				{ "DatumNakupu",                   new Values(true,  typeof(DateTime),  SqlType.sqldate, null, null, null, 4, false) },
				{ "Id",                            new Values(false, typeof(int),       SqlType.sqlint, null, 10, null, 1, false) },
				{ "OdpObjektUpravne_Id",           new Values(false, typeof(int),       SqlType.sqlint, null, 10, null, 8, false) },
				{ "Ok",                            new Values(false, typeof(bool),      SqlType.sqlbit, null, null, (object)true, 6, false) },
				{ "Poznamka",                      new Values(true,  typeof(string),    SqlType.sqlvarchar, 255, null, null, 7, false) },
				{ "TechuvChemikalie_Id",           new Values(false, typeof(int),       SqlType.sqlint, null, 10, null, 3, false) },
				{ "TimeStamp",                     new Values(false, typeof(object),    SqlType.sqltimestamp, null, null, null, 5, false) }
			};
			dtData.Add(x_TV.TechuvChemikalieNakup, key);
		} //SetTechuvChemikalieNakup

		/// <summary>
		/// Registers eight columns for TechuvMeradla. Koeficient is the only sqldecimal entry in
		/// this file, with 6 as the fifth argument.
		/// </summary>
		private static void SetTechuvMeradla(Dictionary<x_TV, Dictionary<string, Values>> dtData)
		{
			// Koeficient's default is the literal 1M, so the boxed default is a decimal, matching
			// its CLR type. PocDes defaults to the int 0, and FakturacneTechnologicke to false.
			Dictionary<string, Values> key = new()
			{
				{ "FakturacneTechnologicke",       new Values(false, typeof(bool),      SqlType.sqlbit, null, null, (object)false, 6, false) },
				{ "Id",                            new Values(false, typeof(int),       SqlType.sqlint, null, 10, null, 1, false) },
				{ "Koeficient",                    new Values(false, typeof(decimal),   SqlType.sqldecimal, null, 6, (object)1M, 3, false) },
				{ "Nazov",                         new Values(false, typeof(string),    SqlType.sqlvarchar, 100, null, null, 2, false) },
				{ "OdpObjektUpravne_Id",           new Values(false, typeof(int),       SqlType.sqlint, null, 10, null, 7, false) },
				{ "Ok",                            new Values(false, typeof(bool),      SqlType.sqlbit, null, null, (object)true, 5, false) },
				{ "PocDes",                        new Values(false, typeof(int),       SqlType.sqlint, null, 10, (object)0, 8, false) },
				{ "TimeStamp",                     new Values(false, typeof(object),    SqlType.sqltimestamp, null, null, null, 4, false) }
			};
			dtData.Add(x_TV.TechuvMeradla, key);
		} //SetTechuvMeradla

		/// <summary>
		/// Registers seven columns for TechuvMeradlaNamUdaje. TechuvMeradla_Id has the same name as
		/// the table from SetTechuvMeradla.
		/// </summary>
		private static void SetTechuvMeradlaNamUdaje(Dictionary<x_TV, Dictionary<string, Values>> dtData)
		{
			// The two sqldate columns have no default. DatumPlatnostiOd at position 4 has false as
			// its first argument, and DatumPlatnostiDo at position 5 has true.
			Dictionary<string, Values> key = new()
			{
				{ "DatumPlatnostiDo",              new Values(true,  typeof(DateTime),  SqlType.sqldate, null, null, null, 5, false) },
				{ "DatumPlatnostiOd",              new Values(false, typeof(DateTime),  SqlType.sqldate, null, null, null, 4, false) },
				{ "Id",                            new Values(false, typeof(int),       SqlType.sqlint, null, 10, null, 1, false) },
				{ "OdpCovDefPrevVstupy_Id",        new Values(false, typeof(int),       SqlType.sqlint, null, 10, null, 2, false) },
				{ "Ok",                            new Values(false, typeof(bool),      SqlType.sqlbit, null, null, (object)true, 7, false) },
				{ "TechuvMeradla_Id",              new Values(false, typeof(int),       SqlType.sqlint, null, 10, null, 3, false) },
				{ "TimeStamp",                     new Values(false, typeof(object),    SqlType.sqltimestamp, null, null, null, 6, false) }
			};
			// Like every other method here, adding the same key a second time to one dictionary
			// throws ArgumentException.
			dtData.Add(x_TV.TechuvMeradlaNamUdaje, key);
		} //SetTechuvMeradlaNamUdaje

	} //SqlDefinitions
}
