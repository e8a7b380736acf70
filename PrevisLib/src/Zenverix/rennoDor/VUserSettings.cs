/*
 * Declares one holder class of public string constants with no methods, fields or mutable state,
 * where each value is the class name, a dot and the constant's own identifier, so BackupPath holds
 * "VUserSettings.BackupPath". The class prefix keeps these keys apart from same-named members of
 * the other holder classes, such as VVeragl.Id. Callers only read the values by name, so no call
 * order or shared state is involved. Because the members are const, the C# compiler copies each
 * value into every assembly that reads it, and a changed value reaches another assembly only after
 * that assembly is rebuilt.
 */
namespace Zenverix.rennoDor
{
	/// <summary>
	/// Constants for <see cref="VUserSettings"/> tools:needed for xml serialize/deserialize
	/// </summary>
	/// <remarks>
	/// Pre kazdy stlpec v tabulke (ktory sa pouziva - je ne null v DB) je vytvorena konstanta,
	/// v pripade nejake zmeny - opravy, je potrebne <see cref="VUserSettingsStruct.ObsoleteDbStruct"/>,
	/// kde su uchovane stare nazvy stlpcov a nemozu sa menit.
	/// Pre jednoduchost spracovania je odporucane, aby sa nazov konstaty v tomto
	/// <see cref="VUserSettings"/>
	/// zhodoval s nazvom stlpca aj v <see cref="VUserSettingsStruct.ObsoleteDbStruct"/>
	/// </remarks>
	// ReSharper disable once InconsistentNaming
	public class VUserSettings
	{
		/// <summary>
		/// Every value in this class follows one rule: the text after the dot matches the
		/// identifier exactly, including letter case and underscores. "VUserSettings." is 14
		/// characters, so removing the first 14 characters of
		/// "VUserSettings.ArchivovatReportyDoPDF" gives back "ArchivovatReportyDoPDF". A new
		/// constant should keep this pattern so its key and its C# name stay the same text.
		/// </summary>
		public const string ArchivovatReportyDoPDF = "VUserSettings.ArchivovatReportyDoPDF";
		public const string AsistentOdberuVzoriek = "VUserSettings.AsistentOdberuVzoriek";
		public const string AutoArchivProtokolov = "VUserSettings.AutoArchivProtokolov";
		public const string AutoHideMenu = "VUserSettings.AutoHideMenu";
		public const string BackgroundFontSize = "VUserSettings.BackgroundFontSize";
		public const string BackupPath = "VUserSettings.BackupPath";
		public const string BeginDone = "VUserSettings.BeginDone";
		/// <summary>
		/// The cbFilter constants begin with a lowercase letter yet sit among the C entries, so the
		/// list is ordered without regard to case. Their values keep the lowercase "cb" as written.
		/// Ordinary C# string equality is case-sensitive, so "VUserSettings.CbFilterAutomatikaLab"
		/// would not match this key.
		/// </summary>
		public const string cbFilterAutomatikaLab = "VUserSettings.cbFilterAutomatikaLab";
		public const string cbFilterAutomatikaNormy = "VUserSettings.cbFilterAutomatikaNormy";
		public const string cbFilterAutomatikaPracovnici = "VUserSettings.cbFilterAutomatikaPracovnici";
		public const string cbFilterAutomatikaPrevadzkovatelia = "VUserSettings.cbFilterAutomatikaPrevadzkovatelia";
		public const string cbFilterAutomatikaPrevadzky = "VUserSettings.cbFilterAutomatikaPrevadzky";
		public const string cbFilterAutomatikaUserSettings = "VUserSettings.cbFilterAutomatikaUserSettings";
		public const string CestaAutoArchivProtokolov = "VUserSettings.CestaAutoArchivProtokolov";
		public const string ColorAddedToUnlockedPlan = "VUserSettings.ColorAddedToUnlockedPlan";
		public const string ColorHybridnaVzorkaGo = "VUserSettings.ColorHybridnaVzorkaGo";
		public const string ColorHybridnaVzorkaNoGo = "VUserSettings.ColorHybridnaVzorkaNoGo";
		public const string ColorLocked = "VUserSettings.ColorLocked";
		public const string ColorUnlocked = "VUserSettings.ColorUnlocked";
		public const string ComboboxesSmartLoading = "VUserSettings.ComboboxesSmartLoading";
		public const string DashboardCloseOnFormOpen = "VUserSettings.DashboardCloseOnFormOpen";
		public const string DashboardShowAtStart = "VUserSettings.DashboardShowAtStart";
		public const string DefaultPrinterName = "VUserSettings.DefaultPrinterName";
		public const string DeleteFromBackgroundAfterSeeing = "VUserSettings.DeleteFromBackgroundAfterSeeing";
		public const string DocColorChatBackground = "VUserSettings.DocColorChatBackground";
		public const string DocColorChatContour = "VUserSettings.DocColorChatContour";
		public const string DocDeleteFileAfterAttach = "VUserSettings.DocDeleteFileAfterAttach";
		public const string DocEmailAfterNewProcess = "VUserSettings.DocEmailAfterNewProcess";
		public const string DocEmailAfterNewSubProcess = "VUserSettings.DocEmailAfterNewSubProcess";
		public const string DocFontChatBackground = "VUserSettings.DocFontChatBackground";
		public const string DocNotificationOnDocumentorBackground = "VUserSettings.DocNotificationOnDocumentorBackground";
		public const string DocOznamPriNovomPracovnomPostupe = "VUserSettings.DocOznamPriNovomPracovnomPostupe";
		public const string DocPathLocal = "VUserSettings.DocPathLocal";
		public const string DocShowMsgIfNoEmail = "VUserSettings.DocShowMsgIfNoEmail";
		/// <summary>
		/// The email, fax, photo, telefon and username constants keep lowercase identifiers and the
		/// same lowercase text after the prefix. Renaming one of them to PascalCase changes the key
		/// string itself, not just the C# name, so any stored data written under the old key would
		/// no longer match it.
		/// </summary>
		public const string email = "VUserSettings.email";
		public const string EmailsInIE = "VUserSettings.EmailsInIE";
		/// <summary>
		/// Identifiers that end in _Id keep the underscore in the value as well, as in
		/// "VUserSettings.ExcelExportType_Id". The single dot after the class name is the only dot
		/// in any value of this class, so splitting a key at its first dot always yields the class
		/// name and the identifier.
		/// </summary>
		public const string ExcelExportType_Id = "VUserSettings.ExcelExportType_Id";
		public const string ExcelLanguage_Id = "VUserSettings.ExcelLanguage_Id";
		public const string ExcelReportSharedFolderPath = "VUserSettings.ExcelReportSharedFolderPath";
		public const string ExportPath = "VUserSettings.ExportPath";
		public const string fax = "VUserSettings.fax";
		public const string FilterIsTreeView = "VUserSettings.FilterIsTreeView";
		public const string FormDataFillAfterSave = "VUserSettings.FormDataFillAfterSave";
		public const string FormDataSmartLoading = "VUserSettings.FormDataSmartLoading";
		public const string GridFilterSmartLoading = "VUserSettings.GridFilterSmartLoading";
		public const string HesloAutoArchivProtokolov = "VUserSettings.HesloAutoArchivProtokolov";
		/// <summary>
		/// CheckForConnectionInTimer comes after the H entries instead of among the C entries, so
		/// the list is not in plain ordinal order. Position carries no meaning for any value, and a
		/// constant can be inserted anywhere without changing an existing key.
		/// </summary>
		public const string CheckForConnectionInTimer = "VUserSettings.CheckForConnectionInTimer";
		/// <summary>
		/// Id, Ok, Nazov and TimeStamp also appear in VVeragl and the other holder classes. Only
		/// the class prefix makes "VUserSettings.Id" differ from "VVeragl.Id", so dropping the
		/// prefix would make these keys collide.
		/// </summary>
		public const string Id = "VUserSettings.Id";
		public const string Kalibracia = "VUserSettings.Kalibracia";
		public const string Lab_Id = "VUserSettings.Lab_Id";
		public const string Labden_AddDel = "VUserSettings.Labden_AddDel";
		public const string Labden_Export = "VUserSettings.Labden_Export";
		public const string Labden_Fakturacia = "VUserSettings.Labden_Fakturacia";
		public const string Labden_Print = "VUserSettings.Labden_Print";
		public const string Labden_Update = "VUserSettings.Labden_Update";
		public const string Labod_Export = "VUserSettings.Labod_Export";
		public const string LastDbVersion = "VUserSettings.LastDbVersion";
		/// <summary>
		/// The LatencyMonitor constants name keys only and carry no default value or range. The
		/// unit in names such as LatencyMonitorIntervalInSeconds exists only in the identifier text
		/// and is not enforced anywhere in this class.
		/// </summary>
		public const string LatencyMonitorAutoStopInSeconds = "VUserSettings.LatencyMonitorAutoStopInSeconds";
		public const string LatencyMonitorIntervalInSeconds = "VUserSettings.LatencyMonitorIntervalInSeconds";
		public const string LatencyMonitorOnOff = "VUserSettings.LatencyMonitorOnOff";
		public const string LatencyMonitorTimeoutInSeconds = "VUserSettings.LatencyMonitorTimeoutInSeconds";
		public const string LoadCacheInSecondThread = "VUserSettings.LoadCacheInSecondThread";
		public const string LogRights = "VUserSettings.LogRights";
		public const string MaxMbCachedInDataAccessTables = "VUserSettings.MaxMbCachedInDataAccessTables";
		public const string Mpevo_Export = "VUserSettings.Mpevo_Export";
		public const string NamUdajeColWidths = "VUserSettings.NamUdajeColWidths";
		public const string NamUdajeSelectedPage = "VUserSettings.NamUdajeSelectedPage";
		public const string Nazov = "VUserSettings.Nazov";
		public const string Normy_Id = "VUserSettings.Normy_Id";
		public const string NotifyCalendarEvents = "VUserSettings.NotifyCalendarEvents";
		public const string NotifyExtremeValue = "VUserSettings.NotifyExtremeValue";
		public const string NotifyInPrevisIfDocumentorBackground = "VUserSettings.NotifyInPrevisIfDocumentorBackground";
		public const string NotifyWithEmailIfPrevisBackground = "VUserSettings.NotifyWithEmailIfPrevisBackground";
		/// <summary>
		/// Despite its name, obsolete_Serialized is an ordinary constant like the rest. Nothing
		/// here marks it with the Obsolete attribute, so the compiler raises no warning when code
		/// reads it.
		/// </summary>
		public const string obsolete_Serialized = "VUserSettings.obsolete_Serialized";
		public const string Odbery_Export = "VUserSettings.Odbery_Export";
		public const string Ok = "VUserSettings.Ok";
		public const string OkNoMoreCovSkladba = "VUserSettings.OkNoMoreCovSkladba";
		public const string OkNoMoreFormClosing = "VUserSettings.OkNoMoreFormClosing";
		public const string OkNoMoreFrmOpisUkazovatelov = "VUserSettings.OkNoMoreFrmOpisUkazovatelov";
		public const string OkNoMoreFrmProtokoly = "VUserSettings.OkNoMoreFrmProtokoly";
		public const string OkNoMoreMpevo = "VUserSettings.OkNoMoreMpevo";
		public const string Online = "VUserSettings.Online";
		public const string OpenBublesOnFormStart = "VUserSettings.OpenBublesOnFormStart";
		public const string Peciatka = "VUserSettings.Peciatka";
		public const string photo = "VUserSettings.photo";
		public const string PinMenuState = "VUserSettings.PinMenuState";
		public const string PlanovatLenNaPrvyDenVMesiaci = "VUserSettings.PlanovatLenNaPrvyDenVMesiaci";
		public const string PoslednaZmenaHesla = "VUserSettings.PoslednaZmenaHesla";
		public const string PouzivatWebovuSluzbu = "VUserSettings.PouzivatWebovuSluzbu";
		public const string Pracovnici_Id = "VUserSettings.Pracovnici_Id";
		public const string PrednastavitDovodOdberuPodlaDruhuProgramu = "VUserSettings.PrednastavitDovodOdberuPodlaDruhuProgramu";
		public const string PredvolenaSadaParametrovReportu = "VUserSettings.PredvolenaSadaParametrovReportu";
		public const string PrevisMobile2Admin = "VUserSettings.PrevisMobile2Admin";
		public const string PrevisMobileVzorkar = "VUserSettings.PrevisMobileVzorkar";
		public const string Priezvisko = "VUserSettings.Priezvisko";
		public const string ProtokolEmail = "VUserSettings.ProtokolEmail";
		public const string ProxyAddress = "VUserSettings.ProxyAddress";
		public const string QueryProgramTypeOnFormStart = "VUserSettings.QueryProgramTypeOnFormStart";
		/// <summary>
		/// RedmineApiKey and RedmineApiKey_Encrypted are two separate keys with different strings.
		/// Nothing in this class links them, so a lookup by one key never returns the entry stored
		/// under the other.
		/// </summary>
		public const string RedmineApiKey = "VUserSettings.RedmineApiKey";
		public const string RedmineApiKey_Encrypted = "VUserSettings.RedmineApiKey_Encrypted";
		public const string RunAppAfterExcelExport = "VUserSettings.RunAppAfterExcelExport";
		public const string Savom_Export = "VUserSettings.Savom_Export";
		public const string ShowLabden = "VUserSettings.ShowLabden";
		public const string ShowLabod = "VUserSettings.ShowLabod";
		public const string ShowManager = "VUserSettings.ShowManager";
		public const string ShowMpevo = "VUserSettings.ShowMpevo";
		public const string ShowOdbery = "VUserSettings.ShowOdbery";
		public const string ShowSavom = "VUserSettings.ShowSavom";
		public const string ShowTechuv = "VUserSettings.ShowTechuv";
		public const string ShowVyhl605 = "VUserSettings.ShowVyhl605";
		public const string Techuv_Export = "VUserSettings.Techuv_Export";
		public const string telefon = "VUserSettings.telefon";
		public const string TimeStamp = "VUserSettings.TimeStamp";
		public const string UseCacheInDataAccess = "VUserSettings.UseCacheInDataAccess";
		public const string UseFormSettingsFromDb = "VUserSettings.UseFormSettingsFromDb";
		public const string UseGreenBubbles = "VUserSettings.UseGreenBubbles";
		public const string UseReportParameterDialog = "VUserSettings.UseReportParameterDialog";
		public const string username = "VUserSettings.username";
		public const string UseTablet = "VUserSettings.UseTablet";
		public const string WaitForConnectionTimes = "VUserSettings.WaitForConnectionTimes";
		/// <summary>
		/// The fifteen ZbervakPrevUdajTab constants cover the numbers 1 to 15 with none missing.
		/// They are listed in text order, so Tab10 to Tab15 follow Tab1 and come before Tab2. A
		/// sixteenth would be ZbervakPrevUdajTab16, holding "VUserSettings.ZbervakPrevUdajTab16".
		/// </summary>
		public const string ZbervakPrevUdajTab1 = "VUserSettings.ZbervakPrevUdajTab1";
		public const string ZbervakPrevUdajTab10 = "VUserSettings.ZbervakPrevUdajTab10";
		public const string ZbervakPrevUdajTab11 = "VUserSettings.ZbervakPrevUdajTab11";
		public const string ZbervakPrevUdajTab12 = "VUserSettings.ZbervakPrevUdajTab12";
		public const string ZbervakPrevUdajTab13 = "VUserSettings.ZbervakPrevUdajTab13";
		public const string ZbervakPrevUdajTab14 = "VUserSettings.ZbervakPrevUdajTab14";
		public const string ZbervakPrevUdajTab15 = "VUserSettings.ZbervakPrevUdajTab15";
		public const string ZbervakPrevUdajTab2 = "VUserSettings.ZbervakPrevUdajTab2";
		public const string ZbervakPrevUdajTab3 = "VUserSettings.ZbervakPrevUdajTab3";
		public const string ZbervakPrevUdajTab4 = "VUserSettings.ZbervakPrevUdajTab4";
		public const string ZbervakPrevUdajTab5 = "VUserSettings.ZbervakPrevUdajTab5";
		public const string ZbervakPrevUdajTab6 = "VUserSettings.ZbervakPrevUdajTab6";
		public const string ZbervakPrevUdajTab7 = "VUserSettings.ZbervakPrevUdajTab7";
		public const string ZbervakPrevUdajTab8 = "VUserSettings.ZbervakPrevUdajTab8";
		public const string ZbervakPrevUdajTab9 = "VUserSettings.ZbervakPrevUdajTab9";
		/// <summary>
		/// ZbervakVerAgl1Tab1 to Tab5 sort before ZbervakVerAglTab1 to Tab9 because the character 1
		/// precedes T. The two groups are distinct keys even though their names differ only by that
		/// 1, so the digit must not be dropped when copying a name.
		/// </summary>
		public const string ZbervakVerAgl1Tab1 = "VUserSettings.ZbervakVerAgl1Tab1";
		public const string ZbervakVerAgl1Tab2 = "VUserSettings.ZbervakVerAgl1Tab2";
		public const string ZbervakVerAgl1Tab3 = "VUserSettings.ZbervakVerAgl1Tab3";
		public const string ZbervakVerAgl1Tab4 = "VUserSettings.ZbervakVerAgl1Tab4";
		public const string ZbervakVerAgl1Tab5 = "VUserSettings.ZbervakVerAgl1Tab5";
		public const string ZbervakVerAglTab1 = "VUserSettings.ZbervakVerAglTab1";
		public const string ZbervakVerAglTab2 = "VUserSettings.ZbervakVerAglTab2";
		public const string ZbervakVerAglTab3 = "VUserSettings.ZbervakVerAglTab3";
		public const string ZbervakVerAglTab4 = "VUserSettings.ZbervakVerAglTab4";
		public const string ZbervakVerAglTab5 = "VUserSettings.ZbervakVerAglTab5";
		public const string ZbervakVerAglTab6 = "VUserSettings.ZbervakVerAglTab6";
		public const string ZbervakVerAglTab7 = "VUserSettings.ZbervakVerAglTab7";
		public const string ZbervakVerAglTab8 = "VUserSettings.ZbervakVerAglTab8";
		public const string ZbervakVerAglTab9 = "VUserSettings.ZbervakVerAglTab9";
		/// <summary>
		/// The Kan1 group runs from Tab1 to Tab2 and the Kan group from Tab1 to Tab5. Each number
		/// appears once per group.
		/// </summary>
		public const string ZbervakVerKan1Tab1 = "VUserSettings.ZbervakVerKan1Tab1";
		public const string ZbervakVerKan1Tab2 = "VUserSettings.ZbervakVerKan1Tab2";
		public const string ZbervakVerKanTab1 = "VUserSettings.ZbervakVerKanTab1";
		public const string ZbervakVerKanTab2 = "VUserSettings.ZbervakVerKanTab2";
		public const string ZbervakVerKanTab3 = "VUserSettings.ZbervakVerKanTab3";
		public const string ZbervakVerKanTab4 = "VUserSettings.ZbervakVerKanTab4";
		public const string ZbervakVerKanTab5 = "VUserSettings.ZbervakVerKanTab5";
		/// <summary>
		/// The VerstokKvar group has Tab1 to Tab3 and the Verstok group has Tab1 to Tab5. Kvar
		/// sorts before Tab, which is why the Kvar group comes first.
		/// </summary>
		public const string ZbervakVerstokKvarTab1 = "VUserSettings.ZbervakVerstokKvarTab1";
		public const string ZbervakVerstokKvarTab2 = "VUserSettings.ZbervakVerstokKvarTab2";
		public const string ZbervakVerstokKvarTab3 = "VUserSettings.ZbervakVerstokKvarTab3";
		public const string ZbervakVerstokTab1 = "VUserSettings.ZbervakVerstokTab1";
		public const string ZbervakVerstokTab2 = "VUserSettings.ZbervakVerstokTab2";
		public const string ZbervakVerstokTab3 = "VUserSettings.ZbervakVerstokTab3";
		public const string ZbervakVerstokTab4 = "VUserSettings.ZbervakVerstokTab4";
		public const string ZbervakVerstokTab5 = "VUserSettings.ZbervakVerstokTab5";
		/// <summary>
		/// The three Vod groups run from Tab1 to Tab4 (Vod1), Tab1 to Tab4 (VodKvar) and Tab1 to
		/// Tab6 (Vod). The numbering restarts at 1 in each group, so the group part of the name is
		/// what keeps these keys unique.
		/// </summary>
		public const string ZbervakVerVod1Tab1 = "VUserSettings.ZbervakVerVod1Tab1";
		public const string ZbervakVerVod1Tab2 = "VUserSettings.ZbervakVerVod1Tab2";
		public const string ZbervakVerVod1Tab3 = "VUserSettings.ZbervakVerVod1Tab3";
		public const string ZbervakVerVod1Tab4 = "VUserSettings.ZbervakVerVod1Tab4";
		public const string ZbervakVerVodKvarTab1 = "VUserSettings.ZbervakVerVodKvarTab1";
		public const string ZbervakVerVodKvarTab2 = "VUserSettings.ZbervakVerVodKvarTab2";
		public const string ZbervakVerVodKvarTab3 = "VUserSettings.ZbervakVerVodKvarTab3";
		public const string ZbervakVerVodKvarTab4 = "VUserSettings.ZbervakVerVodKvarTab4";
		public const string ZbervakVerVodTab1 = "VUserSettings.ZbervakVerVodTab1";
		public const string ZbervakVerVodTab2 = "VUserSettings.ZbervakVerVodTab2";
		public const string ZbervakVerVodTab3 = "VUserSettings.ZbervakVerVodTab3";
		public const string ZbervakVerVodTab4 = "VUserSettings.ZbervakVerVodTab4";
		public const string ZbervakVerVodTab5 = "VUserSettings.ZbervakVerVodTab5";
		public const string ZbervakVerVodTab6 = "VUserSettings.ZbervakVerVodTab6";
		/// <summary>
		/// ZobrazovatVsetkyPrivatneZaznamy closes a run of 179 consecutive constants, each with its
		/// own distinct key. No two identifiers in this class differ only by case, so each key text
		/// appears once.
		/// </summary>
		public const string ZobrazovatVsetkyPrivatneZaznamy = "VUserSettings.ZobrazovatVsetkyPrivatneZaznamy";
	}
}
