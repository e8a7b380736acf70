/*
 * Fills a caller-supplied dictionary with column metadata for twelve tables, one private static
 * method per table. Each method builds a new string-keyed map holding one Values entry per column:
 * nullability, CLR type, SQL type, length or precision, default, ordinal position and a
 * sourceColumnInOdbernyObjekt flag. The method then adds that map to dtData under a single x_TV
 * key. The methods share no state other than the dtData they are given and never call one another,
 * so they can run in any order. Because both maps are filled with Dictionary.Add, each method may
 * run only once per dtData.
 */
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using Zenverix;
namespace ZenroVia
{
    public partial class SqlDefinitions
    {
       /// <summary>
       /// Builds the column map for the EvrafenProgramTypVody table and registers it under its x_TV
       /// key. Dictionary.Add throws on a key that is already present, so this must run only once
       /// for a given dtData. The same holds for every Set method in this file.
       /// </summary>
       private static void SetEvrafenProgramTypVody( Dictionary<x_TV, Dictionary<string, SqlDefinitions.Values>> dtData )
    		{
    			// Each call creates its own inner map, so the column dictionaries of different
    			// tables are separate objects even where their entries match. The default string
    			// comparer is case-sensitive, so a lookup must use the exact casing of the names
    			// added here, for example "Ok" and not "OK".
    			Dictionary<string, SqlDefinitions.Values> tblValues = new Dictionary<string, Values>();
    			// Columns are added in alphabetical order of name, not in table order. The table
    			// order comes only from ordinalPosition, so reordering these Add calls does not
    			// move a column.
    			tblValues.Add( "Id", new Values( nullable: false, type: typeof( int ), sqlDataType: SqlDefinitions.SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 1, sourceColumnInOdbernyObjekt: false ) );
    			// Nazov is a non-null varchar capped at 50 characters. String columns pass
    			// characterMaximumLength and leave numericPrecision null. Int columns such as Id
    			// do the reverse, with precision 10 and no length.
    			tblValues.Add( "Nazov", new Values( nullable: false, type: typeof( string ), sqlDataType: SqlDefinitions.SqlType.sqlvarchar, characterMaximumLength: 50, numericPrecision: null, defaultValue: null, ordinalPosition: 2, sourceColumnInOdbernyObjekt: false ) );
    			// Ok is a non-null bit whose default of true is boxed to object. defaultValue is
    			// typed object so that one parameter can carry a bool, an int or null across the
    			// tables in this file.
    			tblValues.Add( "Ok", new Values( nullable: false, type: typeof( bool ), sqlDataType: SqlDefinitions.SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, defaultValue: (object) true, ordinalPosition: 4, sourceColumnInOdbernyObjekt: false ) );
    			// Skratka holds at most two characters and sits at position 3, between Nazov and
    			// Ok, even though it is added after Ok.
    			tblValues.Add( "Skratka", new Values( nullable: false, type: typeof( string ), sqlDataType: SqlDefinitions.SqlType.sqlvarchar, characterMaximumLength: 2, numericPrecision: null, defaultValue: null, ordinalPosition: 3, sourceColumnInOdbernyObjekt: false ) );
    			// TimeStamp uses the CLR type object with sqltimestamp as its SQL type, and has no
    			// length, no precision and no default. TimeStamp has this exact shape in every
    			// table in this file; only its position changes.
    			tblValues.Add( "TimeStamp", new Values( nullable: false, type: typeof( object ), sqlDataType: SqlDefinitions.SqlType.sqltimestamp, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 5, sourceColumnInOdbernyObjekt: false ) );
    			// Registering the table is the last step. If Add throws because the key is already
    			// present, the map built above is dropped and dtData keeps its earlier entry for
    			// EvrafenProgramTypVody unchanged.
    			dtData.Add( x_TV.EvrafenProgramTypVody, tblValues );
    			
    		}
       /// <summary>
       /// Column map for EvrafenRuvz, positions 1 to 5.
       /// </summary>
       private static void SetEvrafenRuvz( Dictionary<x_TV, Dictionary<string, SqlDefinitions.Values>> dtData )
    		{
    			// Five names go into this map. Adding any of them a second time would throw before
    			// dtData is touched at all.
    			Dictionary<string, SqlDefinitions.Values> tblValues = new Dictionary<string, Values>();
    			// Id takes position 1 as a non-null int with precision 10 and no default. Id has
    			// this same layout in every table in this file.
    			tblValues.Add( "Id", new Values( nullable: false, type: typeof( int ), sqlDataType: SqlDefinitions.SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 1, sourceColumnInOdbernyObjekt: false ) );
    			// Nazov is limited to 40 characters here, against 50 in EvrafenProgramTypVody.
    			// Each table carries its own length, so changing one table's size does not change
    			// another's.
    			tblValues.Add( "Nazov", new Values( nullable: false, type: typeof( string ), sqlDataType: SqlDefinitions.SqlType.sqlvarchar, characterMaximumLength: 40, numericPrecision: null, defaultValue: null, ordinalPosition: 2, sourceColumnInOdbernyObjekt: false ) );
    			// Ok sits at position 3 in this table but at 4 in several others. The position of
    			// Ok must therefore be read from each table's own map, not assumed.
    			tblValues.Add( "Ok", new Values( nullable: false, type: typeof( bool ), sqlDataType: SqlDefinitions.SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, defaultValue: (object) true, ordinalPosition: 3, sourceColumnInOdbernyObjekt: false ) );
    			// SkupinyEmailov_Id is the only column here with nullable set to true. It also
    			// holds position 5, after TimeStamp at 4, although it is added before it.
    			tblValues.Add( "SkupinyEmailov_Id", new Values( nullable: true, type: typeof( int ), sqlDataType: SqlDefinitions.SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 5, sourceColumnInOdbernyObjekt: false ) );
    			// TimeStamp at position 4 is added after SkupinyEmailov_Id, even though it comes
    			// before that column in table order.
    			tblValues.Add( "TimeStamp", new Values( nullable: false, type: typeof( object ), sqlDataType: SqlDefinitions.SqlType.sqltimestamp, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 4, sourceColumnInOdbernyObjekt: false ) );
    			// The finished five-column map is stored under x_TV.EvrafenRuvz. A second call
    			// with the same dtData throws here.
    			dtData.Add( x_TV.EvrafenRuvz, tblValues );
    			
    		}
       /// <summary>
       /// Column map for EvrafenTypExportu. Positions 1 to 7 are spread over keys that are added in
       /// name order. For example, EvrafenDezinfCinidlo_Id is added first but sits second, after Id.
       /// </summary>
       private static void SetEvrafenTypExportu( Dictionary<x_TV, Dictionary<string, SqlDefinitions.Values>> dtData )
    		{
    			// None of EvrafenTypExportu's seven columns is a Nazov string. Every entry is an
    			// int, a bit or the timestamp.
    			Dictionary<string, SqlDefinitions.Values> tblValues = new Dictionary<string, Values>();
    			// EvrafenDezinfCinidlo_Id is a non-null int, so a row in this table needs a value
    			// for it, unlike the nullable TypExp_Id.
    			tblValues.Add( "EvrafenDezinfCinidlo_Id", new Values( nullable: false, type: typeof( int ), sqlDataType: SqlDefinitions.SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 2, sourceColumnInOdbernyObjekt: false ) );
    			// Id is added second in name order but is still marked as position 1.
    			tblValues.Add( "Id", new Values( nullable: false, type: typeof( int ), sqlDataType: SqlDefinitions.SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 1, sourceColumnInOdbernyObjekt: false ) );
    			// Ok sits at position 6 here, near the end, with the usual non-null bit type and a
    			// default of true.
    			tblValues.Add( "Ok", new Values( nullable: false, type: typeof( bool ), sqlDataType: SqlDefinitions.SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, defaultValue: (object) true, ordinalPosition: 6, sourceColumnInOdbernyObjekt: false ) );
    			// SkupinyTyp_Id takes the last position, 7, as a non-null int with no default.
    			tblValues.Add( "SkupinyTyp_Id", new Values( nullable: false, type: typeof( int ), sqlDataType: SqlDefinitions.SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 7, sourceColumnInOdbernyObjekt: false ) );
    			// TimeStamp takes position 5, between TypExp_Id at 4 and Ok at 6.
    			tblValues.Add( "TimeStamp", new Values( nullable: false, type: typeof( object ), sqlDataType: SqlDefinitions.SqlType.sqltimestamp, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 5, sourceColumnInOdbernyObjekt: false ) );
    			// TypExp_Id is the only column in this table with nullable set to true. Its
    			// position 4 falls between TypOdbMiesta_Id at 3 and TimeStamp at 5.
    			tblValues.Add( "TypExp_Id", new Values( nullable: true, type: typeof( int ), sqlDataType: SqlDefinitions.SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 4, sourceColumnInOdbernyObjekt: false ) );
    			// TypOdbMiesta_Id is a non-null int at position 3. It is added last because of its
    			// name, not because of where it sits.
    			tblValues.Add( "TypOdbMiesta_Id", new Values( nullable: false, type: typeof( int ), sqlDataType: SqlDefinitions.SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 3, sourceColumnInOdbernyObjekt: false ) );
    			// The seven-column map is registered under x_TV.EvrafenTypExportu. An earlier
    			// entry for that key makes this Add throw.
    			dtData.Add( x_TV.EvrafenTypExportu, tblValues );
    			
    		}
       /// <summary>
       /// Column map for EvrafenTypPodlaNar354. Here TimeStamp takes position 3 ahead of Ok at 4.
       /// </summary>
       private static void SetEvrafenTypPodlaNar354( Dictionary<x_TV, Dictionary<string, SqlDefinitions.Values>> dtData )
    		{
    			// Only four columns go into this map, so it has no name-ordered entry after
    			// TimeStamp.
    			Dictionary<string, SqlDefinitions.Values> tblValues = new Dictionary<string, Values>();
    			tblValues.Add( "Id", new Values( nullable: false, type: typeof( int ), sqlDataType: SqlDefinitions.SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 1, sourceColumnInOdbernyObjekt: false ) );
    			// Nazov is capped at 10 characters, the shortest Nazov length of any table in this
    			// file.
    			tblValues.Add( "Nazov", new Values( nullable: false, type: typeof( string ), sqlDataType: SqlDefinitions.SqlType.sqlvarchar, characterMaximumLength: 10, numericPrecision: null, defaultValue: null, ordinalPosition: 2, sourceColumnInOdbernyObjekt: false ) );
    			// Ok has position 4 and is marked after TimeStamp, so this table ends with the
    			// flag rather than the timestamp.
    			tblValues.Add( "Ok", new Values( nullable: false, type: typeof( bool ), sqlDataType: SqlDefinitions.SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, defaultValue: (object) true, ordinalPosition: 4, sourceColumnInOdbernyObjekt: false ) );
    			// TimeStamp is placed at 3, directly after Nazov.
    			tblValues.Add( "TimeStamp", new Values( nullable: false, type: typeof( object ), sqlDataType: SqlDefinitions.SqlType.sqltimestamp, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 3, sourceColumnInOdbernyObjekt: false ) );
    			// The four-column map is stored under x_TV.EvrafenTypPodlaNar354.
    			dtData.Add( x_TV.EvrafenTypPodlaNar354, tblValues );
    			
    		}
       /// <summary>
       /// Column map for EvrafenTypProgramu, positions 1 to 6.
       /// </summary>
       private static void SetEvrafenTypProgramu( Dictionary<x_TV, Dictionary<string, SqlDefinitions.Values>> dtData )
    		{
    			// Six columns go into this table's map, and two of them allow nulls.
    			Dictionary<string, SqlDefinitions.Values> tblValues = new Dictionary<string, Values>();
    			tblValues.Add( "Id", new Values( nullable: false, type: typeof( int ), sqlDataType: SqlDefinitions.SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 1, sourceColumnInOdbernyObjekt: false ) );
    			// Nazov allows up to 100 characters, twice the 50 used by EvrafenProgramTypVody.
    			tblValues.Add( "Nazov", new Values( nullable: false, type: typeof( string ), sqlDataType: SqlDefinitions.SqlType.sqlvarchar, characterMaximumLength: 100, numericPrecision: null, defaultValue: null, ordinalPosition: 2, sourceColumnInOdbernyObjekt: false ) );
    			// Ok is at position 4, right after TimeStamp and before the two nullable columns.
    			tblValues.Add( "Ok", new Values( nullable: false, type: typeof( bool ), sqlDataType: SqlDefinitions.SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, defaultValue: (object) true, ordinalPosition: 4, sourceColumnInOdbernyObjekt: false ) );
    			// Predpona and PrepisatExistujuceCMO are the two columns with nullable set to
    			// true. They take the last two positions, 5 and 6, after TimeStamp at 3 and Ok at
    			// 4.
    			tblValues.Add( "Predpona", new Values( nullable: true, type: typeof( string ), sqlDataType: SqlDefinitions.SqlType.sqlvarchar, characterMaximumLength: 5, numericPrecision: null, defaultValue: null, ordinalPosition: 5, sourceColumnInOdbernyObjekt: false ) );
    			// PrepisatExistujuceCMO is nullable and still carries a default of false. It is
    			// the only column in this file that is both nullable and given a default.
    			tblValues.Add( "PrepisatExistujuceCMO", new Values( nullable: true, type: typeof( bool ), sqlDataType: SqlDefinitions.SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, defaultValue: (object) false, ordinalPosition: 6, sourceColumnInOdbernyObjekt: false ) );
    			// TimeStamp sits at position 3, directly after Nazov.
    			tblValues.Add( "TimeStamp", new Values( nullable: false, type: typeof( object ), sqlDataType: SqlDefinitions.SqlType.sqltimestamp, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 3, sourceColumnInOdbernyObjekt: false ) );
    			// The six-column map is registered under x_TV.EvrafenTypProgramu.
    			dtData.Add( x_TV.EvrafenTypProgramu, tblValues );
    			
    		}
       /// <summary>
       /// Column map for EvrafenTypProgramuUserSettings, with two int columns ending in _Id at
       /// positions 2 and 3. TimeStamp comes last, at 5.
       /// </summary>
       private static void SetEvrafenTypProgramuUserSettings( Dictionary<x_TV, Dictionary<string, SqlDefinitions.Values>> dtData )
    		{
    			// No column in this table has nullable set to true, so every one of its five
    			// entries needs a value.
    			Dictionary<string, SqlDefinitions.Values> tblValues = new Dictionary<string, Values>();
    			// EvrafenTypProgramu_Id is added first because of its name, yet sits at position 2
    			// behind Id.
    			tblValues.Add( "EvrafenTypProgramu_Id", new Values( nullable: false, type: typeof( int ), sqlDataType: SqlDefinitions.SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 2, sourceColumnInOdbernyObjekt: false ) );
    			tblValues.Add( "Id", new Values( nullable: false, type: typeof( int ), sqlDataType: SqlDefinitions.SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 1, sourceColumnInOdbernyObjekt: false ) );
    			// Ok is placed at 4, between UserSettings_Id at 3 and TimeStamp at 5.
    			tblValues.Add( "Ok", new Values( nullable: false, type: typeof( bool ), sqlDataType: SqlDefinitions.SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, defaultValue: (object) true, ordinalPosition: 4, sourceColumnInOdbernyObjekt: false ) );
    			tblValues.Add( "TimeStamp", new Values( nullable: false, type: typeof( object ), sqlDataType: SqlDefinitions.SqlType.sqltimestamp, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 5, sourceColumnInOdbernyObjekt: false ) );
    			// UserSettings_Id is added last but sits at position 3, so reading the Add calls
    			// from top to bottom does not give table order.
    			tblValues.Add( "UserSettings_Id", new Values( nullable: false, type: typeof( int ), sqlDataType: SqlDefinitions.SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 3, sourceColumnInOdbernyObjekt: false ) );
    			// The map is stored under x_TV.EvrafenTypProgramuUserSettings. A repeated call
    			// with the same dtData throws here.
    			dtData.Add( x_TV.EvrafenTypProgramuUserSettings, tblValues );
    			
    		}
       /// <summary>
       /// Column map for EvrafenVzorkovacieDni, with the same four columns as EvrafenTypPodlaNar354 but
       /// with Nazov sized 20.
       /// </summary>
       private static void SetEvrafenVzorkovacieDni( Dictionary<x_TV, Dictionary<string, SqlDefinitions.Values>> dtData )
    		{
    			// This is a new map even though its entries differ from EvrafenTypPodlaNar354's
    			// only in Nazov's length.
    			Dictionary<string, SqlDefinitions.Values> tblValues = new Dictionary<string, Values>();
    			tblValues.Add( "Id", new Values( nullable: false, type: typeof( int ), sqlDataType: SqlDefinitions.SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 1, sourceColumnInOdbernyObjekt: false ) );
    			// Nazov is capped at 20 characters, the one value that sets this table apart from
    			// EvrafenTypPodlaNar354.
    			tblValues.Add( "Nazov", new Values( nullable: false, type: typeof( string ), sqlDataType: SqlDefinitions.SqlType.sqlvarchar, characterMaximumLength: 20, numericPrecision: null, defaultValue: null, ordinalPosition: 2, sourceColumnInOdbernyObjekt: false ) );
    			// Ok is at position 4, after TimeStamp, as in EvrafenTypPodlaNar354.
    			tblValues.Add( "Ok", new Values( nullable: false, type: typeof( bool ), sqlDataType: SqlDefinitions.SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, defaultValue: (object) true, ordinalPosition: 4, sourceColumnInOdbernyObjekt: false ) );
    			// TimeStamp is at position 3, right after Nazov.
    			tblValues.Add( "TimeStamp", new Values( nullable: false, type: typeof( object ), sqlDataType: SqlDefinitions.SqlType.sqltimestamp, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 3, sourceColumnInOdbernyObjekt: false ) );
    			// The four-column map is registered under x_TV.EvrafenVzorkovacieDni.
    			dtData.Add( x_TV.EvrafenVzorkovacieDni, tblValues );
    			
    		}
       /// <summary>
       /// Column map for CennikovePolozky, positions 1 to 13. Seven of its columns carry
       /// nullable set to true: Cena, CenaCudz, Konta_Id, PocDes, PoradVs, PoradVy and Symbol.
       /// </summary>
       private static void SetCennikovePolozky( Dictionary<x_TV, Dictionary<string, SqlDefinitions.Values>> dtData )
    		{
    			Dictionary<string, SqlDefinitions.Values> tblValues = new Dictionary<string, Values>();
    			// Cena is a decimal mapped to sqlmoney with precision 19 and no length. Being
    			// nullable, it needs no value in a row.
    			tblValues.Add( "Cena", new Values( nullable: true, type: typeof( decimal ), sqlDataType: SqlDefinitions.SqlType.sqlmoney, characterMaximumLength: null, numericPrecision: 19, defaultValue: null, ordinalPosition: 9, sourceColumnInOdbernyObjekt: false ) );
    			// CenaCudz repeats Cena's money shape at position 10, directly after Cena at 9.
    			tblValues.Add( "CenaCudz", new Values( nullable: true, type: typeof( decimal ), sqlDataType: SqlDefinitions.SqlType.sqlmoney, characterMaximumLength: null, numericPrecision: 19, defaultValue: null, ordinalPosition: 10, sourceColumnInOdbernyObjekt: false ) );
    			// Id keeps position 1 even though two money columns are added before it.
    			tblValues.Add( "Id", new Values( nullable: false, type: typeof( int ), sqlDataType: SqlDefinitions.SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 1, sourceColumnInOdbernyObjekt: false ) );
    			// Konta_Id is a nullable int that takes the last position, 13, after Ok at 12.
    			tblValues.Add( "Konta_Id", new Values( nullable: true, type: typeof( int ), sqlDataType: SqlDefinitions.SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 13, sourceColumnInOdbernyObjekt: false ) );
    			// MerneJednotky_Id is a non-null int at position 4, right after Nazov.
    			tblValues.Add( "MerneJednotky_Id", new Values( nullable: false, type: typeof( int ), sqlDataType: SqlDefinitions.SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 4, sourceColumnInOdbernyObjekt: false ) );
    			// Nazov is limited to 40 characters and sits at position 3, behind TypPolozky_Id.
    			tblValues.Add( "Nazov", new Values( nullable: false, type: typeof( string ), sqlDataType: SqlDefinitions.SqlType.sqlvarchar, characterMaximumLength: 40, numericPrecision: null, defaultValue: null, ordinalPosition: 3, sourceColumnInOdbernyObjekt: false ) );
    			// Ok is at 12, after TimeStamp at 11, and keeps its default of true.
    			tblValues.Add( "Ok", new Values( nullable: false, type: typeof( bool ), sqlDataType: SqlDefinitions.SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, defaultValue: (object) true, ordinalPosition: 12, sourceColumnInOdbernyObjekt: false ) );
    			// PocDes is a nullable int at position 8, placed after the two order columns at 6
    			// and 7.
    			tblValues.Add( "PocDes", new Values( nullable: true, type: typeof( int ), sqlDataType: SqlDefinitions.SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 8, sourceColumnInOdbernyObjekt: false ) );
    			// PoradVs at 6 and PoradVy at 7 follow Symbol at 5. Both are nullable ints.
    			tblValues.Add( "PoradVs", new Values( nullable: true, type: typeof( int ), sqlDataType: SqlDefinitions.SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 6, sourceColumnInOdbernyObjekt: false ) );
    			tblValues.Add( "PoradVy", new Values( nullable: true, type: typeof( int ), sqlDataType: SqlDefinitions.SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 7, sourceColumnInOdbernyObjekt: false ) );
    			// Symbol is a nullable varchar of at most 9 characters at position 5.
    			tblValues.Add( "Symbol", new Values( nullable: true, type: typeof( string ), sqlDataType: SqlDefinitions.SqlType.sqlvarchar, characterMaximumLength: 9, numericPrecision: null, defaultValue: null, ordinalPosition: 5, sourceColumnInOdbernyObjekt: false ) );
    			// TimeStamp sits at position 11, after both money columns.
    			tblValues.Add( "TimeStamp", new Values( nullable: false, type: typeof( object ), sqlDataType: SqlDefinitions.SqlType.sqltimestamp, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 11, sourceColumnInOdbernyObjekt: false ) );
    			// TypPolozky_Id is a non-null int at position 2, so it precedes Nazov even though
    			// it is added last.
    			tblValues.Add( "TypPolozky_Id", new Values( nullable: false, type: typeof( int ), sqlDataType: SqlDefinitions.SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 2, sourceColumnInOdbernyObjekt: false ) );
    			// The thirteen-column map is stored under x_TV.CennikovePolozky.
    			dtData.Add( x_TV.CennikovePolozky, tblValues );
    			
    		}
       /// <summary>
       /// Column map for CerpStanice, with 18 columns filling positions 1 to 18. Unlike the three
       /// CerpStanice maps that follow, this one gives defaults to its bit columns and to
       /// TypMajetku_Id, and it has no Prevadzky_Id. The bit defaults are true for CerpStaniceOV,
       /// Ok, PlneAuto and PvPz, and false for AutomTlakStanice, CerpStanicePV, OdkyslStanica,
       /// PrecerpStanice and VUV.
       /// </summary>
       private static void SetCerpStanice( Dictionary<x_TV, Dictionary<string, SqlDefinitions.Values>> dtData )
    		{
    			// This map is separate from the three similar maps built below, so an edit here
    			// changes only the CerpStanice entry.
    			Dictionary<string, SqlDefinitions.Values> tblValues = new Dictionary<string, Values>();
    			// AutomTlakStanice is a non-null bit with default false at position 13. In the
    			// three variant maps it moves to 14.
    			tblValues.Add( "AutomTlakStanice", new Values( nullable: false, type: typeof( bool ), sqlDataType: SqlDefinitions.SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, defaultValue: (object) false, ordinalPosition: 13, sourceColumnInOdbernyObjekt: false ) );
    			// CerpStaniceOV defaults to true at position 10. It is the first bit flag in table
    			// order after the foreign keys.
    			tblValues.Add( "CerpStaniceOV", new Values( nullable: false, type: typeof( bool ), sqlDataType: SqlDefinitions.SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, defaultValue: (object) true, ordinalPosition: 10, sourceColumnInOdbernyObjekt: false ) );
    			// CerpStanicePV defaults to false at 11, the opposite default to CerpStaniceOV.
    			tblValues.Add( "CerpStanicePV", new Values( nullable: false, type: typeof( bool ), sqlDataType: SqlDefinitions.SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, defaultValue: (object) false, ordinalPosition: 11, sourceColumnInOdbernyObjekt: false ) );
    			tblValues.Add( "Id", new Values( nullable: false, type: typeof( int ), sqlDataType: SqlDefinitions.SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 1, sourceColumnInOdbernyObjekt: false ) );
    			// Kanalizacie_Id is a nullable int at position 8, next to Vodovody_Id at 9.
    			tblValues.Add( "Kanalizacie_Id", new Values( nullable: true, type: typeof( int ), sqlDataType: SqlDefinitions.SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 8, sourceColumnInOdbernyObjekt: false ) );
    			// Kapacita is a nullable decimal of SQL type numeric with precision 15. The
    			// constructor call passes no scale.
    			tblValues.Add( "Kapacita", new Values( nullable: true, type: typeof( decimal ), sqlDataType: SqlDefinitions.SqlType.sqlnumeric, characterMaximumLength: null, numericPrecision: 15, defaultValue: null, ordinalPosition: 5, sourceColumnInOdbernyObjekt: false ) );
    			// Nazov allows up to 100 characters at position 4.
    			tblValues.Add( "Nazov", new Values( nullable: false, type: typeof( string ), sqlDataType: SqlDefinitions.SqlType.sqlvarchar, characterMaximumLength: 100, numericPrecision: null, defaultValue: null, ordinalPosition: 4, sourceColumnInOdbernyObjekt: false ) );
    			// Obce_Id at 2 may be null, while the neighbouring ObceCast_Id at 3 may not.
    			tblValues.Add( "Obce_Id", new Values( nullable: true, type: typeof( int ), sqlDataType: SqlDefinitions.SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 2, sourceColumnInOdbernyObjekt: false ) );
    			// ObceCast_Id is a non-null int, so a row here needs it even when Obce_Id is
    			// absent.
    			tblValues.Add( "ObceCast_Id", new Values( nullable: false, type: typeof( int ), sqlDataType: SqlDefinitions.SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 3, sourceColumnInOdbernyObjekt: false ) );
    			// OdkyslStanica is a bit at position 14 with default false.
    			tblValues.Add( "OdkyslStanica", new Values( nullable: false, type: typeof( bool ), sqlDataType: SqlDefinitions.SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, defaultValue: (object) false, ordinalPosition: 14, sourceColumnInOdbernyObjekt: false ) );
    			// Ok sits at 7, directly after TimeStamp at 6, with default true.
    			tblValues.Add( "Ok", new Values( nullable: false, type: typeof( bool ), sqlDataType: SqlDefinitions.SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, defaultValue: (object) true, ordinalPosition: 7, sourceColumnInOdbernyObjekt: false ) );
    			// PlneAuto defaults to true at position 15.
    			tblValues.Add( "PlneAuto", new Values( nullable: false, type: typeof( bool ), sqlDataType: SqlDefinitions.SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, defaultValue: (object) true, ordinalPosition: 15, sourceColumnInOdbernyObjekt: false ) );
    			// PrecerpStanice defaults to false at position 12.
    			tblValues.Add( "PrecerpStanice", new Values( nullable: false, type: typeof( bool ), sqlDataType: SqlDefinitions.SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, defaultValue: (object) false, ordinalPosition: 12, sourceColumnInOdbernyObjekt: false ) );
    			// PvPz defaults to true at position 17, just before TypMajetku_Id.
    			tblValues.Add( "PvPz", new Values( nullable: false, type: typeof( bool ), sqlDataType: SqlDefinitions.SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, defaultValue: (object) true, ordinalPosition: 17, sourceColumnInOdbernyObjekt: false ) );
    			// TimeStamp is at position 6, between Kapacita and Ok.
    			tblValues.Add( "TimeStamp", new Values( nullable: false, type: typeof( object ), sqlDataType: SqlDefinitions.SqlType.sqltimestamp, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 6, sourceColumnInOdbernyObjekt: false ) );
    			// TypMajetku_Id is a non-null int with default (object)1, the only int column in
    			// this file given a default. It takes the last position, 18.
    			tblValues.Add( "TypMajetku_Id", new Values( nullable: false, type: typeof( int ), sqlDataType: SqlDefinitions.SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: (object) 1, ordinalPosition: 18, sourceColumnInOdbernyObjekt: false ) );
    			// Vodovody_Id is a nullable int at position 9.
    			tblValues.Add( "Vodovody_Id", new Values( nullable: true, type: typeof( int ), sqlDataType: SqlDefinitions.SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 9, sourceColumnInOdbernyObjekt: false ) );
    			// VUV is an all-capital key added after Vodovody_Id. Lookups must use this exact
    			// casing, because the default comparer tells cases apart.
    			tblValues.Add( "VUV", new Values( nullable: false, type: typeof( bool ), sqlDataType: SqlDefinitions.SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, defaultValue: (object) false, ordinalPosition: 16, sourceColumnInOdbernyObjekt: false ) );
    			// The 18-column map is registered under x_TV.CerpStanice.
    			dtData.Add( x_TV.CerpStanice, tblValues );
    			
    		}
       /// <summary>
       /// Column map for the CerpStaniceAutomTlakStanice key, holding 19 columns. It has the
       /// CerpStanice columns plus Prevadzky_Id at position 10, which moves every CerpStanice
       /// column from position 10 onward up by one. For example, CerpStaniceOV goes from 10 to 11
       /// and TypMajetku_Id from 18 to 19. Every defaultValue here is null, including Ok and
       /// TypMajetku_Id.
       /// </summary>
       private static void SetCerpStaniceAutomTlakStanice( Dictionary<x_TV, Dictionary<string, SqlDefinitions.Values>> dtData )
    		{
    			// This map is built from scratch rather than copied from CerpStanice, so the
    			// position shift and the null defaults are written out for each entry.
    			Dictionary<string, SqlDefinitions.Values> tblValues = new Dictionary<string, Values>();
    			// AutomTlakStanice is at 14 here, one above its 13 in CerpStanice, and has no
    			// default.
    			tblValues.Add( "AutomTlakStanice", new Values( nullable: false, type: typeof( bool ), sqlDataType: SqlDefinitions.SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 14, sourceColumnInOdbernyObjekt: false ) );
    			// CerpStaniceOV moves to 11 because Prevadzky_Id now holds 10.
    			tblValues.Add( "CerpStaniceOV", new Values( nullable: false, type: typeof( bool ), sqlDataType: SqlDefinitions.SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 11, sourceColumnInOdbernyObjekt: false ) );
    			tblValues.Add( "CerpStanicePV", new Values( nullable: false, type: typeof( bool ), sqlDataType: SqlDefinitions.SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 12, sourceColumnInOdbernyObjekt: false ) );
    			tblValues.Add( "Id", new Values( nullable: false, type: typeof( int ), sqlDataType: SqlDefinitions.SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 1, sourceColumnInOdbernyObjekt: false ) );
    			// Kanalizacie_Id stays at 8, since only positions from 10 upward shift.
    			tblValues.Add( "Kanalizacie_Id", new Values( nullable: true, type: typeof( int ), sqlDataType: SqlDefinitions.SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 8, sourceColumnInOdbernyObjekt: false ) );
    			tblValues.Add( "Kapacita", new Values( nullable: true, type: typeof( decimal ), sqlDataType: SqlDefinitions.SqlType.sqlnumeric, characterMaximumLength: null, numericPrecision: 15, defaultValue: null, ordinalPosition: 5, sourceColumnInOdbernyObjekt: false ) );
    			tblValues.Add( "Nazov", new Values( nullable: false, type: typeof( string ), sqlDataType: SqlDefinitions.SqlType.sqlvarchar, characterMaximumLength: 100, numericPrecision: null, defaultValue: null, ordinalPosition: 4, sourceColumnInOdbernyObjekt: false ) );
    			tblValues.Add( "Obce_Id", new Values( nullable: true, type: typeof( int ), sqlDataType: SqlDefinitions.SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 2, sourceColumnInOdbernyObjekt: false ) );
    			tblValues.Add( "ObceCast_Id", new Values( nullable: false, type: typeof( int ), sqlDataType: SqlDefinitions.SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 3, sourceColumnInOdbernyObjekt: false ) );
    			tblValues.Add( "OdkyslStanica", new Values( nullable: false, type: typeof( bool ), sqlDataType: SqlDefinitions.SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 15, sourceColumnInOdbernyObjekt: false ) );
    			// Ok has no default here, unlike every other Ok in this file, which defaults to
    			// true.
    			tblValues.Add( "Ok", new Values( nullable: false, type: typeof( bool ), sqlDataType: SqlDefinitions.SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 7, sourceColumnInOdbernyObjekt: false ) );
    			tblValues.Add( "PlneAuto", new Values( nullable: false, type: typeof( bool ), sqlDataType: SqlDefinitions.SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 16, sourceColumnInOdbernyObjekt: false ) );
    			tblValues.Add( "PrecerpStanice", new Values( nullable: false, type: typeof( bool ), sqlDataType: SqlDefinitions.SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 13, sourceColumnInOdbernyObjekt: false ) );
    			// Prevadzky_Id is the column that CerpStanice lacks. It carries nullable set
    			// to true, as do Kanalizacie_Id, Kapacita, Obce_Id and Vodovody_Id.
    			tblValues.Add( "Prevadzky_Id", new Values( nullable: true, type: typeof( int ), sqlDataType: SqlDefinitions.SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 10, sourceColumnInOdbernyObjekt: false ) );
    			tblValues.Add( "PvPz", new Values( nullable: false, type: typeof( bool ), sqlDataType: SqlDefinitions.SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 18, sourceColumnInOdbernyObjekt: false ) );
    			// TimeStamp keeps position 6, below the point where the shift begins.
    			tblValues.Add( "TimeStamp", new Values( nullable: false, type: typeof( object ), sqlDataType: SqlDefinitions.SqlType.sqltimestamp, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 6, sourceColumnInOdbernyObjekt: false ) );
    			// TypMajetku_Id is at 19 with no default, against 18 and a default of 1 in
    			// CerpStanice.
    			tblValues.Add( "TypMajetku_Id", new Values( nullable: false, type: typeof( int ), sqlDataType: SqlDefinitions.SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 19, sourceColumnInOdbernyObjekt: false ) );
    			tblValues.Add( "Vodovody_Id", new Values( nullable: true, type: typeof( int ), sqlDataType: SqlDefinitions.SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 9, sourceColumnInOdbernyObjekt: false ) );
    			tblValues.Add( "VUV", new Values( nullable: false, type: typeof( bool ), sqlDataType: SqlDefinitions.SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 17, sourceColumnInOdbernyObjekt: false ) );
    			// The 19-column map is stored under x_TV.CerpStaniceAutomTlakStanice.
    			dtData.Add( x_TV.CerpStaniceAutomTlakStanice, tblValues );
    			
    		}
       /// <summary>
       /// Column map for the CerpStaniceCerpStaniceOV key, entry for entry equal to the
       /// CerpStaniceAutomTlakStanice map: the same 19 names, nullability, types, sizes, positions
       /// and null defaults. Only the x_TV key at the end differs. Because each map is written out
       /// in full, a change made to one of these maps does not carry over to the others.
       /// </summary>
       private static void SetCerpStaniceCerpStaniceOV( Dictionary<x_TV, Dictionary<string, SqlDefinitions.Values>> dtData )
    		{
    			// A new map, separate from the CerpStaniceAutomTlakStanice one even though the
    			// entries match.
    			Dictionary<string, SqlDefinitions.Values> tblValues = new Dictionary<string, Values>();
    			tblValues.Add( "AutomTlakStanice", new Values( nullable: false, type: typeof( bool ), sqlDataType: SqlDefinitions.SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 14, sourceColumnInOdbernyObjekt: false ) );
    			tblValues.Add( "CerpStaniceOV", new Values( nullable: false, type: typeof( bool ), sqlDataType: SqlDefinitions.SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 11, sourceColumnInOdbernyObjekt: false ) );
    			tblValues.Add( "CerpStanicePV", new Values( nullable: false, type: typeof( bool ), sqlDataType: SqlDefinitions.SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 12, sourceColumnInOdbernyObjekt: false ) );
    			tblValues.Add( "Id", new Values( nullable: false, type: typeof( int ), sqlDataType: SqlDefinitions.SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 1, sourceColumnInOdbernyObjekt: false ) );
    			tblValues.Add( "Kanalizacie_Id", new Values( nullable: true, type: typeof( int ), sqlDataType: SqlDefinitions.SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 8, sourceColumnInOdbernyObjekt: false ) );
    			tblValues.Add( "Kapacita", new Values( nullable: true, type: typeof( decimal ), sqlDataType: SqlDefinitions.SqlType.sqlnumeric, characterMaximumLength: null, numericPrecision: 15, defaultValue: null, ordinalPosition: 5, sourceColumnInOdbernyObjekt: false ) );
    			tblValues.Add( "Nazov", new Values( nullable: false, type: typeof( string ), sqlDataType: SqlDefinitions.SqlType.sqlvarchar, characterMaximumLength: 100, numericPrecision: null, defaultValue: null, ordinalPosition: 4, sourceColumnInOdbernyObjekt: false ) );
    			tblValues.Add( "Obce_Id", new Values( nullable: true, type: typeof( int ), sqlDataType: SqlDefinitions.SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 2, sourceColumnInOdbernyObjekt: false ) );
    			tblValues.Add( "ObceCast_Id", new Values( nullable: false, type: typeof( int ), sqlDataType: SqlDefinitions.SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 3, sourceColumnInOdbernyObjekt: false ) );
    			tblValues.Add( "OdkyslStanica", new Values( nullable: false, type: typeof( bool ), sqlDataType: SqlDefinitions.SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 15, sourceColumnInOdbernyObjekt: false ) );
    			tblValues.Add( "Ok", new Values( nullable: false, type: typeof( bool ), sqlDataType: SqlDefinitions.SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 7, sourceColumnInOdbernyObjekt: false ) );
    			tblValues.Add( "PlneAuto", new Values( nullable: false, type: typeof( bool ), sqlDataType: SqlDefinitions.SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 16, sourceColumnInOdbernyObjekt: false ) );
    			tblValues.Add( "PrecerpStanice", new Values( nullable: false, type: typeof( bool ), sqlDataType: SqlDefinitions.SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 13, sourceColumnInOdbernyObjekt: false ) );
    			// Prevadzky_Id is a nullable int at 10, the same slot it has in the
    			// CerpStaniceAutomTlakStanice map.
    			tblValues.Add( "Prevadzky_Id", new Values( nullable: true, type: typeof( int ), sqlDataType: SqlDefinitions.SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 10, sourceColumnInOdbernyObjekt: false ) );
    			tblValues.Add( "PvPz", new Values( nullable: false, type: typeof( bool ), sqlDataType: SqlDefinitions.SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 18, sourceColumnInOdbernyObjekt: false ) );
    			tblValues.Add( "TimeStamp", new Values( nullable: false, type: typeof( object ), sqlDataType: SqlDefinitions.SqlType.sqltimestamp, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 6, sourceColumnInOdbernyObjekt: false ) );
    			// TypMajetku_Id has position 19 and no default, matching the other variant maps.
    			tblValues.Add( "TypMajetku_Id", new Values( nullable: false, type: typeof( int ), sqlDataType: SqlDefinitions.SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 19, sourceColumnInOdbernyObjekt: false ) );
    			tblValues.Add( "Vodovody_Id", new Values( nullable: true, type: typeof( int ), sqlDataType: SqlDefinitions.SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 9, sourceColumnInOdbernyObjekt: false ) );
    			tblValues.Add( "VUV", new Values( nullable: false, type: typeof( bool ), sqlDataType: SqlDefinitions.SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 17, sourceColumnInOdbernyObjekt: false ) );
    			// Registered under x_TV.CerpStaniceCerpStaniceOV. A second call with the same
    			// dtData throws here.
    			dtData.Add( x_TV.CerpStaniceCerpStaniceOV, tblValues );
    			
    		}
       /// <summary>
       /// Column map for the CerpStaniceCerpStanicePV key, equal entry for entry to the
       /// CerpStaniceCerpStaniceOV and CerpStaniceAutomTlakStanice maps. It has 19 columns with
       /// Prevadzky_Id at 10 and no defaults at all, and only the x_TV key it is stored under sets
       /// it apart.
       /// </summary>
       private static void SetCerpStaniceCerpStanicePV( Dictionary<x_TV, Dictionary<string, SqlDefinitions.Values>> dtData )
    		{
    			// This is the last of the three equal variant maps, and it also gets its own fresh
    			// dictionary.
    			Dictionary<string, SqlDefinitions.Values> tblValues = new Dictionary<string, Values>();
    			tblValues.Add( "AutomTlakStanice", new Values( nullable: false, type: typeof( bool ), sqlDataType: SqlDefinitions.SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 14, sourceColumnInOdbernyObjekt: false ) );
    			tblValues.Add( "CerpStaniceOV", new Values( nullable: false, type: typeof( bool ), sqlDataType: SqlDefinitions.SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 11, sourceColumnInOdbernyObjekt: false ) );
    			// CerpStanicePV sits at 12, one above its position in CerpStanice.
    			tblValues.Add( "CerpStanicePV", new Values( nullable: false, type: typeof( bool ), sqlDataType: SqlDefinitions.SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 12, sourceColumnInOdbernyObjekt: false ) );
    			tblValues.Add( "Id", new Values( nullable: false, type: typeof( int ), sqlDataType: SqlDefinitions.SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 1, sourceColumnInOdbernyObjekt: false ) );
    			tblValues.Add( "Kanalizacie_Id", new Values( nullable: true, type: typeof( int ), sqlDataType: SqlDefinitions.SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 8, sourceColumnInOdbernyObjekt: false ) );
    			tblValues.Add( "Kapacita", new Values( nullable: true, type: typeof( decimal ), sqlDataType: SqlDefinitions.SqlType.sqlnumeric, characterMaximumLength: null, numericPrecision: 15, defaultValue: null, ordinalPosition: 5, sourceColumnInOdbernyObjekt: false ) );
    			tblValues.Add( "Nazov", new Values( nullable: false, type: typeof( string ), sqlDataType: SqlDefinitions.SqlType.sqlvarchar, characterMaximumLength: 100, numericPrecision: null, defaultValue: null, ordinalPosition: 4, sourceColumnInOdbernyObjekt: false ) );
    			tblValues.Add( "Obce_Id", new Values( nullable: true, type: typeof( int ), sqlDataType: SqlDefinitions.SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 2, sourceColumnInOdbernyObjekt: false ) );
    			tblValues.Add( "ObceCast_Id", new Values( nullable: false, type: typeof( int ), sqlDataType: SqlDefinitions.SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 3, sourceColumnInOdbernyObjekt: false ) );
    			tblValues.Add( "OdkyslStanica", new Values( nullable: false, type: typeof( bool ), sqlDataType: SqlDefinitions.SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 15, sourceColumnInOdbernyObjekt: false ) );
    			tblValues.Add( "Ok", new Values( nullable: false, type: typeof( bool ), sqlDataType: SqlDefinitions.SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 7, sourceColumnInOdbernyObjekt: false ) );
    			tblValues.Add( "PlneAuto", new Values( nullable: false, type: typeof( bool ), sqlDataType: SqlDefinitions.SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 16, sourceColumnInOdbernyObjekt: false ) );
    			tblValues.Add( "PrecerpStanice", new Values( nullable: false, type: typeof( bool ), sqlDataType: SqlDefinitions.SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 13, sourceColumnInOdbernyObjekt: false ) );
    			// Prevadzky_Id again fills position 10, which is what pushes the later columns up
    			// by one.
    			tblValues.Add( "Prevadzky_Id", new Values( nullable: true, type: typeof( int ), sqlDataType: SqlDefinitions.SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 10, sourceColumnInOdbernyObjekt: false ) );
    			tblValues.Add( "PvPz", new Values( nullable: false, type: typeof( bool ), sqlDataType: SqlDefinitions.SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 18, sourceColumnInOdbernyObjekt: false ) );
    			tblValues.Add( "TimeStamp", new Values( nullable: false, type: typeof( object ), sqlDataType: SqlDefinitions.SqlType.sqltimestamp, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 6, sourceColumnInOdbernyObjekt: false ) );
    			tblValues.Add( "TypMajetku_Id", new Values( nullable: false, type: typeof( int ), sqlDataType: SqlDefinitions.SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 19, sourceColumnInOdbernyObjekt: false ) );
    			tblValues.Add( "Vodovody_Id", new Values( nullable: true, type: typeof( int ), sqlDataType: SqlDefinitions.SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 9, sourceColumnInOdbernyObjekt: false ) );
    			tblValues.Add( "VUV", new Values( nullable: false, type: typeof( bool ), sqlDataType: SqlDefinitions.SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 17, sourceColumnInOdbernyObjekt: false ) );
    			// The map is stored under x_TV.CerpStaniceCerpStanicePV. As with every method
    			// here, a key that is already present makes Add throw.
    			dtData.Add( x_TV.CerpStaniceCerpStanicePV, tblValues );
    			
    		}
    }
}
