/*
 * Builds the table of column definitions for per-user settings and stores it in a map the caller
 * passes in, keyed by x_TV. A single private static method fills a new Dictionary<string, Values>
 * with one Values entry per setting name. Each entry pairs a CLR type with a SqlType and further
 * constructor arguments. The method then adds that dictionary to dtData under x_TV.UserSettings.
 * Nothing is kept in static state: each call builds a fresh dictionary, and the only object shared
 * with the caller is dtData, which afterwards holds the definitions under that key.
 */
using System;
using System.Collections.Generic;
using Zenverix;
using System.Windows.Forms;
using System.Data.Common;
using Newtonsoft.Json;

namespace ZenroVia
{
	public partial class SqlDefinitions
	{
		#region SET
		/// <summary>
		/// dtData must be non-null and must not already contain x_TV.UserSettings. The final Add
		/// throws ArgumentException on a duplicate key, so a second call with the same map fails
		/// only after the whole inner dictionary has been built, and dtData stays unchanged. A null
		/// dtData is also first dereferenced at that last step, so its NullReferenceException
		/// likewise comes after every Add call below.
		/// </summary>
		private static void SetUserSettings(Dictionary<x_TV, Dictionary<string, Values>> dtData)
		{
			// Keys use the default string comparer, which is ordinal and case-sensitive, so
			// lookups must match the exact casing used here. Each name must appear only once in
			// this method, because Dictionary.Add throws ArgumentException on a repeated key, and
			// one duplicate would make the whole method throw before dtData is touched. Dictionary
			// does not promise an enumeration order, so nothing should rely on the order of these
			// Add calls.
			Dictionary<string, Values> defaultSettingsFromUsers = new Dictionary<string, Values>();
			// Every entry passes seven constructor arguments in the same positions: a bool, the
			// CLR type, the SqlType, two nullable numbers, an object default and an int. Bool
			// settings such as this one use typeof(bool) with SqlType.sqlbit and leave both number
			// slots null.
			defaultSettingsFromUsers.Add("ArchivovatReportyDoPDF", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 141));
			defaultSettingsFromUsers.Add("AutoArchivProtokolov", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 123));
			defaultSettingsFromUsers.Add("AutoHideMenu", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 104));
			// Numeric settings put a number in the fifth slot that matches the precision SQL
			// Server reports for the type: 3 for tinyint here, 10 for int below and 53 for float.
			// The default 10 is boxed as int, which agrees with typeof(int).
			defaultSettingsFromUsers.Add("BackgroundFontSize", new Values(false, typeof(int), SqlType.sqltinyint, null, 3, 10, 119));
			// String settings mirror the numeric ones: the fourth slot carries the varchar length,
			// here 100, and the fifth slot is null.
			defaultSettingsFromUsers.Add("BackupPath", new Values(true, typeof(string), SqlType.sqlvarchar, 100, null, null, 26));
			defaultSettingsFromUsers.Add("BeginDone", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 85));
			defaultSettingsFromUsers.Add("cbFilterAutomatikaLab", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 159));
			// Defaults in the cbFilter group are not uniform. Normy, Pracovnici, Prevadzkovatelia
			// and UserSettings default to true, while Lab and Prevadzky default to false.
			defaultSettingsFromUsers.Add("cbFilterAutomatikaNormy", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 157));
			defaultSettingsFromUsers.Add("cbFilterAutomatikaPracovnici", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 160));
			defaultSettingsFromUsers.Add("cbFilterAutomatikaPrevadzkovatelia", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 161));
			defaultSettingsFromUsers.Add("cbFilterAutomatikaPrevadzky", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 158));
			defaultSettingsFromUsers.Add("cbFilterAutomatikaUserSettings", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 162));
			defaultSettingsFromUsers.Add("CestaAutoArchivProtokolov", new Values(true, typeof(string), SqlType.sqlvarchar, 200, null, null, 121));
			// Colour settings are varchar of length 11, which fits the longest form of three
			// comma-separated components: "255,255,255" is 3+1+3+1+3 = 11 characters, while this
			// default "90,187,255" uses 10. This entry and the two Doc colour entries below supply
			// a text default; the other colour entries pass null.
			defaultSettingsFromUsers.Add("ColorAddedToUnlockedPlan", new Values(false, typeof(string), SqlType.sqlvarchar, 11, null, "90,187,255", 173));
			defaultSettingsFromUsers.Add("ColorHybridnaVzorkaGo", new Values(true, typeof(string), SqlType.sqlvarchar, 11, null, null, 124));
			defaultSettingsFromUsers.Add("ColorHybridnaVzorkaNoGo", new Values(true, typeof(string), SqlType.sqlvarchar, 11, null, null, 125));
			defaultSettingsFromUsers.Add("ColorLocked", new Values(true, typeof(string), SqlType.sqlvarchar, 11, null, null, 98));
			defaultSettingsFromUsers.Add("ColorUnlocked", new Values(true, typeof(string), SqlType.sqlvarchar, 11, null, null, 99));
			defaultSettingsFromUsers.Add("ComboboxesSmartLoading", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 151));
			defaultSettingsFromUsers.Add("DashboardCloseOnFormOpen", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 147));
			defaultSettingsFromUsers.Add("DashboardShowAtStart", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 148));
			defaultSettingsFromUsers.Add("DefaultPrinterName", new Values(true, typeof(string), SqlType.sqlvarchar, 70, null, null, 97));
			defaultSettingsFromUsers.Add("DeleteFromBackgroundAfterSeeing", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 118));
			defaultSettingsFromUsers.Add("DocColorChatBackground", new Values(false, typeof(string), SqlType.sqlvarchar, 11, null, "255,255,255", 129));
			defaultSettingsFromUsers.Add("DocColorChatContour", new Values(false, typeof(string), SqlType.sqlvarchar, 11, null, "0,0,0", 130));
			defaultSettingsFromUsers.Add("DocDeleteFileAfterAttach", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 113));
			defaultSettingsFromUsers.Add("DocEmailAfterNewProcess", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 114));
			defaultSettingsFromUsers.Add("DocEmailAfterNewSubProcess", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 115));
			// This is the only sqlfloat entry in the table. It pairs typeof(decimal) with
			// precision 53, and the 9.0M literal is boxed as decimal rather than double, so it
			// matches the declared CLR type.
			defaultSettingsFromUsers.Add("DocFontChatBackground", new Values(false, typeof(decimal), SqlType.sqlfloat, null, 53, 9.0M, 128));
			defaultSettingsFromUsers.Add("DocNotificationOnDocumentorBackground", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 127));
			defaultSettingsFromUsers.Add("DocOznamPriNovomPracovnomPostupe", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 131));
			defaultSettingsFromUsers.Add("DocPathLocal", new Values(true, typeof(string), SqlType.sqlvarchar, 500, null, null, 112));
			defaultSettingsFromUsers.Add("DocShowMsgIfNoEmail", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 120));
			// Several keys are lowercase (email, fax, telefon, username, photo). Under the
			// case-sensitive comparer they are found only with exactly this spelling, so "Email"
			// would miss.
			defaultSettingsFromUsers.Add("email", new Values(true, typeof(string), SqlType.sqlvarchar, 50, null, null, 4));
			defaultSettingsFromUsers.Add("EmailsInIE", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 105));
			// This entry and ExcelLanguage_Id on the next line share sqlint with precision 10, but
			// differ in the first argument and the default: false with 1 here, true with null
			// there.
			defaultSettingsFromUsers.Add("ExcelExportType_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, 1, 108));
			defaultSettingsFromUsers.Add("ExcelLanguage_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 107));
			defaultSettingsFromUsers.Add("ExcelReportSharedFolderPath", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 163));
			defaultSettingsFromUsers.Add("ExportPath", new Values(true, typeof(string), SqlType.sqlvarchar, 200, null, null, 111));
			defaultSettingsFromUsers.Add("fax", new Values(true, typeof(string), SqlType.sqlvarchar, 20, null, null, 7));
			defaultSettingsFromUsers.Add("FilterIsTreeView", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 25));
			defaultSettingsFromUsers.Add("FormDataFillAfterSave", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 154));
			defaultSettingsFromUsers.Add("FormDataSmartLoading", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 153));
			defaultSettingsFromUsers.Add("GridFilterSmartLoading", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 152));
			defaultSettingsFromUsers.Add("HesloAutoArchivProtokolov", new Values(true, typeof(string), SqlType.sqlvarchar, 20, null, null, 122));
			defaultSettingsFromUsers.Add("CheckForConnectionInTimer", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 172));
			// Id, Pracovnici_Id, username and TimeStamp all pass false as the first argument and
			// null as the default. So a false first argument does not guarantee a non-null default
			// anywhere in this table.
			defaultSettingsFromUsers.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1));
			defaultSettingsFromUsers.Add("Kalibracia", new Values(false, typeof(int), SqlType.sqlint, null, 10, 365, 90));
			defaultSettingsFromUsers.Add("Lab_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 103));
			defaultSettingsFromUsers.Add("Labden_AddDel", new Values(true, typeof(bool), SqlType.sqlbit, null, null, false, 18));
			defaultSettingsFromUsers.Add("Labden_Export", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 24));
			defaultSettingsFromUsers.Add("Labden_Fakturacia", new Values(true, typeof(bool), SqlType.sqlbit, null, null, false, 20));
			defaultSettingsFromUsers.Add("Labden_Print", new Values(true, typeof(bool), SqlType.sqlbit, null, null, false, 17));
			defaultSettingsFromUsers.Add("Labden_Update", new Values(true, typeof(bool), SqlType.sqlbit, null, null, false, 19));
			defaultSettingsFromUsers.Add("Labod_Export", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 92));
			defaultSettingsFromUsers.Add("LastDbVersion", new Values(false, typeof(int), SqlType.sqlint, null, 10, 0, 88));
			defaultSettingsFromUsers.Add("LatencyMonitorAutoStopInSeconds", new Values(false, typeof(int), SqlType.sqlint, null, 10, 60, 169));
			defaultSettingsFromUsers.Add("LatencyMonitorIntervalInSeconds", new Values(false, typeof(int), SqlType.sqlint, null, 10, 5000, 168));
			defaultSettingsFromUsers.Add("LatencyMonitorOnOff", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 166));
			defaultSettingsFromUsers.Add("LatencyMonitorTimeoutInSeconds", new Values(false, typeof(int), SqlType.sqlint, null, 10, 10000, 167));
			defaultSettingsFromUsers.Add("LoadCacheInSecondThread", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 156));
			defaultSettingsFromUsers.Add("LogRights", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 175));
			defaultSettingsFromUsers.Add("MaxMbCachedInDataAccessTables", new Values(false, typeof(int), SqlType.sqlint, null, 10, 100, 149));
			defaultSettingsFromUsers.Add("Mpevo_Export", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 21));
			defaultSettingsFromUsers.Add("NamUdajeColWidths", new Values(true, typeof(string), SqlType.sqlvarchar, 70, null, null, 102));
			defaultSettingsFromUsers.Add("NamUdajeSelectedPage", new Values(false, typeof(int), SqlType.sqlint, null, 10, 1, 100));
			defaultSettingsFromUsers.Add("Normy_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, 1, 16));
			defaultSettingsFromUsers.Add("NotifyCalendarEvents", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 94));
			defaultSettingsFromUsers.Add("NotifyExtremeValue", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 135));
			defaultSettingsFromUsers.Add("NotifyInPrevisIfDocumentorBackground", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 116));
			defaultSettingsFromUsers.Add("NotifyWithEmailIfPrevisBackground", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 117));
			// Int32.MaxValue, 2,147,483,647, fills the length slot for the unbounded types here:
			// sqltext in this entry and sqlimage for Peciatka and photo. The single sqlvarbinary
			// entry uses 8000 instead.
			defaultSettingsFromUsers.Add("obsolete_Serialized", new Values(true, typeof(string), SqlType.sqltext, Int32.MaxValue, null, null, 139));
			defaultSettingsFromUsers.Add("Odbery_Export", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 23));
			defaultSettingsFromUsers.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 86));
			defaultSettingsFromUsers.Add("OkNoMoreCovSkladba", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 89));
			defaultSettingsFromUsers.Add("OkNoMoreFormClosing", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 101));
			defaultSettingsFromUsers.Add("OkNoMoreFrmOpisUkazovatelov", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 110));
			defaultSettingsFromUsers.Add("OkNoMoreFrmProtokoly", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 96));
			defaultSettingsFromUsers.Add("OkNoMoreMpevo", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 91));
			// A bool setting can pass true first with a null default, as here. Labden_AddDel and
			// its neighbours pass true first with a non-null false default, so the first argument
			// and the default vary independently.
			defaultSettingsFromUsers.Add("OpenBublesOnFormStart", new Values(true, typeof(bool), SqlType.sqlbit, null, null, null, 170));
			// Image columns declare typeof(object) rather than a byte array type, as do the
			// varbinary and timestamp entries.
			defaultSettingsFromUsers.Add("Peciatka", new Values(true, typeof(object), SqlType.sqlimage, Int32.MaxValue, null, null, 93));
			defaultSettingsFromUsers.Add("photo", new Values(true, typeof(object), SqlType.sqlimage, Int32.MaxValue, null, null, 5));
			defaultSettingsFromUsers.Add("PinMenuState", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 174));
			defaultSettingsFromUsers.Add("PlanovatLenNaPrvyDenVMesiaci", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 145));
			// The default here is the string literal "DateTime.Now", not a DateTime value. It is
			// stored as text while the declared CLR type is DateTime, so nothing is evaluated when
			// this dictionary is built.
			defaultSettingsFromUsers.Add("PoslednaZmenaHesla", new Values(true, typeof(DateTime), SqlType.sqldatetime, null, null, "DateTime.Now", 126));
			defaultSettingsFromUsers.Add("PouzivatWebovuSluzbu", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 144));
			defaultSettingsFromUsers.Add("Pracovnici_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2));
			defaultSettingsFromUsers.Add("PrednastavitDovodOdberuPodlaDruhuProgramu", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 146));
			defaultSettingsFromUsers.Add("PredvolenaSadaParametrovReportu", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 142));
			defaultSettingsFromUsers.Add("PrevisMobile2Admin", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 134));
			defaultSettingsFromUsers.Add("PrevisMobileVzorkar", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 164));
			defaultSettingsFromUsers.Add("ProtokolEmail", new Values(true, typeof(string), SqlType.sqlvarchar, 30, null, null, 95));
			defaultSettingsFromUsers.Add("ProxyAddress", new Values(true, typeof(string), SqlType.sqlvarchar, 255, null, null, 140));
			defaultSettingsFromUsers.Add("QueryProgramTypeOnFormStart", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 138));
			defaultSettingsFromUsers.Add("RedmineApiKey", new Values(true, typeof(string), SqlType.sqlvarchar, 64, null, null, 136));
			// This is the only sqlvarbinary entry, with a length slot of 8000 and typeof(object)
			// as its CLR type.
			defaultSettingsFromUsers.Add("RedmineApiKey_Encrypted", new Values(true, typeof(object), SqlType.sqlvarbinary, 8000, null, null, 165));
			defaultSettingsFromUsers.Add("RunAppAfterExcelExport", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 109));
			defaultSettingsFromUsers.Add("Savom_Export", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 22));
			defaultSettingsFromUsers.Add("ShowLabden", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 13));
			defaultSettingsFromUsers.Add("ShowLabod", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 10));
			defaultSettingsFromUsers.Add("ShowManager", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 12));
			defaultSettingsFromUsers.Add("ShowMpevo", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 14));
			defaultSettingsFromUsers.Add("ShowOdbery", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 8));
			defaultSettingsFromUsers.Add("ShowSavom", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 9));
			defaultSettingsFromUsers.Add("ShowTechuv", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 11));
			defaultSettingsFromUsers.Add("ShowVyhl605", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 15));
			defaultSettingsFromUsers.Add("Techuv_Export", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 106));
			defaultSettingsFromUsers.Add("telefon", new Values(true, typeof(string), SqlType.sqlvarchar, 20, null, null, 6));
			// The timestamp entry leaves both number slots and the default null and uses
			// typeof(object), the same CLR type as the binary entries.
			defaultSettingsFromUsers.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 87));
			defaultSettingsFromUsers.Add("UseCacheInDataAccess", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 150));
			defaultSettingsFromUsers.Add("UseFormSettingsFromDb", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 155));
			defaultSettingsFromUsers.Add("UseGreenBubbles", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 133));
			defaultSettingsFromUsers.Add("UseReportParameterDialog", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 137));
			defaultSettingsFromUsers.Add("username", new Values(false, typeof(string), SqlType.sqlvarchar, 30, null, null, 3));
			defaultSettingsFromUsers.Add("UseTablet", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 132));
			defaultSettingsFromUsers.Add("WaitForConnectionTimes", new Values(false, typeof(int), SqlType.sqlint, null, 10, 20, 171));
			// Every Zbervak group below follows one pattern, checked group by group. The Tab1
			// entry passes false first with a false default, and each later tab passes true first
			// with a null default.
			defaultSettingsFromUsers.Add("ZbervakPrevUdajTab1", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 62));
			// The lines follow string order, so Tab10 to Tab15 come before Tab2. The last
			// argument, however, follows the numeric tab number: Tab1 is 62, Tab2 is 63, Tab9 is
			// 70, and Tab10 through Tab15 are 71 through 76.
			defaultSettingsFromUsers.Add("ZbervakPrevUdajTab10", new Values(true, typeof(bool), SqlType.sqlbit, null, null, null, 71));
			defaultSettingsFromUsers.Add("ZbervakPrevUdajTab11", new Values(true, typeof(bool), SqlType.sqlbit, null, null, null, 72));
			defaultSettingsFromUsers.Add("ZbervakPrevUdajTab12", new Values(true, typeof(bool), SqlType.sqlbit, null, null, null, 73));
			defaultSettingsFromUsers.Add("ZbervakPrevUdajTab13", new Values(true, typeof(bool), SqlType.sqlbit, null, null, null, 74));
			defaultSettingsFromUsers.Add("ZbervakPrevUdajTab14", new Values(true, typeof(bool), SqlType.sqlbit, null, null, null, 75));
			defaultSettingsFromUsers.Add("ZbervakPrevUdajTab15", new Values(true, typeof(bool), SqlType.sqlbit, null, null, null, 76));
			defaultSettingsFromUsers.Add("ZbervakPrevUdajTab2", new Values(true, typeof(bool), SqlType.sqlbit, null, null, null, 63));
			defaultSettingsFromUsers.Add("ZbervakPrevUdajTab3", new Values(true, typeof(bool), SqlType.sqlbit, null, null, null, 64));
			defaultSettingsFromUsers.Add("ZbervakPrevUdajTab4", new Values(true, typeof(bool), SqlType.sqlbit, null, null, null, 65));
			defaultSettingsFromUsers.Add("ZbervakPrevUdajTab5", new Values(true, typeof(bool), SqlType.sqlbit, null, null, null, 66));
			defaultSettingsFromUsers.Add("ZbervakPrevUdajTab6", new Values(true, typeof(bool), SqlType.sqlbit, null, null, null, 67));
			defaultSettingsFromUsers.Add("ZbervakPrevUdajTab7", new Values(true, typeof(bool), SqlType.sqlbit, null, null, null, 68));
			defaultSettingsFromUsers.Add("ZbervakPrevUdajTab8", new Values(true, typeof(bool), SqlType.sqlbit, null, null, null, 69));
			defaultSettingsFromUsers.Add("ZbervakPrevUdajTab9", new Values(true, typeof(bool), SqlType.sqlbit, null, null, null, 70));
			// In this group the last argument runs 57 for Tab1 through 61 for Tab5, one step per
			// tab, following the same pattern as the group above.
			defaultSettingsFromUsers.Add("ZbervakVerAgl1Tab1", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 57));
			defaultSettingsFromUsers.Add("ZbervakVerAgl1Tab2", new Values(true, typeof(bool), SqlType.sqlbit, null, null, null, 58));
			defaultSettingsFromUsers.Add("ZbervakVerAgl1Tab3", new Values(true, typeof(bool), SqlType.sqlbit, null, null, null, 59));
			defaultSettingsFromUsers.Add("ZbervakVerAgl1Tab4", new Values(true, typeof(bool), SqlType.sqlbit, null, null, null, 60));
			defaultSettingsFromUsers.Add("ZbervakVerAgl1Tab5", new Values(true, typeof(bool), SqlType.sqlbit, null, null, null, 61));
			defaultSettingsFromUsers.Add("ZbervakVerAglTab1", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 48));
			defaultSettingsFromUsers.Add("ZbervakVerAglTab2", new Values(true, typeof(bool), SqlType.sqlbit, null, null, null, 49));
			defaultSettingsFromUsers.Add("ZbervakVerAglTab3", new Values(true, typeof(bool), SqlType.sqlbit, null, null, null, 50));
			defaultSettingsFromUsers.Add("ZbervakVerAglTab4", new Values(true, typeof(bool), SqlType.sqlbit, null, null, null, 51));
			defaultSettingsFromUsers.Add("ZbervakVerAglTab5", new Values(true, typeof(bool), SqlType.sqlbit, null, null, null, 52));
			defaultSettingsFromUsers.Add("ZbervakVerAglTab6", new Values(true, typeof(bool), SqlType.sqlbit, null, null, null, 53));
			defaultSettingsFromUsers.Add("ZbervakVerAglTab7", new Values(true, typeof(bool), SqlType.sqlbit, null, null, null, 54));
			defaultSettingsFromUsers.Add("ZbervakVerAglTab8", new Values(true, typeof(bool), SqlType.sqlbit, null, null, null, 55));
			defaultSettingsFromUsers.Add("ZbervakVerAglTab9", new Values(true, typeof(bool), SqlType.sqlbit, null, null, null, 56));
			defaultSettingsFromUsers.Add("ZbervakVerKan1Tab1", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 46));
			defaultSettingsFromUsers.Add("ZbervakVerKan1Tab2", new Values(true, typeof(bool), SqlType.sqlbit, null, null, null, 47));
			defaultSettingsFromUsers.Add("ZbervakVerKanTab1", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 41));
			defaultSettingsFromUsers.Add("ZbervakVerKanTab2", new Values(true, typeof(bool), SqlType.sqlbit, null, null, null, 42));
			defaultSettingsFromUsers.Add("ZbervakVerKanTab3", new Values(true, typeof(bool), SqlType.sqlbit, null, null, null, 43));
			defaultSettingsFromUsers.Add("ZbervakVerKanTab4", new Values(true, typeof(bool), SqlType.sqlbit, null, null, null, 44));
			defaultSettingsFromUsers.Add("ZbervakVerKanTab5", new Values(true, typeof(bool), SqlType.sqlbit, null, null, null, 45));
			defaultSettingsFromUsers.Add("ZbervakVerstokKvarTab1", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 82));
			defaultSettingsFromUsers.Add("ZbervakVerstokKvarTab2", new Values(true, typeof(bool), SqlType.sqlbit, null, null, null, 83));
			defaultSettingsFromUsers.Add("ZbervakVerstokKvarTab3", new Values(true, typeof(bool), SqlType.sqlbit, null, null, null, 84));
			defaultSettingsFromUsers.Add("ZbervakVerstokTab1", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 77));
			defaultSettingsFromUsers.Add("ZbervakVerstokTab2", new Values(true, typeof(bool), SqlType.sqlbit, null, null, null, 78));
			defaultSettingsFromUsers.Add("ZbervakVerstokTab3", new Values(true, typeof(bool), SqlType.sqlbit, null, null, null, 79));
			defaultSettingsFromUsers.Add("ZbervakVerstokTab4", new Values(true, typeof(bool), SqlType.sqlbit, null, null, null, 80));
			defaultSettingsFromUsers.Add("ZbervakVerstokTab5", new Values(true, typeof(bool), SqlType.sqlbit, null, null, null, 81));
			defaultSettingsFromUsers.Add("ZbervakVerVod1Tab1", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 33));
			defaultSettingsFromUsers.Add("ZbervakVerVod1Tab2", new Values(true, typeof(bool), SqlType.sqlbit, null, null, null, 34));
			defaultSettingsFromUsers.Add("ZbervakVerVod1Tab3", new Values(true, typeof(bool), SqlType.sqlbit, null, null, null, 35));
			defaultSettingsFromUsers.Add("ZbervakVerVod1Tab4", new Values(true, typeof(bool), SqlType.sqlbit, null, null, null, 36));
			defaultSettingsFromUsers.Add("ZbervakVerVodKvarTab1", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 37));
			defaultSettingsFromUsers.Add("ZbervakVerVodKvarTab2", new Values(true, typeof(bool), SqlType.sqlbit, null, null, null, 38));
			defaultSettingsFromUsers.Add("ZbervakVerVodKvarTab3", new Values(true, typeof(bool), SqlType.sqlbit, null, null, null, 39));
			defaultSettingsFromUsers.Add("ZbervakVerVodKvarTab4", new Values(true, typeof(bool), SqlType.sqlbit, null, null, null, 40));
			defaultSettingsFromUsers.Add("ZbervakVerVodTab1", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 27));
			defaultSettingsFromUsers.Add("ZbervakVerVodTab2", new Values(true, typeof(bool), SqlType.sqlbit, null, null, null, 28));
			defaultSettingsFromUsers.Add("ZbervakVerVodTab3", new Values(true, typeof(bool), SqlType.sqlbit, null, null, null, 29));
			defaultSettingsFromUsers.Add("ZbervakVerVodTab4", new Values(true, typeof(bool), SqlType.sqlbit, null, null, null, 30));
			defaultSettingsFromUsers.Add("ZbervakVerVodTab5", new Values(true, typeof(bool), SqlType.sqlbit, null, null, null, 31));
			defaultSettingsFromUsers.Add("ZbervakVerVodTab6", new Values(true, typeof(bool), SqlType.sqlbit, null, null, null, 32));
			defaultSettingsFromUsers.Add("ZobrazovatVsetkyPrivatneZaznamy", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 143));
			// Registering under x_TV.UserSettings is the only step that touches dtData. It passes
			// the dictionary reference itself, so later changes made through
			// dtData[x_TV.UserSettings] act on this same object.
			dtData.Add(x_TV.UserSettings, defaultSettingsFromUsers);
		}
		#endregion
	}
}
