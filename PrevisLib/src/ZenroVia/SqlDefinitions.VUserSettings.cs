/*
 * Builds column metadata for one database view and registers it under one enum key in a
 * caller-supplied lookup. The method first fills a local dictionary, one Add per column, with the
 * column name as key. It then hands that finished dictionary to the caller's map in a single final
 * step. Each record pairs a .NET type with a SqlDefinitions.SqlType member and size data, so code
 * reading dtData can find a column's types and sizes by name.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace ZenroVia
{
    public partial class SqlDefinitions
    {
        /// <summary>
        /// Registers the column layout of the VUserSettings view in dtData, under the key
        /// Zenverix.x_TV.VUserSettings. Each entry maps a column name to a Values record. From the
        /// shown arguments, that record holds nullability, .NET type, SQL type, length, precision,
        /// a default string, the column's ordinal and a trailing flag. dtData must not already hold
        /// VUserSettings: Dictionary.Add throws ArgumentException on a duplicate key, so this runs
        /// at most once per dictionary.
        /// </summary>
        static void SetVUserSettings(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            // The map uses the default string comparer, which is case-sensitive and ordinal. So a
            // later lookup of "Email" will not find the "email" entry registered below, and a name
            // must be spelled exactly as added here. A repeated name in the Adds that follow
            // throws ArgumentException. That exception leaves the caller's dtData untouched,
            // because nothing is published until the final Add.
            Dictionary<string, SqlDefinitions.Values> dtF = new Dictionary<string, SqlDefinitions.Values>();
            // Every bit column follows this shape: typeof(bool), SqlType.sqlbit, and neither
            // length nor precision. Every entry in this method passes null as the default string
            // and false as the trailing flag. So only the first argument and the ordinal vary
            // among the bit rows. Here the column is non-nullable, at position 141.
            dtF.Add("ArchivovatReportyDoPDF", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 141, false));
            // Unlike most bit columns, this one passes true as the first argument, marking it
            // nullable. Code reading a bool from it should expect DBNull as well as true or false.
            dtF.Add("AsistentOdberuVzoriek", new Values(true, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 179, false));
            dtF.Add("AutoArchivProtokolov", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 123, false));
            dtF.Add("AutoHideMenu", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 104, false));
            // Integer columns carry their precision in the fifth argument and leave length null.
            // That precision is 3 for tinyint here and 10 for the int columns further down, the
            // standard SQL Server digit counts for those types. The .NET type is still
            // typeof(int), even though a tinyint value arrives from SQL Server as a byte, so any
            // conversion is up to the code that reads this record.
            dtF.Add("BackgroundFontSize", new Values(false, typeof(int), SqlDefinitions.SqlType.sqltinyint, default(int?), 3, default(string), 119, false));
            // String columns put their varchar length in the fourth argument and leave precision
            // null, the reverse of the numeric rows. A value longer than 100 characters will not
            // fit this column.
            dtF.Add("BackupPath", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 100, default(int?), default(string), 26, false));
            dtF.Add("BeginDone", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 85, false));
            dtF.Add("cbFilterAutomatikaLab", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 159, false));
            dtF.Add("cbFilterAutomatikaNormy", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 157, false));
            dtF.Add("cbFilterAutomatikaPracovnici", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 160, false));
            dtF.Add("cbFilterAutomatikaPrevadzkovatelia", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 161, false));
            dtF.Add("cbFilterAutomatikaPrevadzky", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 158, false));
            dtF.Add("cbFilterAutomatikaUserSettings", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 162, false));
            // Paths in this map get different varchar lengths: 100 for BackupPath, 200 here and
            // for ExportPath, 500 for DocPathLocal, and 1000 for the shared report folder. A
            // length check must use the number recorded on each row rather than one shared limit.
            dtF.Add("CestaAutoArchivProtokolov", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 200, default(int?), default(string), 121, false));
            // The color columns all have a varchar length of 11. ColorAddedToUnlockedPlan and the
            // two DocColorChat columns are non-nullable, while the other color columns accept
            // null.
            dtF.Add("ColorAddedToUnlockedPlan", new Values(false, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 11, default(int?), default(string), 173, false));
            dtF.Add("ColorHybridnaVzorkaGo", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 11, default(int?), default(string), 124, false));
            dtF.Add("ColorHybridnaVzorkaNoGo", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 11, default(int?), default(string), 125, false));
            dtF.Add("ColorLocked", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 11, default(int?), default(string), 98, false));
            dtF.Add("ColorUnlocked", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 11, default(int?), default(string), 99, false));
            dtF.Add("ComboboxesSmartLoading", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 151, false));
            dtF.Add("DashboardCloseOnFormOpen", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 147, false));
            dtF.Add("DashboardShowAtStart", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 148, false));
            dtF.Add("DefaultPrinterName", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 70, default(int?), default(string), 97, false));
            dtF.Add("DeleteFromBackgroundAfterSeeing", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 118, false));
            dtF.Add("DocColorChatBackground", new Values(false, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 11, default(int?), default(string), 129, false));
            dtF.Add("DocColorChatContour", new Values(false, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 11, default(int?), default(string), 130, false));
            dtF.Add("DocDeleteFileAfterAttach", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 113, false));
            dtF.Add("DocEmailAfterNewProcess", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 114, false));
            dtF.Add("DocEmailAfterNewSubProcess", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 115, false));
            // This is the only float column in the map. It pairs SqlType.sqlfloat with
            // typeof(decimal) and records precision 53, which is the precision of a SQL Server
            // float. The CLR type named here differs from the double that SQL Server client
            // libraries return for float, so whatever reads this record decides the conversion.
            dtF.Add("DocFontChatBackground", new Values(false, typeof(decimal), SqlDefinitions.SqlType.sqlfloat, default(int?), 53, default(string), 128, false));
            dtF.Add("DocNotificationOnDocumentorBackground", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 127, false));
            dtF.Add("DocOznamPriNovomPracovnomPostupe", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 131, false));
            dtF.Add("DocPathLocal", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 500, default(int?), default(string), 112, false));
            dtF.Add("DocShowMsgIfNoEmail", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 120, false));
            // Lowercase names like email, fax, telefon, photo and username are kept exactly as
            // written. The map is case-sensitive, so this casing must match whatever code looks
            // columns up.
            dtF.Add("email", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 50, default(int?), default(string), 4, false));
            dtF.Add("EmailsInIE", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 105, false));
            // The int columns record precision 10 and no length. The first argument separates
            // required ids such as this one from optional ones such as ExcelLanguage_Id on the
            // next line.
            dtF.Add("ExcelExportType_Id", new Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, default(int?), 10, default(string), 108, false));
            dtF.Add("ExcelLanguage_Id", new Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, default(int?), 10, default(string), 107, false));
            dtF.Add("ExcelReportSharedFolderPath", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 1000, default(int?), default(string), 163, false));
            dtF.Add("ExportPath", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 200, default(int?), default(string), 111, false));
            dtF.Add("fax", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 20, default(int?), default(string), 7, false));
            dtF.Add("FilterIsTreeView", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 25, false));
            dtF.Add("FormDataFillAfterSave", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 154, false));
            dtF.Add("FormDataSmartLoading", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 153, false));
            dtF.Add("GridFilterSmartLoading", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 152, false));
            dtF.Add("HesloAutoArchivProtokolov", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 20, default(int?), default(string), 122, false));
            // This entry sits out of alphabetical order, between HesloAutoArchivProtokolov and Id.
            // Position in the Add sequence has no effect on lookups, and the column's place in the
            // view comes only from the ordinal argument, 172 here.
            dtF.Add("CheckForConnectionInTimer", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 172, false));
            // Id carries ordinal 1 and is non-nullable. Pracovnici_Id (2), username (3) and email
            // (4) follow it. These entries show that the ordinal argument, not the order of these
            // Add calls, gives a column's position.
            dtF.Add("Id", new Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, default(int?), 10, default(string), 1, false));
            dtF.Add("Kalibracia", new Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, default(int?), 10, default(string), 90, false));
            dtF.Add("Lab_Id", new Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, default(int?), 10, default(string), 103, false));
            // The Labden_* permission bits are mixed: AddDel, Fakturacia, Print and Update are
            // nullable, while Export is not. Code reading them cannot treat the group as one
            // shape.
            dtF.Add("Labden_AddDel", new Values(true, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 18, false));
            dtF.Add("Labden_Export", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 24, false));
            dtF.Add("Labden_Fakturacia", new Values(true, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 20, false));
            dtF.Add("Labden_Print", new Values(true, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 17, false));
            dtF.Add("Labden_Update", new Values(true, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 19, false));
            dtF.Add("Labod_Export", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 92, false));
            dtF.Add("LastDbVersion", new Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, default(int?), 10, default(string), 88, false));
            dtF.Add("LatencyMonitorAutoStopInSeconds", new Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, default(int?), 10, default(string), 169, false));
            dtF.Add("LatencyMonitorIntervalInSeconds", new Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, default(int?), 10, default(string), 168, false));
            dtF.Add("LatencyMonitorOnOff", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 166, false));
            dtF.Add("LatencyMonitorTimeoutInSeconds", new Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, default(int?), 10, default(string), 167, false));
            dtF.Add("LoadCacheInSecondThread", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 156, false));
            dtF.Add("LogRights", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 175, false));
            dtF.Add("MaxMbCachedInDataAccessTables", new Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, default(int?), 10, default(string), 149, false));
            dtF.Add("Mpevo_Export", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 21, false));
            dtF.Add("NamUdajeColWidths", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 70, default(int?), default(string), 102, false));
            dtF.Add("NamUdajeSelectedPage", new Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, default(int?), 10, default(string), 100, false));
            // Nazov and Priezvisko are required varchar columns with ordinals 178 and 177.
            // AsistentOdberuVzoriek, at 179, is the highest position registered here.
            dtF.Add("Nazov", new Values(false, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 96, default(int?), default(string), 178, false));
            dtF.Add("Normy_Id", new Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, default(int?), 10, default(string), 16, false));
            dtF.Add("NotifyCalendarEvents", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 94, false));
            dtF.Add("NotifyExtremeValue", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 135, false));
            dtF.Add("NotifyInPrevisIfDocumentorBackground", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 116, false));
            dtF.Add("NotifyWithEmailIfPrevisBackground", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 117, false));
            // Large-object columns record int.MaxValue as their length with no precision. That
            // holds for this text column and for the image columns Peciatka and photo below. A
            // check comparing a value's size against the stored length will therefore accept these
            // at any size.
            dtF.Add("obsolete_Serialized", new Values(true, typeof(string), SqlDefinitions.SqlType.sqltext, int.MaxValue, default(int?), default(string), 139, false));
            dtF.Add("Odbery_Export", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 23, false));
            dtF.Add("Ok", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 86, false));
            dtF.Add("OkNoMoreCovSkladba", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 89, false));
            dtF.Add("OkNoMoreFormClosing", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 101, false));
            dtF.Add("OkNoMoreFrmOpisUkazovatelov", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 110, false));
            dtF.Add("OkNoMoreFrmProtokoly", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 96, false));
            dtF.Add("OkNoMoreMpevo", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 91, false));
            dtF.Add("Online", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 176, false));
            dtF.Add("OpenBublesOnFormStart", new Values(true, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 170, false));
            // Image columns are typed as object rather than byte[]. Code using this record gets no
            // element type from it and must cast the value itself.
            dtF.Add("Peciatka", new Values(true, typeof(object), SqlDefinitions.SqlType.sqlimage, int.MaxValue, default(int?), default(string), 93, false));
            dtF.Add("photo", new Values(true, typeof(object), SqlDefinitions.SqlType.sqlimage, int.MaxValue, default(int?), default(string), 5, false));
            dtF.Add("PinMenuState", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 174, false));
            dtF.Add("PlanovatLenNaPrvyDenVMesiaci", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 145, false));
            // This is the only datetime column. It is nullable, so a reader must handle DBNull
            // before treating the value as a DateTime.
            dtF.Add("PoslednaZmenaHesla", new Values(true, typeof(DateTime), SqlDefinitions.SqlType.sqldatetime, default(int?), default(int?), default(string), 126, false));
            dtF.Add("PouzivatWebovuSluzbu", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 144, false));
            dtF.Add("Pracovnici_Id", new Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, default(int?), 10, default(string), 2, false));
            dtF.Add("PrednastavitDovodOdberuPodlaDruhuProgramu", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 146, false));
            dtF.Add("PredvolenaSadaParametrovReportu", new Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, default(int?), 10, default(string), 142, false));
            dtF.Add("PrevisMobile2Admin", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 134, false));
            dtF.Add("PrevisMobileVzorkar", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 164, false));
            dtF.Add("Priezvisko", new Values(false, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 30, default(int?), default(string), 177, false));
            dtF.Add("ProtokolEmail", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 30, default(int?), default(string), 95, false));
            dtF.Add("ProxyAddress", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 255, default(int?), default(string), 140, false));
            dtF.Add("QueryProgramTypeOnFormStart", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 138, false));
            // A varchar(64) column and a varbinary column registered on the next line share the
            // name prefix RedmineApiKey. Each is looked up separately by its own exact name.
            dtF.Add("RedmineApiKey", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 64, default(int?), default(string), 136, false));
            // The varbinary column records a length of 8000 and a .NET type of object. Like the
            // image columns, it gives no byte[] element type.
            dtF.Add("RedmineApiKey_Encrypted", new Values(true, typeof(object), SqlDefinitions.SqlType.sqlvarbinary, 8000, default(int?), default(string), 165, false));
            dtF.Add("RunAppAfterExcelExport", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 109, false));
            dtF.Add("Savom_Export", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 22, false));
            dtF.Add("ShowLabden", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 13, false));
            dtF.Add("ShowLabod", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 10, false));
            dtF.Add("ShowManager", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 12, false));
            dtF.Add("ShowMpevo", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 14, false));
            dtF.Add("ShowOdbery", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 8, false));
            dtF.Add("ShowSavom", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 9, false));
            dtF.Add("ShowTechuv", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 11, false));
            dtF.Add("ShowVyhl605", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 15, false));
            dtF.Add("Techuv_Export", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 106, false));
            dtF.Add("telefon", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 20, default(int?), default(string), 6, false));
            // The timestamp column records neither length nor precision and has the .NET type
            // object. The server generates this column's values.
            dtF.Add("TimeStamp", new Values(false, typeof(object), SqlDefinitions.SqlType.sqltimestamp, default(int?), default(int?), default(string), 87, false));
            dtF.Add("UseCacheInDataAccess", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 150, false));
            dtF.Add("UseFormSettingsFromDb", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 155, false));
            dtF.Add("UseGreenBubbles", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 133, false));
            dtF.Add("UseReportParameterDialog", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 137, false));
            // username is a required varchar(30) at ordinal 3. Priezvisko and ProtokolEmail share
            // the same length of 30, but ProtokolEmail is nullable.
            dtF.Add("username", new Values(false, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 30, default(int?), default(string), 3, false));
            dtF.Add("UseTablet", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 132, false));
            // WaitForConnectionTimes is the last int column added. It is required and uses the
            // same precision of 10 as every other int entry.
            dtF.Add("WaitForConnectionTimes", new Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, default(int?), 10, default(string), 171, false));
            // The Zbervak* bit columns form groups that share a prefix and end in TabN. In every
            // group, Tab1 is non-nullable and each higher tab is nullable. Within a group the
            // ordinals rise with the tab number, for example ZbervakVerVodTab1 through Tab6 at 27
            // through 32.
            dtF.Add("ZbervakPrevUdajTab1", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 62, false));
            // Tab10 through Tab15 are added right after Tab1 because the names sort as strings.
            // Their ordinals, 71 to 76, still place them after ZbervakPrevUdajTab9 at 70. So the
            // sequence of Add calls does not match column position.
            dtF.Add("ZbervakPrevUdajTab10", new Values(true, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 71, false));
            dtF.Add("ZbervakPrevUdajTab11", new Values(true, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 72, false));
            dtF.Add("ZbervakPrevUdajTab12", new Values(true, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 73, false));
            dtF.Add("ZbervakPrevUdajTab13", new Values(true, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 74, false));
            dtF.Add("ZbervakPrevUdajTab14", new Values(true, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 75, false));
            dtF.Add("ZbervakPrevUdajTab15", new Values(true, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 76, false));
            dtF.Add("ZbervakPrevUdajTab2", new Values(true, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 63, false));
            dtF.Add("ZbervakPrevUdajTab3", new Values(true, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 64, false));
            dtF.Add("ZbervakPrevUdajTab4", new Values(true, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 65, false));
            dtF.Add("ZbervakPrevUdajTab5", new Values(true, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 66, false));
            dtF.Add("ZbervakPrevUdajTab6", new Values(true, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 67, false));
            dtF.Add("ZbervakPrevUdajTab7", new Values(true, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 68, false));
            dtF.Add("ZbervakPrevUdajTab8", new Values(true, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 69, false));
            dtF.Add("ZbervakPrevUdajTab9", new Values(true, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 70, false));
            // ZbervakVerAgl1Tab1 to Tab5 (57 to 61) are added before ZbervakVerAglTab1 to Tab9 (48
            // to 56), yet they sit after them in the view. Again, only the ordinal argument
            // decides position.
            dtF.Add("ZbervakVerAgl1Tab1", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 57, false));
            dtF.Add("ZbervakVerAgl1Tab2", new Values(true, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 58, false));
            dtF.Add("ZbervakVerAgl1Tab3", new Values(true, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 59, false));
            dtF.Add("ZbervakVerAgl1Tab4", new Values(true, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 60, false));
            dtF.Add("ZbervakVerAgl1Tab5", new Values(true, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 61, false));
            dtF.Add("ZbervakVerAglTab1", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 48, false));
            dtF.Add("ZbervakVerAglTab2", new Values(true, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 49, false));
            dtF.Add("ZbervakVerAglTab3", new Values(true, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 50, false));
            dtF.Add("ZbervakVerAglTab4", new Values(true, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 51, false));
            dtF.Add("ZbervakVerAglTab5", new Values(true, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 52, false));
            dtF.Add("ZbervakVerAglTab6", new Values(true, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 53, false));
            dtF.Add("ZbervakVerAglTab7", new Values(true, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 54, false));
            dtF.Add("ZbervakVerAglTab8", new Values(true, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 55, false));
            dtF.Add("ZbervakVerAglTab9", new Values(true, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 56, false));
            dtF.Add("ZbervakVerKan1Tab1", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 46, false));
            dtF.Add("ZbervakVerKan1Tab2", new Values(true, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 47, false));
            dtF.Add("ZbervakVerKanTab1", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 41, false));
            dtF.Add("ZbervakVerKanTab2", new Values(true, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 42, false));
            dtF.Add("ZbervakVerKanTab3", new Values(true, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 43, false));
            dtF.Add("ZbervakVerKanTab4", new Values(true, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 44, false));
            dtF.Add("ZbervakVerKanTab5", new Values(true, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 45, false));
            // The Kvar groups are added before the plain groups with the same stem, yet their
            // ordinals come later. ZbervakVerstokKvarTab1 to Tab3 are at 82 to 84, after
            // ZbervakVerstokTab1 to Tab5 at 77 to 81.
            dtF.Add("ZbervakVerstokKvarTab1", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 82, false));
            dtF.Add("ZbervakVerstokKvarTab2", new Values(true, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 83, false));
            dtF.Add("ZbervakVerstokKvarTab3", new Values(true, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 84, false));
            dtF.Add("ZbervakVerstokTab1", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 77, false));
            dtF.Add("ZbervakVerstokTab2", new Values(true, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 78, false));
            dtF.Add("ZbervakVerstokTab3", new Values(true, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 79, false));
            dtF.Add("ZbervakVerstokTab4", new Values(true, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 80, false));
            dtF.Add("ZbervakVerstokTab5", new Values(true, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 81, false));
            // The Vod1 group has only four tabs (33 to 36) and the Vod group has six (27 to 32).
            // The tab count differs by group, so code cannot assume a fixed number of tabs per
            // prefix.
            dtF.Add("ZbervakVerVod1Tab1", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 33, false));
            dtF.Add("ZbervakVerVod1Tab2", new Values(true, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 34, false));
            dtF.Add("ZbervakVerVod1Tab3", new Values(true, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 35, false));
            dtF.Add("ZbervakVerVod1Tab4", new Values(true, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 36, false));
            dtF.Add("ZbervakVerVodKvarTab1", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 37, false));
            dtF.Add("ZbervakVerVodKvarTab2", new Values(true, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 38, false));
            dtF.Add("ZbervakVerVodKvarTab3", new Values(true, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 39, false));
            dtF.Add("ZbervakVerVodKvarTab4", new Values(true, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 40, false));
            dtF.Add("ZbervakVerVodTab1", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 27, false));
            dtF.Add("ZbervakVerVodTab2", new Values(true, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 28, false));
            dtF.Add("ZbervakVerVodTab3", new Values(true, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 29, false));
            dtF.Add("ZbervakVerVodTab4", new Values(true, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 30, false));
            dtF.Add("ZbervakVerVodTab5", new Values(true, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 31, false));
            dtF.Add("ZbervakVerVodTab6", new Values(true, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 32, false));
            // This is the last column entry. The local map is complete only after this line, and
            // the next line publishes it.
            dtF.Add("ZobrazovatVsetkyPrivatneZaznamy", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, default(int?), default(int?), default(string), 143, false));
            // The completed map is stored only once it is fully built, so readers of dtData never
            // see a partial set of columns. Dictionary.Add throws ArgumentException if
            // VUserSettings is already a key, and passing a null dtData fails here only after all
            // the column entries were created.
            dtData.Add(Zenverix.x_TV.VUserSettings, dtF);
        }
    }
}
