/*
 * Supplies a flat catalogue of string constants, each equal to "UserSettings." followed by the
 * field's own name, so other code can name a member of UserSettings through a fixed identifier
 * that the compiler checks, instead of a typed literal. The class holds no state and no methods,
 * so nothing here reads or writes a setting and no call order applies. Because the members are
 * const, the C# compiler copies each value into every assembly that uses it, so an edited value
 * reaches those callers only after they are rebuilt. The entries run in case-insensitive
 * alphabetical order, with one exception noted below.
 */
namespace Zenverix.rennoDor
{
	/// <summary>
	/// Instances can be created but carry nothing, since every member is a const; use the members
	/// as UserSettings.Name. Being compile-time values, they are also allowed where C# demands
	/// constants, such as case labels of a switch on string and attribute arguments.
	/// </summary>
	public class UserSettings
	{
		/// <summary>
		/// Each value is the class name, a dot and the field name, character for character:
		/// ArchivovatReportyDoPDF holds "UserSettings.ArchivovatReportyDoPDF". Renaming a field
		/// leaves its string unchanged, so a rename must edit both sides to keep this pattern, and
		/// a new entry must follow it too.
		/// </summary>
		public const string ArchivovatReportyDoPDF = "UserSettings.ArchivovatReportyDoPDF";
		public const string AutoArchivProtokolov = "UserSettings.AutoArchivProtokolov";
		public const string AutoHideMenu = "UserSettings.AutoHideMenu";
		public const string BackgroundFontSize = "UserSettings.BackgroundFontSize";
		public const string BackupPath = "UserSettings.BackupPath";
		public const string BeginDone = "UserSettings.BeginDone";
		/// <summary>
		/// The cbFilterAutomatika entries start in lower case and their strings keep that case, as
		/// in "UserSettings.cbFilterAutomatikaLab". They sit between BeginDone and
		/// CestaAutoArchivProtokolov because the ordering ignores case. The last of them repeats
		/// the class name inside the string, as "UserSettings.cbFilterAutomatikaUserSettings".
		/// </summary>
		public const string cbFilterAutomatikaLab = "UserSettings.cbFilterAutomatikaLab";
		public const string cbFilterAutomatikaNormy = "UserSettings.cbFilterAutomatikaNormy";
		public const string cbFilterAutomatikaPracovnici = "UserSettings.cbFilterAutomatikaPracovnici";
		public const string cbFilterAutomatikaPrevadzkovatelia = "UserSettings.cbFilterAutomatikaPrevadzkovatelia";
		public const string cbFilterAutomatikaPrevadzky = "UserSettings.cbFilterAutomatikaPrevadzky";
		public const string cbFilterAutomatikaUserSettings = "UserSettings.cbFilterAutomatikaUserSettings";
		public const string CestaAutoArchivProtokolov = "UserSettings.CestaAutoArchivProtokolov";
		public const string ColorAddedToUnlockedPlan = "UserSettings.ColorAddedToUnlockedPlan";
		public const string ColorHybridnaVzorkaGo = "UserSettings.ColorHybridnaVzorkaGo";
		public const string ColorHybridnaVzorkaNoGo = "UserSettings.ColorHybridnaVzorkaNoGo";
		public const string ColorLocked = "UserSettings.ColorLocked";

		public const string ColorUnlocked = "UserSettings.ColorUnlocked";
		public const string ComboboxesSmartLoading = "UserSettings.ComboboxesSmartLoading";
		public const string DashboardCloseOnFormOpen = "UserSettings.DashboardCloseOnFormOpen";
		public const string DashboardShowAtStart = "UserSettings.DashboardShowAtStart";
		public const string DefaultPrinterName = "UserSettings.DefaultPrinterName";
		public const string DeleteFromBackgroundAfterSeeing = "UserSettings.DeleteFromBackgroundAfterSeeing";
		public const string DocColorChatBackground = "UserSettings.DocColorChatBackground";
		public const string DocColorChatContour = "UserSettings.DocColorChatContour";
		public const string DocDeleteFileAfterAttach = "UserSettings.DocDeleteFileAfterAttach";
		public const string DocEmailAfterNewProcess = "UserSettings.DocEmailAfterNewProcess";
		public const string DocEmailAfterNewSubProcess = "UserSettings.DocEmailAfterNewSubProcess";
		public const string DocFontChatBackground = "UserSettings.DocFontChatBackground";
		public const string DocNotificationOnDocumentorBackground = "UserSettings.DocNotificationOnDocumentorBackground";
		public const string DocOznamPriNovomPracovnomPostupe = "UserSettings.DocOznamPriNovomPracovnomPostupe";
		public const string DocPathLocal = "UserSettings.DocPathLocal";
		public const string DocShowMsgIfNoEmail = "UserSettings.DocShowMsgIfNoEmail";
		/// <summary>
		/// email, fax, photo, telefon and username are the lower-case members, and their strings
		/// keep that case. Under any case-sensitive comparison, "UserSettings.email" and
		/// "UserSettings.Email" are different strings, so code that builds such a name by hand must
		/// match the case exactly.
		/// </summary>
		public const string email = "UserSettings.email";
		public const string EmailsInIE = "UserSettings.EmailsInIE";
		/// <summary>
		/// Names ending in _Id, such as ExcelExportType_Id, Lab_Id, Normy_Id and Pracovnici_Id,
		/// keep the underscore in the string. The constant is only the name and carries no
		/// identifier value.
		/// </summary>
		public const string ExcelExportType_Id = "UserSettings.ExcelExportType_Id";
		public const string ExcelLanguage_Id = "UserSettings.ExcelLanguage_Id";
		public const string ExcelReportSharedFolderPath = "UserSettings.ExcelReportSharedFolderPath";
		public const string ExportPath = "UserSettings.ExportPath";
		public const string fax = "UserSettings.fax";
		public const string FilterIsTreeView = "UserSettings.FilterIsTreeView";
		public const string FormDataFillAfterSave = "UserSettings.FormDataFillAfterSave";
		public const string FormDataSmartLoading = "UserSettings.FormDataSmartLoading";
		public const string GridFilterSmartLoading = "UserSettings.GridFilterSmartLoading";
		public const string HesloAutoArchivProtokolov = "UserSettings.HesloAutoArchivProtokolov";
		/// <summary>
		/// CheckForConnectionInTimer sits after HesloAutoArchivProtokolov instead of among the
		/// other C entries, so the list is not strictly alphabetical here. Look members up by name,
		/// not by where they would be expected to sort.
		/// </summary>
		public const string CheckForConnectionInTimer = "UserSettings.CheckForConnectionInTimer";
		/// <summary>
		/// Id, Ok and TimeStamp recur in other classes of this namespace, but each string carries
		/// its own class prefix. UserSettings.Id is "UserSettings.Id" while UserSkupiny.Id is
		/// "UserSkupiny.Id", so the two never compare equal.
		/// </summary>
		public const string Id = "UserSettings.Id";
		public const string Kalibracia = "UserSettings.Kalibracia";
		public const string Lab_Id = "UserSettings.Lab_Id";
		public const string Labden_AddDel = "UserSettings.Labden_AddDel";
		public const string Labden_Export = "UserSettings.Labden_Export";
		public const string Labden_Fakturacia = "UserSettings.Labden_Fakturacia";
		public const string Labden_Print = "UserSettings.Labden_Print";
		public const string Labden_Update = "UserSettings.Labden_Update";
		public const string Labod_Export = "UserSettings.Labod_Export";
		public const string LastDbVersion = "UserSettings.LastDbVersion";
		/// <summary>
		/// The four LatencyMonitor entries are keys only. The unit in InSeconds is just part of the
		/// name and string, and no number or default value is stored here.
		/// </summary>
		public const string LatencyMonitorAutoStopInSeconds = "UserSettings.LatencyMonitorAutoStopInSeconds";
		public const string LatencyMonitorIntervalInSeconds = "UserSettings.LatencyMonitorIntervalInSeconds";
		public const string LatencyMonitorOnOff = "UserSettings.LatencyMonitorOnOff";
		public const string LatencyMonitorTimeoutInSeconds = "UserSettings.LatencyMonitorTimeoutInSeconds";
		public const string LoadCacheInSecondThread = "UserSettings.LoadCacheInSecondThread";
		public const string LogRights = "UserSettings.LogRights";
		public const string MaxMbCachedInDataAccessTables = "UserSettings.MaxMbCachedInDataAccessTables";
		public const string Mpevo_Export = "UserSettings.Mpevo_Export";
		public const string NamUdajeColWidths = "UserSettings.NamUdajeColWidths";
		public const string NamUdajeSelectedPage = "UserSettings.NamUdajeSelectedPage";
		public const string Normy_Id = "UserSettings.Normy_Id";
		public const string NotifyCalendarEvents = "UserSettings.NotifyCalendarEvents";
		public const string NotifyExtremeValue = "UserSettings.NotifyExtremeValue";
		public const string NotifyInPrevisIfDocumentorBackground = "UserSettings.NotifyInPrevisIfDocumentorBackground";
		public const string NotifyWithEmailIfPrevisBackground = "UserSettings.NotifyWithEmailIfPrevisBackground";
		public const string obsolete_Serialized = "UserSettings.obsolete_Serialized";
		public const string Odbery_Export = "UserSettings.Odbery_Export";
		/// <summary>
		/// Ok and the OkNoMore entries sort together because Ok is a prefix of the others. Each is
		/// still a separate string, for example "UserSettings.OkNoMoreMpevo".
		/// </summary>
		public const string Ok = "UserSettings.Ok";
		public const string OkNoMoreCovSkladba = "UserSettings.OkNoMoreCovSkladba";
		public const string OkNoMoreFormClosing = "UserSettings.OkNoMoreFormClosing";
		public const string OkNoMoreFrmOpisUkazovatelov = "UserSettings.OkNoMoreFrmOpisUkazovatelov";
		public const string OkNoMoreFrmProtokoly = "UserSettings.OkNoMoreFrmProtokoly";
		public const string OkNoMoreMpevo = "UserSettings.OkNoMoreMpevo";
		public const string OpenBublesOnFormStart = "UserSettings.OpenBublesOnFormStart";
		public const string Peciatka = "UserSettings.Peciatka";
		public const string photo = "UserSettings.photo";
		public const string PinMenuState = "UserSettings.PinMenuState";
		public const string PlanovatLenNaPrvyDenVMesiaci = "UserSettings.PlanovatLenNaPrvyDenVMesiaci";
		public const string PoslednaZmenaHesla = "UserSettings.PoslednaZmenaHesla";
		public const string PouzivatWebovuSluzbu = "UserSettings.PouzivatWebovuSluzbu";
		public const string Pracovnici_Id = "UserSettings.Pracovnici_Id";
		public const string PrednastavitDovodOdberuPodlaDruhuProgramu = "UserSettings.PrednastavitDovodOdberuPodlaDruhuProgramu";
		public const string PredvolenaSadaParametrovReportu = "UserSettings.PredvolenaSadaParametrovReportu";
		public const string PrevisMobile2Admin = "UserSettings.PrevisMobile2Admin";
		public const string PrevisMobileVzorkar = "UserSettings.PrevisMobileVzorkar";
		public const string ProtokolEmail = "UserSettings.ProtokolEmail";
		public const string ProxyAddress = "UserSettings.ProxyAddress";
		public const string QueryProgramTypeOnFormStart = "UserSettings.QueryProgramTypeOnFormStart";
		public const string RedmineApiKey = "UserSettings.RedmineApiKey";
		public const string RedmineApiKey_Encrypted = "UserSettings.RedmineApiKey_Encrypted";
		public const string RunAppAfterExcelExport = "UserSettings.RunAppAfterExcelExport";
		public const string Savom_Export = "UserSettings.Savom_Export";
		public const string ShowLabden = "UserSettings.ShowLabden";
		public const string ShowLabod = "UserSettings.ShowLabod";
		public const string ShowManager = "UserSettings.ShowManager";
		public const string ShowMpevo = "UserSettings.ShowMpevo";
		public const string ShowOdbery = "UserSettings.ShowOdbery";
		public const string ShowSavom = "UserSettings.ShowSavom";
		public const string ShowTechuv = "UserSettings.ShowTechuv";
		public const string ShowVyhl605 = "UserSettings.ShowVyhl605";
		public const string Techuv_Export = "UserSettings.Techuv_Export";
		public const string telefon = "UserSettings.telefon";
		public const string TimeStamp = "UserSettings.TimeStamp";
		public const string UseCacheInDataAccess = "UserSettings.UseCacheInDataAccess";
		public const string UseFormSettingsFromDb = "UserSettings.UseFormSettingsFromDb";
		public const string UseGreenBubbles = "UserSettings.UseGreenBubbles";
		public const string UseReportParameterDialog = "UserSettings.UseReportParameterDialog";
		public const string username = "UserSettings.username";
		public const string UseTablet = "UserSettings.UseTablet";
		public const string WaitForConnectionTimes = "UserSettings.WaitForConnectionTimes";
		/// <summary>
		/// The ZbervakPrevUdajTab keys run Tab1, then Tab10 through Tab15, then Tab2 through Tab9,
		/// because the names are sorted as text and "10" precedes "2" since '1' is less than '2'.
		/// Every number from 1 to 15 appears exactly once.
		/// </summary>
		public const string ZbervakPrevUdajTab1 = "UserSettings.ZbervakPrevUdajTab1";
		public const string ZbervakPrevUdajTab10 = "UserSettings.ZbervakPrevUdajTab10";
		public const string ZbervakPrevUdajTab11 = "UserSettings.ZbervakPrevUdajTab11";
		public const string ZbervakPrevUdajTab12 = "UserSettings.ZbervakPrevUdajTab12";
		public const string ZbervakPrevUdajTab13 = "UserSettings.ZbervakPrevUdajTab13";
		public const string ZbervakPrevUdajTab14 = "UserSettings.ZbervakPrevUdajTab14";
		public const string ZbervakPrevUdajTab15 = "UserSettings.ZbervakPrevUdajTab15";
		public const string ZbervakPrevUdajTab2 = "UserSettings.ZbervakPrevUdajTab2";
		public const string ZbervakPrevUdajTab3 = "UserSettings.ZbervakPrevUdajTab3";
		public const string ZbervakPrevUdajTab4 = "UserSettings.ZbervakPrevUdajTab4";
		public const string ZbervakPrevUdajTab5 = "UserSettings.ZbervakPrevUdajTab5";
		public const string ZbervakPrevUdajTab6 = "UserSettings.ZbervakPrevUdajTab6";
		public const string ZbervakPrevUdajTab7 = "UserSettings.ZbervakPrevUdajTab7";
		public const string ZbervakPrevUdajTab8 = "UserSettings.ZbervakPrevUdajTab8";
		public const string ZbervakPrevUdajTab9 = "UserSettings.ZbervakPrevUdajTab9";
		/// <summary>
		/// ZbervakVerAgl1Tab keys come before ZbervakVerAglTab keys because the digit '1' sorts
		/// before 'T'; the same holds for Kan1 before Kan and Vod1 before VodKvar and Vod. The
		/// numbered runs here are Agl1 1 to 5, Agl 1 to 9, Kan1 1 to 2 and Kan 1 to 5.
		/// </summary>
		public const string ZbervakVerAgl1Tab1 = "UserSettings.ZbervakVerAgl1Tab1";
		public const string ZbervakVerAgl1Tab2 = "UserSettings.ZbervakVerAgl1Tab2";
		public const string ZbervakVerAgl1Tab3 = "UserSettings.ZbervakVerAgl1Tab3";
		public const string ZbervakVerAgl1Tab4 = "UserSettings.ZbervakVerAgl1Tab4";
		public const string ZbervakVerAgl1Tab5 = "UserSettings.ZbervakVerAgl1Tab5";
		public const string ZbervakVerAglTab1 = "UserSettings.ZbervakVerAglTab1";
		public const string ZbervakVerAglTab2 = "UserSettings.ZbervakVerAglTab2";
		public const string ZbervakVerAglTab3 = "UserSettings.ZbervakVerAglTab3";
		public const string ZbervakVerAglTab4 = "UserSettings.ZbervakVerAglTab4";
		public const string ZbervakVerAglTab5 = "UserSettings.ZbervakVerAglTab5";
		public const string ZbervakVerAglTab6 = "UserSettings.ZbervakVerAglTab6";
		public const string ZbervakVerAglTab7 = "UserSettings.ZbervakVerAglTab7";
		public const string ZbervakVerAglTab8 = "UserSettings.ZbervakVerAglTab8";
		public const string ZbervakVerAglTab9 = "UserSettings.ZbervakVerAglTab9";
		public const string ZbervakVerKan1Tab1 = "UserSettings.ZbervakVerKan1Tab1";
		public const string ZbervakVerKan1Tab2 = "UserSettings.ZbervakVerKan1Tab2";
		public const string ZbervakVerKanTab1 = "UserSettings.ZbervakVerKanTab1";
		public const string ZbervakVerKanTab2 = "UserSettings.ZbervakVerKanTab2";
		public const string ZbervakVerKanTab3 = "UserSettings.ZbervakVerKanTab3";
		public const string ZbervakVerKanTab4 = "UserSettings.ZbervakVerKanTab4";
		public const string ZbervakVerKanTab5 = "UserSettings.ZbervakVerKanTab5";
		/// <summary>
		/// The Verstok entries precede the VerVod entries only under case-insensitive ordering,
		/// where 's' sorts before 'v'; by raw character code the upper-case 'V' would come first.
		/// The runs are VerstokKvar 1 to 3, Verstok 1 to 5, VerVod1 1 to 4, VerVodKvar 1 to 4 and
		/// VerVod 1 to 6.
		/// </summary>
		public const string ZbervakVerstokKvarTab1 = "UserSettings.ZbervakVerstokKvarTab1";
		public const string ZbervakVerstokKvarTab2 = "UserSettings.ZbervakVerstokKvarTab2";
		public const string ZbervakVerstokKvarTab3 = "UserSettings.ZbervakVerstokKvarTab3";
		public const string ZbervakVerstokTab1 = "UserSettings.ZbervakVerstokTab1";
		public const string ZbervakVerstokTab2 = "UserSettings.ZbervakVerstokTab2";
		public const string ZbervakVerstokTab3 = "UserSettings.ZbervakVerstokTab3";
		public const string ZbervakVerstokTab4 = "UserSettings.ZbervakVerstokTab4";
		public const string ZbervakVerstokTab5 = "UserSettings.ZbervakVerstokTab5";
		public const string ZbervakVerVod1Tab1 = "UserSettings.ZbervakVerVod1Tab1";
		public const string ZbervakVerVod1Tab2 = "UserSettings.ZbervakVerVod1Tab2";
		public const string ZbervakVerVod1Tab3 = "UserSettings.ZbervakVerVod1Tab3";
		public const string ZbervakVerVod1Tab4 = "UserSettings.ZbervakVerVod1Tab4";
		public const string ZbervakVerVodKvarTab1 = "UserSettings.ZbervakVerVodKvarTab1";
		public const string ZbervakVerVodKvarTab2 = "UserSettings.ZbervakVerVodKvarTab2";
		public const string ZbervakVerVodKvarTab3 = "UserSettings.ZbervakVerVodKvarTab3";
		public const string ZbervakVerVodKvarTab4 = "UserSettings.ZbervakVerVodKvarTab4";
		public const string ZbervakVerVodTab1 = "UserSettings.ZbervakVerVodTab1";
		public const string ZbervakVerVodTab2 = "UserSettings.ZbervakVerVodTab2";
		public const string ZbervakVerVodTab3 = "UserSettings.ZbervakVerVodTab3";
		public const string ZbervakVerVodTab4 = "UserSettings.ZbervakVerVodTab4";
		public const string ZbervakVerVodTab5 = "UserSettings.ZbervakVerVodTab5";
		public const string ZbervakVerVodTab6 = "UserSettings.ZbervakVerVodTab6";
		public const string ZobrazovatVsetkyPrivatneZaznamy = "UserSettings.ZobrazovatVsetkyPrivatneZaznamy";
	}
}
