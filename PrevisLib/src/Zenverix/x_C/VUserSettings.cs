/*
 * Lists string keys, one const per key, each value spelled exactly like its identifier, including
 * case. Const strings are compiled into callers, so code elsewhere embeds these literals and must
 * be rebuilt if a value changes. Renaming only an identifier leaves the stored text unchanged. The
 * entries fall into prefix groups such as Doc, LatencyMonitor, OkNoMore, Show, the _Export keys
 * and the numbered Zbervak Tab runs. They are listed in case-insensitive alphabetical order,
 * except that CheckForConnectionInTimer sits after HesloAutoArchivProtokolov.
 */
namespace Zenverix.x_C
{
    public class VUserSettings
    {
        /// <summary>
        /// Order has no runtime effect for const fields, so a new key could go anywhere. Keeping
        /// the case-insensitive order makes a duplicate easy to spot; a duplicate identifier would
        /// fail to compile, but two different identifiers holding the same text would not.
        /// </summary>
        public const string ArchivovatReportyDoPDF = "ArchivovatReportyDoPDF";
        public const string AsistentOdberuVzoriek = "AsistentOdberuVzoriek";
        public const string AutoArchivProtokolov = "AutoArchivProtokolov";
        public const string AutoHideMenu = "AutoHideMenu";
        public const string BackgroundFontSize = "BackgroundFontSize";
        public const string BackupPath = "BackupPath";
        public const string BeginDone = "BeginDone";
        /// <summary>
        /// The six cbFilterAutomatika keys start with a lower-case cb, and their values keep that
        /// lower case exactly.
        /// </summary>
        public const string cbFilterAutomatikaLab = "cbFilterAutomatikaLab";
        public const string cbFilterAutomatikaNormy = "cbFilterAutomatikaNormy";
        public const string cbFilterAutomatikaPracovnici = "cbFilterAutomatikaPracovnici";
        public const string cbFilterAutomatikaPrevadzkovatelia = "cbFilterAutomatikaPrevadzkovatelia";
        public const string cbFilterAutomatikaPrevadzky = "cbFilterAutomatikaPrevadzky";
        public const string cbFilterAutomatikaUserSettings = "cbFilterAutomatikaUserSettings";
        public const string CestaAutoArchivProtokolov = "CestaAutoArchivProtokolov";
        /// <summary>
        /// Five Color keys, each a separate string; nothing here ties them into a set or gives them
        /// default values.
        /// </summary>
        public const string ColorAddedToUnlockedPlan = "ColorAddedToUnlockedPlan";
        public const string ColorHybridnaVzorkaGo = "ColorHybridnaVzorkaGo";
        public const string ColorHybridnaVzorkaNoGo = "ColorHybridnaVzorkaNoGo";
        public const string ColorLocked = "ColorLocked";
        public const string ColorUnlocked = "ColorUnlocked";
        public const string ComboboxesSmartLoading = "ComboboxesSmartLoading";
        public const string DashboardCloseOnFormOpen = "DashboardCloseOnFormOpen";
        public const string DashboardShowAtStart = "DashboardShowAtStart";
        public const string DefaultPrinterName = "DefaultPrinterName";
        public const string DeleteFromBackgroundAfterSeeing = "DeleteFromBackgroundAfterSeeing";
        /// <summary>
        /// Ten keys share the Doc prefix. They are ordinary, independent constants, and renaming
        /// one identifier without editing its value keeps the stored key text the same.
        /// </summary>
        public const string DocColorChatBackground = "DocColorChatBackground";
        public const string DocColorChatContour = "DocColorChatContour";
        public const string DocDeleteFileAfterAttach = "DocDeleteFileAfterAttach";
        public const string DocEmailAfterNewProcess = "DocEmailAfterNewProcess";
        public const string DocEmailAfterNewSubProcess = "DocEmailAfterNewSubProcess";
        public const string DocFontChatBackground = "DocFontChatBackground";
        public const string DocNotificationOnDocumentorBackground = "DocNotificationOnDocumentorBackground";
        public const string DocOznamPriNovomPracovnomPostupe = "DocOznamPriNovomPracovnomPostupe";
        public const string DocPathLocal = "DocPathLocal";
        public const string DocShowMsgIfNoEmail = "DocShowMsgIfNoEmail";
        /// <summary>
        /// This value is lower-case "email", unlike "Email" in the email-group class. An ordinal
        /// comparison of the two fails, while an OrdinalIgnoreCase comparison succeeds, so the
        /// comparison a caller uses decides whether they count as the same key. fax, photo, telefon
        /// and username are also lower case.
        /// </summary>
        public const string email = "email";
        public const string EmailsInIE = "EmailsInIE";
        /// <summary>
        /// ExcelExportType_Id and ExcelLanguage_Id use the same _Id ending as Lab_Id, Normy_Id and
        /// Pracovnici_Id, and each is a separate string.
        /// </summary>
        public const string ExcelExportType_Id = "ExcelExportType_Id";
        public const string ExcelLanguage_Id = "ExcelLanguage_Id";
        public const string ExcelReportSharedFolderPath = "ExcelReportSharedFolderPath";
        public const string ExportPath = "ExportPath";
        public const string fax = "fax";
        public const string FilterIsTreeView = "FilterIsTreeView";
        public const string FormDataFillAfterSave = "FormDataFillAfterSave";
        public const string FormDataSmartLoading = "FormDataSmartLoading";
        public const string GridFilterSmartLoading = "GridFilterSmartLoading";
        public const string HesloAutoArchivProtokolov = "HesloAutoArchivProtokolov";
        /// <summary>
        /// CheckForConnectionInTimer sits after the H keys and before Id rather than among the C
        /// keys; position means nothing to the compiler, so this placement changes nothing at
        /// runtime.
        /// </summary>
        public const string CheckForConnectionInTimer = "CheckForConnectionInTimer";
        public const string Id = "Id";
        public const string Kalibracia = "Kalibracia";
        public const string Lab_Id = "Lab_Id";
        /// <summary>
        /// There are five Labden keys and one Labod key. Labden_Export and Labod_Export differ only
        /// in their middle letters, so the two export keys are easy to confuse when typing.
        /// </summary>
        public const string Labden_AddDel = "Labden_AddDel";
        public const string Labden_Export = "Labden_Export";
        public const string Labden_Fakturacia = "Labden_Fakturacia";
        public const string Labden_Print = "Labden_Print";
        public const string Labden_Update = "Labden_Update";
        public const string Labod_Export = "Labod_Export";
        public const string LastDbVersion = "LastDbVersion";
        /// <summary>
        /// Four LatencyMonitor keys, three of them ending in InSeconds; the constants carry only
        /// the key text, not any unit or value.
        /// </summary>
        public const string LatencyMonitorAutoStopInSeconds = "LatencyMonitorAutoStopInSeconds";
        public const string LatencyMonitorIntervalInSeconds = "LatencyMonitorIntervalInSeconds";
        public const string LatencyMonitorOnOff = "LatencyMonitorOnOff";
        public const string LatencyMonitorTimeoutInSeconds = "LatencyMonitorTimeoutInSeconds";
        public const string LoadCacheInSecondThread = "LoadCacheInSecondThread";
        public const string LogRights = "LogRights";
        public const string MaxMbCachedInDataAccessTables = "MaxMbCachedInDataAccessTables";
        public const string Mpevo_Export = "Mpevo_Export";
        public const string NamUdajeColWidths = "NamUdajeColWidths";
        public const string NamUdajeSelectedPage = "NamUdajeSelectedPage";
        public const string Nazov = "Nazov";
        public const string Normy_Id = "Normy_Id";
        public const string NotifyCalendarEvents = "NotifyCalendarEvents";
        public const string NotifyExtremeValue = "NotifyExtremeValue";
        public const string NotifyInPrevisIfDocumentorBackground = "NotifyInPrevisIfDocumentorBackground";
        public const string NotifyWithEmailIfPrevisBackground = "NotifyWithEmailIfPrevisBackground";
        /// <summary>
        /// The obsolete_ prefix is part of the stored string, so this key is "obsolete_Serialized",
        /// not "Serialized".
        /// </summary>
        public const string obsolete_Serialized = "obsolete_Serialized";
        public const string Odbery_Export = "Odbery_Export";
        public const string Ok = "Ok";
        /// <summary>
        /// Five OkNoMore keys, each a separate string; a prefix test on "Ok" would match Ok itself
        /// and all five of these.
        /// </summary>
        public const string OkNoMoreCovSkladba = "OkNoMoreCovSkladba";
        public const string OkNoMoreFormClosing = "OkNoMoreFormClosing";
        public const string OkNoMoreFrmOpisUkazovatelov = "OkNoMoreFrmOpisUkazovatelov";
        public const string OkNoMoreFrmProtokoly = "OkNoMoreFrmProtokoly";
        public const string OkNoMoreMpevo = "OkNoMoreMpevo";
        public const string Online = "Online";
        public const string OpenBublesOnFormStart = "OpenBublesOnFormStart";
        public const string Peciatka = "Peciatka";
        public const string photo = "photo";
        public const string PinMenuState = "PinMenuState";
        public const string PlanovatLenNaPrvyDenVMesiaci = "PlanovatLenNaPrvyDenVMesiaci";
        public const string PoslednaZmenaHesla = "PoslednaZmenaHesla";
        public const string PouzivatWebovuSluzbu = "PouzivatWebovuSluzbu";
        public const string Pracovnici_Id = "Pracovnici_Id";
        public const string PrednastavitDovodOdberuPodlaDruhuProgramu = "PrednastavitDovodOdberuPodlaDruhuProgramu";
        public const string PredvolenaSadaParametrovReportu = "PredvolenaSadaParametrovReportu";
        /// <summary>
        /// PrevisMobile2Admin has a digit inside its value, written out as a literal character; it
        /// sorts before PrevisMobileVzorkar because '2' precedes 'V'.
        /// </summary>
        public const string PrevisMobile2Admin = "PrevisMobile2Admin";
        public const string PrevisMobileVzorkar = "PrevisMobileVzorkar";
        public const string Priezvisko = "Priezvisko";
        public const string ProtokolEmail = "ProtokolEmail";
        public const string ProxyAddress = "ProxyAddress";
        public const string QueryProgramTypeOnFormStart = "QueryProgramTypeOnFormStart";
        /// <summary>
        /// These two keys differ only by the _Encrypted suffix, and each constant holds just its
        /// own name as text.
        /// </summary>
        public const string RedmineApiKey = "RedmineApiKey";
        public const string RedmineApiKey_Encrypted = "RedmineApiKey_Encrypted";
        public const string RunAppAfterExcelExport = "RunAppAfterExcelExport";
        public const string Savom_Export = "Savom_Export";
        /// <summary>
        /// There are eight Show keys. Six of the same suffixes, Labden, Labod, Mpevo, Odbery, Savom
        /// and Techuv, also appear with _Export, but nothing in this class links a Show key to its
        /// _Export partner.
        /// </summary>
        public const string ShowLabden = "ShowLabden";
        public const string ShowLabod = "ShowLabod";
        public const string ShowManager = "ShowManager";
        public const string ShowMpevo = "ShowMpevo";
        public const string ShowOdbery = "ShowOdbery";
        public const string ShowSavom = "ShowSavom";
        public const string ShowTechuv = "ShowTechuv";
        public const string ShowVyhl605 = "ShowVyhl605";
        public const string Techuv_Export = "Techuv_Export";
        public const string telefon = "telefon";
        public const string TimeStamp = "TimeStamp";
        /// <summary>
        /// There are five Use keys, with username falling between UseReportParameterDialog and
        /// UseTablet. Comparing case-insensitively, "usere" precedes "usern", which precedes
        /// "useta"; an ordinal sort would put username last instead.
        /// </summary>
        public const string UseCacheInDataAccess = "UseCacheInDataAccess";
        public const string UseFormSettingsFromDb = "UseFormSettingsFromDb";
        public const string UseGreenBubbles = "UseGreenBubbles";
        public const string UseReportParameterDialog = "UseReportParameterDialog";
        public const string username = "username";
        public const string UseTablet = "UseTablet";
        public const string WaitForConnectionTimes = "WaitForConnectionTimes";
        /// <summary>
        /// The ZbervakPrevUdajTab keys are ordered as text, not as numbers: Tab1, then Tab10 to
        /// Tab15, then Tab2 to Tab9. All fifteen are present, so "ZbervakPrevUdajTab" + n equals a
        /// key for every n from 1 to 15.
        /// </summary>
        public const string ZbervakPrevUdajTab1 = "ZbervakPrevUdajTab1";
        public const string ZbervakPrevUdajTab10 = "ZbervakPrevUdajTab10";
        public const string ZbervakPrevUdajTab11 = "ZbervakPrevUdajTab11";
        public const string ZbervakPrevUdajTab12 = "ZbervakPrevUdajTab12";
        public const string ZbervakPrevUdajTab13 = "ZbervakPrevUdajTab13";
        public const string ZbervakPrevUdajTab14 = "ZbervakPrevUdajTab14";
        public const string ZbervakPrevUdajTab15 = "ZbervakPrevUdajTab15";
        public const string ZbervakPrevUdajTab2 = "ZbervakPrevUdajTab2";
        public const string ZbervakPrevUdajTab3 = "ZbervakPrevUdajTab3";
        public const string ZbervakPrevUdajTab4 = "ZbervakPrevUdajTab4";
        public const string ZbervakPrevUdajTab5 = "ZbervakPrevUdajTab5";
        public const string ZbervakPrevUdajTab6 = "ZbervakPrevUdajTab6";
        public const string ZbervakPrevUdajTab7 = "ZbervakPrevUdajTab7";
        public const string ZbervakPrevUdajTab8 = "ZbervakPrevUdajTab8";
        public const string ZbervakPrevUdajTab9 = "ZbervakPrevUdajTab9";
        /// <summary>
        /// ZbervakVerAgl1Tab runs from 1 to 5 and ZbervakVerAglTab from 1 to 9. The digit after Agl
        /// is part of the group name, so ZbervakVerAgl1Tab1 and ZbervakVerAglTab1 are different
        /// keys.
        /// </summary>
        public const string ZbervakVerAgl1Tab1 = "ZbervakVerAgl1Tab1";
        public const string ZbervakVerAgl1Tab2 = "ZbervakVerAgl1Tab2";
        public const string ZbervakVerAgl1Tab3 = "ZbervakVerAgl1Tab3";
        public const string ZbervakVerAgl1Tab4 = "ZbervakVerAgl1Tab4";
        public const string ZbervakVerAgl1Tab5 = "ZbervakVerAgl1Tab5";
        public const string ZbervakVerAglTab1 = "ZbervakVerAglTab1";
        public const string ZbervakVerAglTab2 = "ZbervakVerAglTab2";
        public const string ZbervakVerAglTab3 = "ZbervakVerAglTab3";
        public const string ZbervakVerAglTab4 = "ZbervakVerAglTab4";
        public const string ZbervakVerAglTab5 = "ZbervakVerAglTab5";
        public const string ZbervakVerAglTab6 = "ZbervakVerAglTab6";
        public const string ZbervakVerAglTab7 = "ZbervakVerAglTab7";
        public const string ZbervakVerAglTab8 = "ZbervakVerAglTab8";
        public const string ZbervakVerAglTab9 = "ZbervakVerAglTab9";
        /// <summary>
        /// ZbervakVerKan1Tab has two keys and ZbervakVerKanTab has five.
        /// </summary>
        public const string ZbervakVerKan1Tab1 = "ZbervakVerKan1Tab1";
        public const string ZbervakVerKan1Tab2 = "ZbervakVerKan1Tab2";
        public const string ZbervakVerKanTab1 = "ZbervakVerKanTab1";
        public const string ZbervakVerKanTab2 = "ZbervakVerKanTab2";
        public const string ZbervakVerKanTab3 = "ZbervakVerKanTab3";
        public const string ZbervakVerKanTab4 = "ZbervakVerKanTab4";
        public const string ZbervakVerKanTab5 = "ZbervakVerKanTab5";
        /// <summary>
        /// ZbervakVerstokKvarTab has three keys and ZbervakVerstokTab has five; Kvar sorts before
        /// Tab, so the Kvar run comes first.
        /// </summary>
        public const string ZbervakVerstokKvarTab1 = "ZbervakVerstokKvarTab1";
        public const string ZbervakVerstokKvarTab2 = "ZbervakVerstokKvarTab2";
        public const string ZbervakVerstokKvarTab3 = "ZbervakVerstokKvarTab3";
        public const string ZbervakVerstokTab1 = "ZbervakVerstokTab1";
        public const string ZbervakVerstokTab2 = "ZbervakVerstokTab2";
        public const string ZbervakVerstokTab3 = "ZbervakVerstokTab3";
        public const string ZbervakVerstokTab4 = "ZbervakVerstokTab4";
        public const string ZbervakVerstokTab5 = "ZbervakVerstokTab5";
        /// <summary>
        /// The runs are ZbervakVerVod1Tab 1 to 4, ZbervakVerVodKvarTab 1 to 4 and ZbervakVerVodTab
        /// 1 to 6. A string built past those bounds, such as ZbervakVerVodTab7, equals none of
        /// these constants.
        /// </summary>
        public const string ZbervakVerVod1Tab1 = "ZbervakVerVod1Tab1";
        public const string ZbervakVerVod1Tab2 = "ZbervakVerVod1Tab2";
        public const string ZbervakVerVod1Tab3 = "ZbervakVerVod1Tab3";
        public const string ZbervakVerVod1Tab4 = "ZbervakVerVod1Tab4";
        public const string ZbervakVerVodKvarTab1 = "ZbervakVerVodKvarTab1";
        public const string ZbervakVerVodKvarTab2 = "ZbervakVerVodKvarTab2";
        public const string ZbervakVerVodKvarTab3 = "ZbervakVerVodKvarTab3";
        public const string ZbervakVerVodKvarTab4 = "ZbervakVerVodKvarTab4";
        public const string ZbervakVerVodTab1 = "ZbervakVerVodTab1";
        public const string ZbervakVerVodTab2 = "ZbervakVerVodTab2";
        public const string ZbervakVerVodTab3 = "ZbervakVerVodTab3";
        public const string ZbervakVerVodTab4 = "ZbervakVerVodTab4";
        public const string ZbervakVerVodTab5 = "ZbervakVerVodTab5";
        public const string ZbervakVerVodTab6 = "ZbervakVerVodTab6";
        public const string ZobrazovatVsetkyPrivatneZaznamy = "ZobrazovatVsetkyPrivatneZaznamy";
    }
}
