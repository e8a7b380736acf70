/*
 * Fills a shared map that goes from Zenverix.x_TV table keys to per-column descriptions, with one
 * private static method per table. Each method builds a new Dictionary<string, Values> keyed by
 * column name and adds one Values per column. It then stores that inner map in the caller's dtData
 * under its own table key. The methods share no state other than dtData and do not read each
 * other's entries, so their call order does not matter. Each may run only once per map, though,
 * because Dictionary.Add throws ArgumentException when the table key is already present.
 */
using System.Collections.Generic;

namespace ZenroVia
{
    public partial class SqlDefinitions
    {
        /// <summary>
        /// Registers four columns under ProtokolyCopyConfig. The inner map is a fresh instance on
        /// every call, so no two table keys end up holding the same column map.
        /// </summary>
        private static void SetProtokolyCopyConfig( Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData )
        {
            Dictionary<string, Values> Val = new Dictionary<string, Values>();

            // The Values arguments follow one positional pattern in every table in this file. The
            // first argument is false for Id, Ok and TimeStamp. The fourth is set only for
            // sqlvarchar columns (250 here), and the fifth only for sqlint, sqlnumeric and
            // sqldecimal columns (10 for every int column); both stay default(int?) otherwise. The
            // seventh is a number from 1 to the table's column count, unique within the table, and
            // the eighth is false throughout.
            Val.Add( "Id", new Values( false , typeof( int ) , SqlType.sqlint , default( int? ) , 10 , null , 1 , false ) );
            Val.Add( "Nazov", new Values( false , typeof( string ) , SqlType.sqlvarchar , 250 , default( int? ) , null , 2 , false ) );
            // Every Ok column in these tables gets true as its sixth argument, while Id and
            // TimeStamp get null. Here Ok is added third but has 4 in the seventh slot.
            Val.Add( "Ok", new Values( false , typeof( bool ) , SqlType.sqlbit , default( int? ) , default( int? ) , true , 4 , false ) );
            // TimeStamp is described with typeof(object) rather than a CLR value type, paired with
            // SqlType.sqltimestamp. Every table in this file has such a column, along with Id and
            // Ok.
            Val.Add( "TimeStamp", new Values( false , typeof( object ) , SqlType.sqltimestamp , default( int? ) , default( int? ) , null , 3 , false ) );

            // The table key is added only after all column entries succeed. If a repeated column
            // name above made Val.Add throw, dtData would be left without this table rather than
            // with a partial one.
            dtData.Add( Zenverix.x_TV.ProtokolyCopyConfig , Val);
        }

        /// <summary>
        /// Registers eight columns for ProtokolyGps. The three sqlnumeric columns have 16 in the
        /// fifth slot and true in the first, while the int columns Protokoly_Id and
        /// SysTableColumns_Id have false there.
        /// </summary>
        private static void SetProtokolyGps( Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData )
        {
            Dictionary<string, Values> Val = new Dictionary<string, Values>();

            // The Add calls run in name order, but the seventh arguments give a different
            // sequence: Id 1, Protokoly_Id 2, SysTableColumns_Id 3, ZemepisnaDlzka 4,
            // ZemepisnaSirka 5, NadmorskaVyska 6, TimeStamp 7, Ok 8. Dictionary enumeration order
            // is not specified, so that sequence can only be recovered from the seventh argument.
            Val.Add( "Id", new Values( false , typeof( int ) , SqlType.sqlint , default( int? ) , 10 , null , 1 , false ) );
            Val.Add( "NadmorskaVyska", new Values( true , typeof( decimal ) , SqlType.sqlnumeric , default( int? ) , 16 , null , 6 , false ) );
            Val.Add( "Ok", new Values( false , typeof( bool ) , SqlType.sqlbit , default( int? ) , default( int? ) , true , 8 , false ) );
            Val.Add( "Protokoly_Id", new Values( false , typeof( int ) , SqlType.sqlint , default( int? ) , 10 , null , 2 , false ) );
            Val.Add( "SysTableColumns_Id", new Values( false , typeof( int ) , SqlType.sqlint , default( int? ) , 10 , null , 3 , false ) );
            Val.Add( "TimeStamp", new Values( false , typeof( object ) , SqlType.sqltimestamp , default( int? ) , default( int? ) , null , 7 , false ) );
            Val.Add( "ZemepisnaDlzka", new Values( true , typeof( decimal ) , SqlType.sqlnumeric , default( int? ) , 16 , null , 4 , false ) );
            Val.Add( "ZemepisnaSirka", new Values( true , typeof( decimal ) , SqlType.sqlnumeric , default( int? ) , 16 , null , 5 , false ) );

            dtData.Add( Zenverix.x_TV.ProtokolyGps , Val);
        }

        /// <summary>
        /// Registers eight columns for ProtokolyTablet: three int columns with false in the first
        /// slot, two sqldatetime columns, and the shared Id, Ok and TimeStamp.
        /// </summary>
        private static void SetProtokolyTablet( Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData )
        {
            Dictionary<string, Values> Val = new Dictionary<string, Values>();

            Val.Add( "Id", new Values( false , typeof( int ) , SqlType.sqlint , default( int? ) , 10 , null , 1 , false ) );
            Val.Add( "Ok", new Values( false , typeof( bool ) , SqlType.sqlbit , default( int? ) , default( int? ) , true , 7 , false ) );
            Val.Add( "Protokoly_Id", new Values( false , typeof( int ) , SqlType.sqlint , default( int? ) , 10 , null , 2 , false ) );
            Val.Add( "Sync_UserSettings_Id", new Values( false , typeof( int ) , SqlType.sqlint , default( int? ) , 10 , null , 4 , false ) );
            // SyncedFromTablet has true in the first slot and null as its sixth argument.
            // SyncedToTablet below has false and a sixth argument.
            Val.Add( "SyncedFromTablet", new Values( true , typeof( System.DateTime ) , SqlType.sqldatetime , default( int? ) , default( int? ) , null , 6 , false ) );
            // The sixth argument is the string "DateTime.Now", not an evaluated DateTime. The
            // entry therefore holds text, and whatever reads it has to interpret that text itself.
            Val.Add( "SyncedToTablet", new Values( false , typeof( System.DateTime ) , SqlType.sqldatetime , default( int? ) , default( int? ) , "DateTime.Now" , 5 , false ) );
            Val.Add( "Tablet_Id", new Values( false , typeof( int ) , SqlType.sqlint , default( int? ) , 10 , null , 3 , false ) );
            Val.Add( "TimeStamp", new Values( false , typeof( object ) , SqlType.sqltimestamp , default( int? ) , default( int? ) , null , 8 , false ) );

            dtData.Add( Zenverix.x_TV.ProtokolyTablet , Val);
        }

        /// <summary>
        /// Registers ten columns for RadiolHlasenie. Apart from Id, Ok, TimeStamp and Protokoly_Id,
        /// all of them have true in the first slot and null in the sixth.
        /// </summary>
        private static void SetRadiolHlasenie( Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData )
        {
            Dictionary<string, Values> Val = new Dictionary<string, Values>();

            Val.Add( "DatumVykonaniaStanoveni", new Values( true , typeof( System.DateTime ) , SqlType.sqldatetime , default( int? ) , default( int? ) , null , 6 , false ) );
            Val.Add( "Hodnotenie", new Values( true , typeof( string ) , SqlType.sqlvarchar , 100 , default( int? ) , null , 3 , false ) );
            Val.Add( "Id", new Values( false , typeof( int ) , SqlType.sqlint , default( int? ) , 10 , null , 1 , false ) );
            Val.Add( "Ok", new Values( false , typeof( bool ) , SqlType.sqlbit , default( int? ) , default( int? ) , true , 9 , false ) );
            Val.Add( "PostupOdberu", new Values( true , typeof( string ) , SqlType.sqlvarchar , 250 , default( int? ) , null , 5 , false ) );
            Val.Add( "PovodVody", new Values( true , typeof( string ) , SqlType.sqlvarchar , 250 , default( int? ) , null , 4 , false ) );
            Val.Add( "Protokoly_Id", new Values( false , typeof( int ) , SqlType.sqlint , default( int? ) , 10 , null , 2 , false ) );
            Val.Add( "TimeStamp", new Values( false , typeof( object ) , SqlType.sqltimestamp , default( int? ) , default( int? ) , null , 8 , false ) );
            // VodnyZdroj is added ninth but has seventh position 10, one after Ok at 9. Its
            // fourth-slot size of 2000 equals that of Vzorec in RegulDiagVypocet.
            Val.Add( "VodnyZdroj", new Values( true , typeof( string ) , SqlType.sqlvarchar , 2000 , default( int? ) , null , 10 , false ) );
            Val.Add( "Vypracoval", new Values( true , typeof( string ) , SqlType.sqlvarchar , 250 , default( int? ) , null , 7 , false ) );

            dtData.Add( Zenverix.x_TV.RadiolHlasenie , Val);
        }

        /// <summary>
        /// Registers five columns for RadiologickeUkazovatele. Ukazovatele_Id sits at position 2
        /// with false in the first slot, and And_Ukazovatele_Id at position 5 with true.
        /// </summary>
        private static void SetRadiologickeUkazovatele( Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData )
        {
            Dictionary<string, Values> Val = new Dictionary<string, Values>();

            Val.Add( "And_Ukazovatele_Id", new Values( true , typeof( int ) , SqlType.sqlint , default( int? ) , 10 , null , 5 , false ) );
            Val.Add( "Id", new Values( false , typeof( int ) , SqlType.sqlint , default( int? ) , 10 , null , 1 , false ) );
            Val.Add( "Ok", new Values( false , typeof( bool ) , SqlType.sqlbit , default( int? ) , default( int? ) , true , 4 , false ) );
            Val.Add( "TimeStamp", new Values( false , typeof( object ) , SqlType.sqltimestamp , default( int? ) , default( int? ) , null , 3 , false ) );
            Val.Add( "Ukazovatele_Id", new Values( false , typeof( int ) , SqlType.sqlint , default( int? ) , 10 , null , 2 , false ) );

            dtData.Add( Zenverix.x_TV.RadiologickeUkazovatele , Val);
        }

        /// <summary>
        /// Registers five columns for RegulDiagVypocet. Nazov has 30 in the fourth slot, narrower
        /// than the 250 used by most Nazov columns here.
        /// </summary>
        private static void SetRegulDiagVypocet( Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData )
        {
            Dictionary<string, Values> Val = new Dictionary<string, Values>();

            Val.Add( "Id", new Values( false , typeof( int ) , SqlType.sqlint , default( int? ) , 10 , null , 1 , false ) );
            Val.Add( "Nazov", new Values( false , typeof( string ) , SqlType.sqlvarchar , 30 , default( int? ) , null , 2 , false ) );
            Val.Add( "Ok", new Values( false , typeof( bool ) , SqlType.sqlbit , default( int? ) , default( int? ) , true , 5 , false ) );
            Val.Add( "TimeStamp", new Values( false , typeof( object ) , SqlType.sqltimestamp , default( int? ) , default( int? ) , null , 4 , false ) );
            // Vzorec is one of only two string columns in this file with a non-null sixth
            // argument; the other is LastPrevisVersion in Settings. It carries the string "1", not
            // the integer 1.
            Val.Add( "Vzorec", new Values( false , typeof( string ) , SqlType.sqlvarchar , 2000 , default( int? ) , "1" , 3 , false ) );

            dtData.Add( Zenverix.x_TV.RegulDiagVypocet , Val);
        }

        /// <summary>
        /// Registers six columns for RegulDiagVypocetPremenne. RegulDiagVypocet_Id is placed at
        /// position 2, right after Id.
        /// </summary>
        private static void SetRegulDiagVypocetPremenne( Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData )
        {
            Dictionary<string, Values> Val = new Dictionary<string, Values>();

            Val.Add( "Id", new Values( false , typeof( int ) , SqlType.sqlint , default( int? ) , 10 , null , 1 , false ) );
            Val.Add( "Nazov", new Values( false , typeof( string ) , SqlType.sqlvarchar , 50 , default( int? ) , null , 4 , false ) );
            Val.Add( "Ok", new Values( false , typeof( bool ) , SqlType.sqlbit , default( int? ) , default( int? ) , true , 6 , false ) );
            // Premenna has 3 in the fourth slot, the smallest value in that slot anywhere in this
            // file. It comes before Nazov (4) in the seventh-argument sequence even though it is
            // added after it.
            Val.Add( "Premenna", new Values( false , typeof( string ) , SqlType.sqlvarchar , 3 , default( int? ) , null , 3 , false ) );
            Val.Add( "RegulDiagVypocet_Id", new Values( false , typeof( int ) , SqlType.sqlint , default( int? ) , 10 , null , 2 , false ) );
            Val.Add( "TimeStamp", new Values( false , typeof( object ) , SqlType.sqltimestamp , default( int? ) , default( int? ) , null , 5 , false ) );

            dtData.Add( Zenverix.x_TV.RegulDiagVypocetPremenne , Val);
        }

        /// <summary>
        /// Registers thirteen columns for RegulMedze. The nine sqlnumeric columns A1 to A3, C4, D1
        /// to D4 and dd2 all have 6 in the fifth slot and false in the first, and m is an int with
        /// 10.
        /// </summary>
        private static void SetRegulMedze( Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData )
        {
            Dictionary<string, Values> Val = new Dictionary<string, Values>();

            Val.Add( "A1", new Values( false , typeof( decimal ) , SqlType.sqlnumeric , default( int? ) , 6 , null , 3 , false ) );
            Val.Add( "A2", new Values( false , typeof( decimal ) , SqlType.sqlnumeric , default( int? ) , 6 , null , 4 , false ) );
            Val.Add( "A3", new Values( false , typeof( decimal ) , SqlType.sqlnumeric , default( int? ) , 6 , null , 5 , false ) );
            // C4 is added fourth but has position 11. That puts it after dd2 at 10 and just before
            // Ok at 12.
            Val.Add( "C4", new Values( false , typeof( decimal ) , SqlType.sqlnumeric , default( int? ) , 6 , null , 11 , false ) );
            Val.Add( "D1", new Values( false , typeof( decimal ) , SqlType.sqlnumeric , default( int? ) , 6 , null , 6 , false ) );
            Val.Add( "D2", new Values( false , typeof( decimal ) , SqlType.sqlnumeric , default( int? ) , 6 , null , 7 , false ) );
            Val.Add( "D3", new Values( false , typeof( decimal ) , SqlType.sqlnumeric , default( int? ) , 6 , null , 8 , false ) );
            Val.Add( "D4", new Values( false , typeof( decimal ) , SqlType.sqlnumeric , default( int? ) , 6 , null , 9 , false ) );
            // Dictionary's default string comparer is ordinal and case-sensitive. Because of that,
            // dd2 and D2 are separate keys, and a lookup must match the exact case.
            Val.Add( "dd2", new Values( false , typeof( decimal ) , SqlType.sqlnumeric , default( int? ) , 6 , null , 10 , false ) );
            Val.Add( "Id", new Values( false , typeof( int ) , SqlType.sqlint , default( int? ) , 10 , null , 1 , false ) );
            Val.Add( "m", new Values( false , typeof( int ) , SqlType.sqlint , default( int? ) , 10 , null , 2 , false ) );
            Val.Add( "Ok", new Values( false , typeof( bool ) , SqlType.sqlbit , default( int? ) , default( int? ) , true , 12 , false ) );
            Val.Add( "TimeStamp", new Values( false , typeof( object ) , SqlType.sqltimestamp , default( int? ) , default( int? ) , null , 13 , false ) );

            dtData.Add( Zenverix.x_TV.RegulMedze , Val);
        }

        /// <summary>
        /// Has the same four-column shape as ProtokolyCopyConfig (Id 1, Nazov 2, TimeStamp 3, Ok
        /// 4), except that Nazov has 100 in the fourth slot instead of 250.
        /// </summary>
        private static void SetRezimVypustaniaShmu( Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData )
        {
            Dictionary<string, Values> Val = new Dictionary<string, Values>();

            Val.Add( "Id", new Values( false , typeof( int ) , SqlType.sqlint , default( int? ) , 10 , null , 1 , false ) );
            Val.Add( "Nazov", new Values( false , typeof( string ) , SqlType.sqlvarchar , 100 , default( int? ) , null , 2 , false ) );
            Val.Add( "Ok", new Values( false , typeof( bool ) , SqlType.sqlbit , default( int? ) , default( int? ) , true , 4 , false ) );
            Val.Add( "TimeStamp", new Values( false , typeof( object ) , SqlType.sqltimestamp , default( int? ) , default( int? ) , null , 3 , false ) );

            dtData.Add( Zenverix.x_TV.RezimVypustaniaShmu , Val);
        }

        /// <summary>
        /// Has exactly the same entries as ProtokolyCopyConfig, including Nazov at 250, and differs
        /// only in the table key it registers.
        /// </summary>
        private static void SetRiesenieNeodobratejVzorky( Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData )
        {
            Dictionary<string, Values> Val = new Dictionary<string, Values>();

            Val.Add( "Id", new Values( false , typeof( int ) , SqlType.sqlint , default( int? ) , 10 , null , 1 , false ) );
            Val.Add( "Nazov", new Values( false , typeof( string ) , SqlType.sqlvarchar , 250 , default( int? ) , null , 2 , false ) );
            Val.Add( "Ok", new Values( false , typeof( bool ) , SqlType.sqlbit , default( int? ) , default( int? ) , true , 4 , false ) );
            Val.Add( "TimeStamp", new Values( false , typeof( object ) , SqlType.sqltimestamp , default( int? ) , default( int? ) , null , 3 , false ) );

            dtData.Add( Zenverix.x_TV.RiesenieNeodobratejVzorky , Val);
        }

        /// <summary>
        /// Registers twenty-five columns for Settings, the largest table in this file. It is also
        /// the only one whose int columns carry non-null sixth arguments: for example,
        /// mainform_width 800, mainform_height 600, mainform_left 30, mainform_top 50,
        /// mainMenuWidth 300 and AnimationStep 2.
        /// </summary>
        private static void SetSettings( Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData )
        {
            Dictionary<string, Values> Val = new Dictionary<string, Values>();

            // AnimationDelay and AnimationStep are added first but hold positions 15 and 16.
            // Position 1 goes to id and 2 to UserSettings_Id.
            Val.Add( "AnimationDelay", new Values( false , typeof( int ) , SqlType.sqlint , default( int? ) , 10 , 1 , 15 , false ) );
            Val.Add( "AnimationStep", new Values( false , typeof( int ) , SqlType.sqlint , default( int? ) , 10 , 2 , 16 , false ) );
            Val.Add( "Colors_Id", new Values( false , typeof( int ) , SqlType.sqlint , default( int? ) , 10 , 1 , 11 , false ) );
            // The three font_size columns are the only int columns in this table with true in the
            // first slot, and their sixth argument is null.
            Val.Add( "font_size1", new Values( true , typeof( int ) , SqlType.sqlint , default( int? ) , 10 , null , 12 , false ) );
            Val.Add( "font_size2", new Values( true , typeof( int ) , SqlType.sqlint , default( int? ) , 10 , null , 13 , false ) );
            Val.Add( "font_size3", new Values( true , typeof( int ) , SqlType.sqlint , default( int? ) , 10 , null , 14 , false ) );
            Val.Add( "frmNahravanie1SplitterDistance", new Values( false , typeof( int ) , SqlType.sqlint , default( int? ) , 10 , 300 , 19 , false ) );
            // The key here is lower-case "id", unlike "Id" in every other table. Under the
            // case-sensitive default comparer, a lookup of "Id" in this inner map finds nothing.
            Val.Add( "id", new Values( false , typeof( int ) , SqlType.sqlint , default( int? ) , 10 , null , 1 , false ) );
            Val.Add( "last_form", new Values( true , typeof( string ) , SqlType.sqlvarchar , 150 , default( int? ) , null , 10 , false ) );
            // LastPrevisVersion has 20 in the fourth slot and takes the string "0" as its sixth
            // argument, not a number.
            Val.Add( "LastPrevisVersion", new Values( false , typeof( string ) , SqlType.sqlvarchar , 20 , default( int? ) , "0" , 21 , false ) );
            Val.Add( "mainform_height", new Values( false , typeof( int ) , SqlType.sqlint , default( int? ) , 10 , 600 , 4 , false ) );
            Val.Add( "mainform_left", new Values( false , typeof( int ) , SqlType.sqlint , default( int? ) , 10 , 30 , 5 , false ) );
            Val.Add( "mainform_top", new Values( false , typeof( int ) , SqlType.sqlint , default( int? ) , 10 , 50 , 6 , false ) );
            Val.Add( "mainform_width", new Values( false , typeof( int ) , SqlType.sqlint , default( int? ) , 10 , 800 , 3 , false ) );
            Val.Add( "mainMenuWidth", new Values( false , typeof( int ) , SqlType.sqlint , default( int? ) , 10 , 300 , 7 , false ) );
            // The five sqlbit columns maximized, menu_poped and the three Menu...Expanded columns
            // all take false as their sixth argument, while Ok in the same table takes true.
            Val.Add( "maximized", new Values( false , typeof( bool ) , SqlType.sqlbit , default( int? ) , default( int? ) , false , 8 , false ) );
            Val.Add( "menu_poped", new Values( false , typeof( bool ) , SqlType.sqlbit , default( int? ) , default( int? ) , false , 9 , false ) );
            Val.Add( "MenuFavoritesExpanded", new Values( false , typeof( bool ) , SqlType.sqlbit , default( int? ) , default( int? ) , false , 23 , false ) );
            Val.Add( "MenuHistoryExpanded", new Values( false , typeof( bool ) , SqlType.sqlbit , default( int? ) , default( int? ) , false , 24 , false ) );
            Val.Add( "MenuMostUsedExpanded", new Values( false , typeof( bool ) , SqlType.sqlbit , default( int? ) , default( int? ) , false , 25 , false ) );
            // NamUdajeColWidths has -1 in the fourth slot. The only other entry with -1 there is
            // Vzorkovnice_Agg in Skupiny.
            Val.Add( "NamUdajeColWidths", new Values( true , typeof( string ) , SqlType.sqlvarchar , -1 , default( int? ) , null , 20 , false ) );
            Val.Add( "Ok", new Values( false , typeof( bool ) , SqlType.sqlbit , default( int? ) , default( int? ) , true , 17 , false ) );
            // Online gets the same "DateTime.Now" string as SyncedToTablet, passed as text rather
            // than as a DateTime value.
            Val.Add( "Online", new Values( false , typeof( System.DateTime ) , SqlType.sqldatetime , default( int? ) , default( int? ) , "DateTime.Now" , 22 , false ) );
            Val.Add( "TimeStamp", new Values( false , typeof( object ) , SqlType.sqltimestamp , default( int? ) , default( int? ) , null , 18 , false ) );
            Val.Add( "UserSettings_Id", new Values( false , typeof( int ) , SqlType.sqlint , default( int? ) , 10 , null , 2 , false ) );

            dtData.Add( Zenverix.x_TV.Settings , Val);
        }

        /// <summary>
        /// Registers eight columns for SettingsGeneric. There are four Hodnota columns, one each
        /// for sqlvarchar, sqlint, sqldecimal and sqlbit, all with true in the first slot and null
        /// in the sixth.
        /// </summary>
        private static void SetSettingsGeneric( Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData )
        {
            Dictionary<string, Values> Val = new Dictionary<string, Values>();

            Val.Add( "HodnotaBit", new Values( true , typeof( bool ) , SqlType.sqlbit , default( int? ) , default( int? ) , null , 6 , false ) );
            // SqlType.sqldecimal appears only here. The other decimal columns in this file use
            // sqlnumeric, and this one has 24 in the fifth slot against their 16 or 6.
            Val.Add( "HodnotaDecimal", new Values( true , typeof( decimal ) , SqlType.sqldecimal , default( int? ) , 24 , null , 5 , false ) );
            Val.Add( "HodnotaInt", new Values( true , typeof( int ) , SqlType.sqlint , default( int? ) , 10 , null , 4 , false ) );
            Val.Add( "HodnotaVarchar", new Values( true , typeof( string ) , SqlType.sqlvarchar , 1000 , default( int? ) , null , 3 , false ) );
            Val.Add( "Id", new Values( false , typeof( int ) , SqlType.sqlint , default( int? ) , 10 , null , 1 , false ) );
            Val.Add( "Nazov", new Values( false , typeof( string ) , SqlType.sqlvarchar , 100 , default( int? ) , null , 2 , false ) );
            Val.Add( "Ok", new Values( false , typeof( bool ) , SqlType.sqlbit , default( int? ) , default( int? ) , true , 8 , false ) );
            Val.Add( "TimeStamp", new Values( false , typeof( object ) , SqlType.sqltimestamp , default( int? ) , default( int? ) , null , 7 , false ) );

            dtData.Add( Zenverix.x_TV.SettingsGeneric , Val);
        }

        /// <summary>
        /// Registers thirteen columns for Skupiny. The four sqlbit columns other than Ok take false
        /// as their sixth argument, and Ok takes true.
        /// </summary>
        private static void SetSkupiny( Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData )
        {
            Dictionary<string, Values> Val = new Dictionary<string, Values>();

            // ExpectedPrice is the first entry added but has the last position, 13.
            Val.Add( "ExpectedPrice", new Values( true , typeof( decimal ) , SqlType.sqlnumeric , default( int? ) , 16 , null , 13 , false ) );
            Val.Add( "Id", new Values( false , typeof( int ) , SqlType.sqlint , default( int? ) , 10 , null , 1 , false ) );
            Val.Add( "InyTypMR", new Values( false , typeof( bool ) , SqlType.sqlbit , default( int? ) , default( int? ) , false , 11 , false ) );
            Val.Add( "LabVykony", new Values( true , typeof( int ) , SqlType.sqlint , default( int? ) , 10 , null , 8 , false ) );
            Val.Add( "Matrica_Id", new Values( false , typeof( int ) , SqlType.sqlint , default( int? ) , 10 , null , 2 , false ) );
            Val.Add( "Nazov", new Values( false , typeof( string ) , SqlType.sqlvarchar , 50 , default( int? ) , null , 3 , false ) );
            Val.Add( "ObsahujeRadiologiu", new Values( false , typeof( bool ) , SqlType.sqlbit , default( int? ) , default( int? ) , false , 10 , false ) );
            Val.Add( "Ok", new Values( false , typeof( bool ) , SqlType.sqlbit , default( int? ) , default( int? ) , true , 6 , false ) );
            Val.Add( "SkupinaPreHodnotenie", new Values( false , typeof( bool ) , SqlType.sqlbit , default( int? ) , default( int? ) , false , 7 , false ) );
            // SkupinyTyp_Id and LabVykony are int columns with true in the first slot, unlike
            // Matrica_Id, which has false.
            Val.Add( "SkupinyTyp_Id", new Values( true , typeof( int ) , SqlType.sqlint , default( int? ) , 10 , null , 9 , false ) );
            Val.Add( "SpolocnePosudzovana", new Values( false , typeof( bool ) , SqlType.sqlbit , default( int? ) , default( int? ) , false , 4 , false ) );
            Val.Add( "TimeStamp", new Values( false , typeof( object ) , SqlType.sqltimestamp , default( int? ) , default( int? ) , null , 5 , false ) );
            Val.Add( "Vzorkovnice_Agg", new Values( true , typeof( string ) , SqlType.sqlvarchar , -1 , default( int? ) , null , 12 , false ) );

            dtData.Add( Zenverix.x_TV.Skupiny , Val);
        }

        /// <summary>
        /// Registers five columns for SkupinyCennikovePolozky. TimeStamp takes position 2 and Ok
        /// position 3, so the two int columns come after them at 4 and 5.
        /// </summary>
        private static void SetSkupinyCennikovePolozky( Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData )
        {
            Dictionary<string, Values> Val = new Dictionary<string, Values>();

            Val.Add( "CennikovePolozky_Id", new Values( false , typeof( int ) , SqlType.sqlint , default( int? ) , 10 , null , 5 , false ) );
            Val.Add( "Id", new Values( false , typeof( int ) , SqlType.sqlint , default( int? ) , 10 , null , 1 , false ) );
            Val.Add( "Ok", new Values( false , typeof( bool ) , SqlType.sqlbit , default( int? ) , default( int? ) , true , 3 , false ) );
            // Skupiny_id ends in a lower-case d, so lookups under the case-sensitive comparer must
            // use that exact spelling rather than Skupiny_Id.
            Val.Add( "Skupiny_id", new Values( false , typeof( int ) , SqlType.sqlint , default( int? ) , 10 , null , 4 , false ) );
            Val.Add( "TimeStamp", new Values( false , typeof( object ) , SqlType.sqltimestamp , default( int? ) , default( int? ) , null , 2 , false ) );

            dtData.Add( Zenverix.x_TV.SkupinyCennikovePolozky , Val);
        }
        }
}
