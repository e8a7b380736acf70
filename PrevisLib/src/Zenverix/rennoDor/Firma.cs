/*
 * Defines a flat catalogue of string keys as public constants, each valued as "Firma." followed by
 * that constant's own name. The type holds no state and no logic, and code reads the keys through
 * the type name with no instance. Every value is a const, so the compiler copies the literal into
 * each assembly that uses it, and a changed value reaches another assembly only after that
 * assembly is rebuilt. The "Firma." prefix keeps keys such as Id, Ok and TimeStamp apart from the
 * keys of the same name in FormControl, FormControlClass and FormControlProperty.
 */
namespace Zenverix.rennoDor
{
	/// <summary>
	/// Const members are implicitly static, so Firma.Name works without an instance. The compiler
	/// rejects two members with the same name, and each value embeds its member name, so every key
	/// string in this class is distinct.
	/// </summary>
	public class Firma
	{
		/// <summary>
		/// Every entry below follows this rule: value = "Firma." + field name, so
		/// Acidita_Ukazovatele_Id gives "Firma.Acidita_Ukazovatele_Id". A rename tool changes only
		/// the identifier and not the literal, so when adding or renaming a key, edit both or the
		/// two will drift apart.
		/// </summary>
		public const string Acidita_Ukazovatele_Id = "Firma.Acidita_Ukazovatele_Id";
		public const string ActivationCode = "Firma.ActivationCode";
		public const string AdsorbOrgViazHalogeny_Ukazovatele_Id = "Firma.AdsorbOrgViazHalogeny_Ukazovatele_Id";
		public const string AllowAutomaticRemovalOfSampleVsPlanRelation = "Firma.AllowAutomaticRemovalOfSampleVsPlanRelation";
		public const string AllowAutomaticSampleDeletion = "Firma.AllowAutomaticSampleDeletion";
		public const string AllowBarcodeProtocolSearch = "Firma.AllowBarcodeProtocolSearch";
		public const string AllowDeletingProtokolyWhenExistsProtokolyTablet = "Firma.AllowDeletingProtokolyWhenExistsProtokolyTablet";
		public const string AllowMpevoPrepisUdajovPriloha2 = "Firma.AllowMpevoPrepisUdajovPriloha2";
		public const string AllowPlanningForAnyLab = "Firma.AllowPlanningForAnyLab";
		public const string AllowSubdod = "Firma.AllowSubdod";
		/// <summary>
		/// Many names end in _Ukazovatele_Id, and others end in suffixes such as
		/// _OdpCovPrevVstupy_Id or _SkupinyEmailov_Id. The suffix is part of the string, so two
		/// keys with the same stem but different suffixes never share a value.
		/// </summary>
		public const string AmonN_Ukazovatele_Id = "Firma.AmonN_Ukazovatele_Id";
		public const string Atrazin2hydroxy_Ukazovatele_Id = "Firma.Atrazin2hydroxy_Ukazovatele_Id";
		public const string AutomatickaRegistraciaVzoriekZTyzdennehoPlanu = "Firma.AutomatickaRegistraciaVzoriekZTyzdennehoPlanu";
		public const string AutomatickyPriraditPovolenyOdberDoVydatnosti = "Firma.AutomatickyPriraditPovolenyOdberDoVydatnosti";
		public const string AutomatickyZatvaratMailQ = "Firma.AutomatickyZatvaratMailQ";
		public const string AutomaticRegistrationIgnoreColumnList = "Firma.AutomaticRegistrationIgnoreColumnList";
		public const string AutoRegistracia_SkupinyEmailov_Id = "Firma.AutoRegistracia_SkupinyEmailov_Id";
		public const string AvoidRightsOverMethods = "Firma.AvoidRightsOverMethods";
		public const string Bal_Ukazovatele_Id = "Firma.Bal_Ukazovatele_Id";
		public const string Banka = "Firma.Banka";
		public const string BezfBicikovce_Ukazovatele_Id = "Firma.BezfBicikovce_Ukazovatele_Id";
		public const string BilKapPV = "Firma.BilKapPV";
		public const string BiolVycVod_OdpCovOMChem_Id = "Firma.BiolVycVod_OdpCovOMChem_Id";
		public const string BlockChangesForCriticalColumns = "Firma.BlockChangesForCriticalColumns";
		public const string BlockSingleUserAccessControl = "Firma.BlockSingleUserAccessControl";
		public const string BlokovatRegistraciuVzoriekMimoPlanu = "Firma.BlokovatRegistraciuVzoriekMimoPlanu";
		public const string BSK5_Ukazovatele_Id = "Firma.BSK5_Ukazovatele_Id";
		/// <summary>
		/// Key text is case-exact: this entry is "Firma.BSK5atm_Ukazovatele_Id" with its mixed
		/// case, and a case-sensitive comparison against differently cased text would not match it.
		/// </summary>
		public const string BSK5atm_Ukazovatele_Id = "Firma.BSK5atm_Ukazovatele_Id";
		/// <summary>
		/// The Evrafen entries from here to EvrafenTyzdennyPlanSchvalil sit outside the rough
		/// alphabetical run of the list. The order in which constants are declared has no effect on
		/// their values or on how they are read, so a new key may go anywhere in the class.
		/// </summary>
		public const string EvrafenPlanAccess = "Firma.EvrafenPlanAccess";
		public const string EvrafenProgramPoziadavkyDatumyPoznamka = "Firma.EvrafenProgramPoziadavkyDatumyPoznamka";
		public const string EvrafenProgramPoziadavkyPoznamka = "Firma.EvrafenProgramPoziadavkyPoznamka";
		public const string EvrafenTyzdennyPlanSchvalil = "Firma.EvrafenTyzdennyPlanSchvalil";
		public const string CennikovePolozky = "Firma.CennikovePolozky";
		public const string Cifry = "Firma.Cifry";
		public const string Cislice = "Firma.Cislice";
		public const string Cislo = "Firma.Cislo";
		public const string Cl2_Ukazovatele_Id = "Firma.Cl2_Ukazovatele_Id";
		public const string Commithash = "Firma.Commithash";
		public const string CUpdateNumber = "Firma.CUpdateNumber";
		public const string DatabaseCriticalCapacity = "Firma.DatabaseCriticalCapacity";
		public const string DatContractEnd = "Firma.DatContractEnd";
		public const string DennyPrietokNaBiolStup_OdpCovPrevVstupy_Id = "Firma.DennyPrietokNaBiolStup_OdpCovPrevVstupy_Id";
		public const string DennyPrietokNaKonciMS_OdpCovPrevVstupy_Id = "Firma.DennyPrietokNaKonciMS_OdpCovPrevVstupy_Id";
		public const string DennyPrietokNaVyusti_OdpCovPrevVstupy_Id = "Firma.DennyPrietokNaVyusti_OdpCovPrevVstupy_Id";
		public const string DennyPritokNaCov_OdpCovPrevVstupy_Id = "Firma.DennyPritokNaCov_OdpCovPrevVstupy_Id";
		public const string DenyDatOdberuChange = "Firma.DenyDatOdberuChange";
		public const string DenyRunFormWhenNoRights = "Firma.DenyRunFormWhenNoRights";
		public const string Dic = "Firma.Dic";
		public const string Dichlorbenzeny_Ukazovatele_Id = "Firma.Dichlorbenzeny_Ukazovatele_Id";
		/// <summary>
		/// Because these are compile-time constants, they can serve as switch case labels or
		/// attribute arguments, which static readonly fields could not.
		/// </summary>
		public const string DocMaxNumberOfMinutesBeforeLockReleased = "Firma.DocMaxNumberOfMinutesBeforeLockReleased";
		public const string DocPathLan = "Firma.DocPathLan";
		public const string DocPathRemote = "Firma.DocPathRemote";
		public const string DocShowReviziaCislo = "Firma.DocShowReviziaCislo";
		public const string DocumentorCrypt = "Firma.DocumentorCrypt";
		public const string DocUseFtp = "Firma.DocUseFtp";
		public const string DocUseRightSee = "Firma.DocUseRightSee";
		public const string DoLog = "Firma.DoLog";
		public const string DPH_Id = "Firma.DPH_Id";
		public const string Drives = "Firma.Drives";
		public const string DrivesCriticalCapacity = "Firma.DrivesCriticalCapacity";
		public const string Dusicnany_Ukazovatele_Id = "Firma.Dusicnany_Ukazovatele_Id";
		public const string Email = "Firma.Email";
		public const string EmailPresahProtokolu = "Firma.EmailPresahProtokolu";
		public const string ErrorInDocumentorFiles = "Firma.ErrorInDocumentorFiles";
		public const string ExcelReportFolderOnServer = "Firma.ExcelReportFolderOnServer";
		public const string ExcelTemplateFolderOnServer = "Firma.ExcelTemplateFolderOnServer";
		public const string Expiracia = "Firma.Expiracia";
		public const string Export605CovPodlaReportovatelna = "Firma.Export605CovPodlaReportovatelna";
		public const string Export605IbaBezne = "Firma.Export605IbaBezne";
		public const string Export605ProducentiPodlaReportovatelna = "Firma.Export605ProducentiPodlaReportovatelna";
		public const string Export605SavomPodlaReportovatelna = "Firma.Export605SavomPodlaReportovatelna";
		public const string Export605UpravnePodlaReportovatelna = "Firma.Export605UpravnePodlaReportovatelna";
		public const string Export605VyustePodlaReportovatelna = "Firma.Export605VyustePodlaReportovatelna";
		public const string ExportIbaAktualneHodnotyExportExcel = "Firma.ExportIbaAktualneHodnotyExportExcel";
		public const string ExportIbaAktualneHodnotyRUVZ = "Firma.ExportIbaAktualneHodnotyRUVZ";
		public const string ExportIbaAktualneHodnotySavom = "Firma.ExportIbaAktualneHodnotySavom";
		public const string ExportIbaAktualneHodnotyTlacProtokolu = "Firma.ExportIbaAktualneHodnotyTlacProtokolu";
		public const string ExportIbaAktualneHodnotyV605 = "Firma.ExportIbaAktualneHodnotyV605";
		public const string ExportPath = "Firma.ExportPath";
		public const string ExportPda = "Firma.ExportPda";
		public const string ExportVodovodyNazovTlac = "Firma.ExportVodovodyNazovTlac";
		public const string ExportXmlShmuIbaAktualneZdroje = "Firma.ExportXmlShmuIbaAktualneZdroje";
		public const string ExtraEvrafenProperty = "Firma.ExtraEvrafenProperty";
		public const string Fax = "Firma.Fax";
		public const string FrmNahravanieProtokolovOMAllowAnyLabInNamUdaj = "Firma.FrmNahravanieProtokolovOMAllowAnyLabInNamUdaj";
		public const string FrmNahravanieProtokolovOMSkupUkazPrienik = "Firma.FrmNahravanieProtokolovOMSkupUkazPrienik";
		public const string Ftp_Id = "Firma.Ftp_Id";
		public const string GisUrl = "Firma.GisUrl";
		public const string GrantOrDeny = "Firma.GrantOrDeny";
		public const string GrCanChangeFormRights = "Firma.GrCanChangeFormRights";
		public const string GrCanChangeMethodRights = "Firma.GrCanChangeMethodRights";
		public const string HodnotVyustBSK5_Ukazovatele_Id = "Firma.HodnotVyustBSK5_Ukazovatele_Id";
		public const string HodnotVyustCHSK_Ukazovatele_Id = "Firma.HodnotVyustCHSK_Ukazovatele_Id";
		public const string HodnotVyustNC_Ukazovatele_Id = "Firma.HodnotVyustNC_Ukazovatele_Id";
		public const string HodnotVyustNL_Ukazovatele_Id = "Firma.HodnotVyustNL_Ukazovatele_Id";
		public const string HodnotVyustNNH4_Ukazovatele_Id = "Firma.HodnotVyustNNH4_Ukazovatele_Id";
		public const string HodnotVyustPC_Ukazovatele_Id = "Firma.HodnotVyustPC_Ukazovatele_Id";
		public const string HrubyVykon_OdpCovPrevVstupy_Id = "Firma.HrubyVykon_OdpCovPrevVstupy_Id";
		public const string ChemSpotKysDich_Ukazovatele_Id = "Firma.ChemSpotKysDich_Ukazovatele_Id";
		public const string ChladnickaMax = "Firma.ChladnickaMax";
		public const string Chlor_Ukazovatele_Id = "Firma.Chlor_Ukazovatele_Id";
		public const string IcDph = "Firma.IcDph";
		public const string Ico = "Firma.Ico";
		public const string IcoPrevadzkovatel605 = "Firma.IcoPrevadzkovatel605";
		public const string IcoVlastnik605 = "Firma.IcoVlastnik605";
		/// <summary>
		/// Id recurs in FormControl, FormControlClass and FormControlProperty. Only the class-name
		/// prefix makes this value "Firma.Id" rather than "FormControl.Id", so dropping the prefix
		/// would make keys of different types equal.
		/// </summary>
		public const string Id = "Firma.Id";
		public const string IdleTimeout = "Firma.IdleTimeout";
		public const string InstallCapacityWarning_SkupinyEmailov_Id = "Firma.InstallCapacityWarning_SkupinyEmailov_Id";
		public const string IsProductionDatabase = "Firma.IsProductionDatabase";
		public const string Kadmium_Ukazovatele_Id = "Firma.Kadmium_Ukazovatele_Id";
		public const string Kal_Ph_Ukazovatele_Id = "Firma.Kal_Ph_Ukazovatele_Id";
		public const string Kal_RozpKyslik_Ukazovatele_Id = "Firma.Kal_RozpKyslik_Ukazovatele_Id";
		public const string Kg_MerneJednotky_Id = "Firma.Kg_MerneJednotky_Id";
		public const string KgDen_MerneJednotky_Id = "Firma.KgDen_MerneJednotky_Id";
		public const string Kraj = "Firma.Kraj";
		public const string Kyslik_Ukazovatele_Id = "Firma.Kyslik_Ukazovatele_Id";
		public const string LabdenFilterMonth = "Firma.LabdenFilterMonth";
		public const string LabsysLastImport = "Firma.LabsysLastImport";
		public const string LastEmailNotificationFailureSent = "Firma.LastEmailNotificationFailureSent";
		public const string LogConfig = "Firma.LogConfig";
		public const string Logo = "Firma.Logo";
		public const string LogoBw = "Firma.LogoBw";
		public const string LogoCommon = "Firma.LogoCommon";
		public const string LogoSnas = "Firma.LogoSnas";
		public const string LowerThanDetlimAuto = "Firma.LowerThanDetlimAuto";
		public const string LS_Last_Available = "Firma.LS_Last_Available";
		/// <summary>
		/// Identifiers that start in lower case, such as m3d_MerneJednotky_Id here and
		/// pH_Ukazovatele_Id further down, keep that casing inside the literal, so this key is
		/// exactly "Firma.m3d_MerneJednotky_Id".
		/// </summary>
		public const string m3d_MerneJednotky_Id = "Firma.m3d_MerneJednotky_Id";
		public const string MalePismena = "Firma.MalePismena";
		public const string Mangan_Ukazovatele_Id = "Firma.Mangan_Ukazovatele_Id";
		public const string MaxDenPrietPritokCov_OdpCovPrevVstupy_Id = "Firma.MaxDenPrietPritokCov_OdpCovPrevVstupy_Id";
		public const string MaxHromadnaArchivacia = "Firma.MaxHromadnaArchivacia";
		public const string MaxHromadnaTlac = "Firma.MaxHromadnaTlac";
		public const string MaxLogFileSize = "Firma.MaxLogFileSize";
		public const string MaxPrintCount = "Firma.MaxPrintCount";
		public const string MechVycVoda_OdpCovOMChem_Id = "Firma.MechVycVoda_OdpCovOMChem_Id";
		public const string Mena_Id = "Firma.Mena_Id";
		public const string Mesto = "Firma.Mesto";
		public const string Metan_Ukazovatele_Id = "Firma.Metan_Ukazovatele_Id";
		public const string MetodaMimoRozsahJeNeakreditovana = "Firma.MetodaMimoRozsahJeNeakreditovana";
		public const string MetodyRadiologickychUkazovatelov = "Firma.MetodyRadiologickychUkazovatelov";
		public const string Mgl_MerneJednotky_Id = "Firma.Mgl_MerneJednotky_Id";
		public const string MinDenPrietPritokCov_OdpCovPrevVstupy_Id = "Firma.MinDenPrietPritokCov_OdpCovPrevVstupy_Id";
		public const string MinDlzkaHesla = "Firma.MinDlzkaHesla";
		public const string MnozstvoVodyNaVstupeUV_OdpCovPrevVstupy_Id = "Firma.MnozstvoVodyNaVstupeUV_OdpCovPrevVstupy_Id";
		/// <summary>
		/// MpApprove, MpLock, WpApprove and WpLock each come as a pair of keys, one ending in
		/// _SkupinyEmailov_Id and one in _UserSettings_Id. Each member of a pair has its own
		/// string, so they are two separate keys and not one.
		/// </summary>
		public const string MpApprove_SkupinyEmailov_Id = "Firma.MpApprove_SkupinyEmailov_Id";
		public const string MpApprove_UserSettings_Id = "Firma.MpApprove_UserSettings_Id";
		public const string MpevoNewApproach = "Firma.MpevoNewApproach";
		public const string MpLock_SkupinyEmailov_Id = "Firma.MpLock_SkupinyEmailov_Id";
		public const string MpLock_UserSettings_Id = "Firma.MpLock_UserSettings_Id";
		public const string MultipleActiveResultSets = "Firma.MultipleActiveResultSets";
		public const string NamUdajeNoPrice = "Firma.NamUdajeNoPrice";
		public const string NasytenieKyslikom_Ukazovatele_Id = "Firma.NasytenieKyslikom_Ukazovatele_Id";
		public const string Nazov1 = "Firma.Nazov1";
		public const string Nazov2 = "Firma.Nazov2";
		public const string NCelk_Ukazovatele_Id = "Firma.NCelk_Ukazovatele_Id";
		public const string Nerozp105_Ukazovatele_Id = "Firma.Nerozp105_Ukazovatele_Id";
		public const string NetlacitNeaktualneUkazovatele = "Firma.NetlacitNeaktualneUkazovatele";
		public const string NL105_Ukazovatele_Id = "Firma.NL105_Ukazovatele_Id";
		public const string NO3_Ukazovatele_Id = "Firma.NO3_Ukazovatele_Id";
		public const string NotifikovatDokonceneOpakovaneVzorky = "Firma.NotifikovatDokonceneOpakovaneVzorky";
		public const string ObchodnyRegister = "Firma.ObchodnyRegister";
		public const string ObjemAlfa_Ukazovatele_Id = "Firma.ObjemAlfa_Ukazovatele_Id";
		public const string ObjemBeta_Ukazovatele_Id = "Firma.ObjemBeta_Ukazovatele_Id";
		public const string ObjemRn_Ukazovatele_Id = "Firma.ObjemRn_Ukazovatele_Id";
		/// <summary>
		/// obsolete_Serialized is still an ordinary key with the value "Firma.obsolete_Serialized".
		/// Deleting the constant breaks compilation of any code that names it. Assemblies already
		/// built against it keep the inlined literal and go on using that text.
		/// </summary>
		public const string obsolete_Serialized = "Firma.obsolete_Serialized";
		public const string OdbernyObjektPoznamka = "Firma.OdbernyObjektPoznamka";
		public const string OddelitTyzdennyPlanOdMesacneho = "Firma.OddelitTyzdennyPlanOdMesacneho";
		public const string OdlahVodyPritokCov_OdpCovPrevVstupy_Id = "Firma.OdlahVodyPritokCov_OdpCovPrevVstupy_Id";
		public const string OdplatyProducentovBsk5_Ukazovatele_Id = "Firma.OdplatyProducentovBsk5_Ukazovatele_Id";
		public const string OdplatyProducentovChskCr_Ukazovatele_Id = "Firma.OdplatyProducentovChskCr_Ukazovatele_Id";
		/// <summary>
		/// Ok, like Id and TimeStamp, appears in all four key classes. With the prefix these become
		/// four different strings, for example "Firma.Ok" and "FormControlClass.Ok".
		/// </summary>
		public const string Ok = "Firma.Ok";
		public const string OnlyAdminCanChangeZablokColumn = "Firma.OnlyAdminCanChangeZablokColumn";
		public const string OnlyLastMonthInPrevUdajeAllowed = "Firma.OnlyLastMonthInPrevUdajeAllowed";
		public const string OpakovaneVzorky_Lab_Id = "Firma.OpakovaneVzorky_Lab_Id";
		public const string OpenBublesOnFormStart = "Firma.OpenBublesOnFormStart";
		public const string OrderByCisRozbOrDatOdberu = "Firma.OrderByCisRozbOrDatOdberu";
		public const string OrderForMonthlyPlan = "Firma.OrderForMonthlyPlan";
		public const string OrderForMonthlyPlanPrint = "Firma.OrderForMonthlyPlanPrint";
		public const string OrderForWeeklyPlan = "Firma.OrderForWeeklyPlan";
		public const string OrderForWeeklyPlanPrint = "Firma.OrderForWeeklyPlanPrint";
		public const string Ortut_Ukazovatele_Id = "Firma.Ortut_Ukazovatele_Id";
		public const string OV_Ph_Ukazovatele_Id = "Firma.OV_Ph_Ukazovatele_Id";
		public const string OV_RozpKyslik_Ukazovatele_Id = "Firma.OV_RozpKyslik_Ukazovatele_Id";
		public const string OxidUhlicity_Ukazovatele_Id = "Firma.OxidUhlicity_Ukazovatele_Id";
		public const string Pach_Ukazovatele_Id = "Firma.Pach_Ukazovatele_Id";
		/// <summary>
		/// The all-caps identifier is copied verbatim into the value as "Firma.PATH_LABSYS_EXPORT";
		/// nothing in this class normalises case.
		/// </summary>
		public const string PATH_LABSYS_EXPORT = "Firma.PATH_LABSYS_EXPORT";
		public const string PAU_Ukazovatele_Id = "Firma.PAU_Ukazovatele_Id";
		public const string PCelk_Ukazovatele_Id = "Firma.PCelk_Ukazovatele_Id";
		public const string Pesticidy_Ukazovatele_Id = "Firma.Pesticidy_Ukazovatele_Id";
		public const string Pesticidy1_Ukazovatele_Id = "Firma.Pesticidy1_Ukazovatele_Id";
		public const string Pesticidy2_Ukazovatele_Id = "Firma.Pesticidy2_Ukazovatele_Id";
		public const string PesticidySpolu_Ukazovatele_Id = "Firma.PesticidySpolu_Ukazovatele_Id";
		public const string pH_Ukazovatele_Id = "Firma.pH_Ukazovatele_Id";
		public const string PlatneOrDesatiny = "Firma.PlatneOrDesatiny";
		public const string PocetAnalZaPracovnikaAllUkazovatele = "Firma.PocetAnalZaPracovnikaAllUkazovatele";
		/// <summary>
		/// PocetEO_OdpCovDefVzorce_Id is the only entry with the _OdpCovDefVzorce_Id suffix. As
		/// elsewhere, the whole name, suffix included, is repeated in the string.
		/// </summary>
		public const string PocetEO_OdpCovDefVzorce_Id = "Firma.PocetEO_OdpCovDefVzorce_Id";
		public const string PocitatNeistotuPriNule = "Firma.PocitatNeistotuPriNule";
		public const string PocitatNeistotuPriZnamienku = "Firma.PocitatNeistotuPriZnamienku";
		public const string PouzivatKodVPrevVstupe = "Firma.PouzivatKodVPrevVstupe";
		public const string PovolitZmenuAktualnostiNameranejHodnoty = "Firma.PovolitZmenuAktualnostiNameranejHodnoty";
		public const string PovolitZmenuPracovnikaNameranehoUdaja = "Firma.PovolitZmenuPracovnikaNameranehoUdaja";
		public const string PovolSeparovanyExport605 = "Firma.PovolSeparovanyExport605";
		public const string Poznamka = "Firma.Poznamka";
		public const string PredvoleneNotifikovatRuvzOPresahuLimitov = "Firma.PredvoleneNotifikovatRuvzOPresahuLimitov";
		public const string PredvoleneNotifikovatRuvzPriOpakovaniVzorky = "Firma.PredvoleneNotifikovatRuvzPriOpakovaniVzorky";
		public const string PredvoleneVodarenskeRozhodnutie = "Firma.PredvoleneVodarenskeRozhodnutie";
		public const string PredvoleneVytvaratRozboryCovAkoReportovatelne = "Firma.PredvoleneVytvaratRozboryCovAkoReportovatelne";
		public const string PredvolitReportovatelnaPriRegistracii = "Firma.PredvolitReportovatelnaPriRegistracii";
		public const string PresahIbaNovychHodnotVProtokole = "Firma.PresahIbaNovychHodnotVProtokole";
		public const string PresahRozboru = "Firma.PresahRozboru";
		public const string PresahRozboruPrepisVNeukoncenejVzorke = "Firma.PresahRozboruPrepisVNeukoncenejVzorke";
		public const string PresnaMetodaVyhodnoc = "Firma.PresnaMetodaVyhodnoc";
		public const string PreUpdate = "Firma.PreUpdate";
		public const string Prevadzky_Id = "Firma.Prevadzky_Id";
		public const string PrevisAPI = "Firma.PrevisAPI";
		public const string PrevisAPICore = "Firma.PrevisAPICore";
		public const string PrevisMobileAdHocProtokoly = "Firma.PrevisMobileAdHocProtokoly";
		public const string PrevisMobileAllowedDocExtensions = "Firma.PrevisMobileAllowedDocExtensions";
		public const string PrevisMobileDatOdberuAutomaticky = "Firma.PrevisMobileDatOdberuAutomaticky";
		public const string PrevisMobileGPSAutomaticky = "Firma.PrevisMobileGPSAutomaticky";
		public const string PrevisMobileIbaUkazovateleZPlanu = "Firma.PrevisMobileIbaUkazovateleZPlanu";
		public const string PrevisMobileProtokolyFilter = "Firma.PrevisMobileProtokolyFilter";
		public const string PriznakVzorkyMenitelnyVLabode = "Firma.PriznakVzorkyMenitelnyVLabode";
		public const string ProtokolyDatSkuskyKoniecAddDaysKal = "Firma.ProtokolyDatSkuskyKoniecAddDaysKal";
		public const string ProtokolyDatSkuskyKoniecAddDaysOV = "Firma.ProtokolyDatSkuskyKoniecAddDaysOV";
		public const string ProtokolyDatSkuskyKoniecAddDaysPlyn = "Firma.ProtokolyDatSkuskyKoniecAddDaysPlyn";
		public const string ProtokolyDatSkuskyKoniecAddDaysPV = "Firma.ProtokolyDatSkuskyKoniecAddDaysPV";
		public const string Psc = "Firma.Psc";
		public const string RadiolProtokolIdentDodavatela = "Firma.RadiolProtokolIdentDodavatela";
		public const string RadiolProtokolLaboratorium = "Firma.RadiolProtokolLaboratorium";
		public const string ReportovatelnaZmenena_SkupinyEmailov_Id = "Firma.ReportovatelnaZmenena_SkupinyEmailov_Id";
		public const string RoundNeistDesatinyCount = "Firma.RoundNeistDesatinyCount";
		public const string RoundNeistDesatinyKonst = "Firma.RoundNeistDesatinyKonst";
		public const string RoundNeistPlatneCifryCount = "Firma.RoundNeistPlatneCifryCount";
		public const string RoundNeistPlatneCifryKonst = "Firma.RoundNeistPlatneCifryKonst";
		public const string RoundNeistShowTrailingZeros = "Firma.RoundNeistShowTrailingZeros";
		public const string RoundUkazAccordingToDetLimIfSameValue = "Firma.RoundUkazAccordingToDetLimIfSameValue";
		public const string Rozp550_Ukazovatele_Id = "Firma.Rozp550_Ukazovatele_Id";
		public const string RozpLatSus105_Ukazovatele_Id = "Firma.RozpLatSus105_Ukazovatele_Id";
		public const string ShowVyhovujucaReportovatelna = "Firma.ShowVyhovujucaReportovatelna";
		public const string SilneHesla = "Firma.SilneHesla";
		public const string Skr = "Firma.Skr";
		public const string SkrPrevadzkovatel605 = "Firma.SkrPrevadzkovatel605";
		public const string SkrVlastnik605 = "Firma.SkrVlastnik605";
		/// <summary>
		/// The five skuska-prefixed keys through skuskaVyhovuje start with a lower-case s and keep
		/// it in their values. A case-sensitive comparison therefore treats "Firma.skuskaVyhovuje"
		/// and a capitalised variant as different text.
		/// </summary>
		public const string skuskaNedaSaUrcit = "Firma.skuskaNedaSaUrcit";
		public const string skuskaNevyhovuje = "Firma.skuskaNevyhovuje";
		public const string skuskaNoLimit = "Firma.skuskaNoLimit";
		public const string skuskaOnTheLimit = "Firma.skuskaOnTheLimit";
		public const string skuskaVyhovuje = "Firma.skuskaVyhovuje";
		public const string SmerOdchylAlfa_Ukazovatele_Id = "Firma.SmerOdchylAlfa_Ukazovatele_Id";
		public const string SmerOdchylBeta_Ukazovatele_Id = "Firma.SmerOdchylBeta_Ukazovatele_Id";
		public const string SmerOdchylRn222_Ukazovatele_Id = "Firma.SmerOdchylRn222_Ukazovatele_Id";
		public const string Smtp_Id = "Firma.Smtp_Id";
		public const string SpecialneZnaky = "Firma.SpecialneZnaky";
		public const string Spolocnosti_Id = "Firma.Spolocnosti_Id";
		public const string Sulfan_Ukazovatele_Id = "Firma.Sulfan_Ukazovatele_Id";
		public const string SurOV_OdpCovOMChem_Id = "Firma.SurOV_OdpCovOMChem_Id";
		public const string TabulkovaOpravaLabakPodlaProtokoluNiePodlaPracovnika = "Firma.TabulkovaOpravaLabakPodlaProtokoluNiePodlaPracovnika";
		public const string TechlonogDenyPrintAkreditLab = "Firma.TechlonogDenyPrintAkreditLab";
		public const string Telefon = "Firma.Telefon";
		public const string Teplota_Ukazovatele_Id = "Firma.Teplota_Ukazovatele_Id";
		public const string TeplotaNaOdtokuBS_OdpCovPrevVstupy_Id = "Firma.TeplotaNaOdtokuBS_OdpCovPrevVstupy_Id";
		public const string TeplotaVody_Ukazovatele_Id = "Firma.TeplotaVody_Ukazovatele_Id";
		public const string TeplotaVzduchu_Ukazovatele_Id = "Firma.TeplotaVzduchu_Ukazovatele_Id";
		public const string TimeStamp = "Firma.TimeStamp";
		public const string TmrDemoDays = "Firma.TmrDemoDays";
		public const string TmrDemoDaysLastCheck = "Firma.TmrDemoDaysLastCheck";
		public const string Trihalometany_Ukazovatele_Id = "Firma.Trihalometany_Ukazovatele_Id";
		public const string Tvrdost_Ukazovatele_Id = "Firma.Tvrdost_Ukazovatele_Id";
		public const string TypExpAutomaticky = "Firma.TypExpAutomaticky";
		public const string Ucet = "Firma.Ucet";
		public const string UkazNotifikacia_SkupinyEmailov_Id = "Firma.UkazNotifikacia_SkupinyEmailov_Id";
		public const string Ulica = "Firma.Ulica";
		public const string UmoznitPreplanovatAkExistujeVzorka = "Firma.UmoznitPreplanovatAkExistujeVzorka";
		public const string UpgradeInProgress = "Firma.UpgradeInProgress";
		public const string UpgradeProd_SkupinyEmailov_Id = "Firma.UpgradeProd_SkupinyEmailov_Id";
		public const string UpgradeTest_SkupinyEmailov_Id = "Firma.UpgradeTest_SkupinyEmailov_Id";
		public const string UpozornitAkJeOpakovanaVzorkaUkoncena = "Firma.UpozornitAkJeOpakovanaVzorkaUkoncena";
		public const string UpravenaVoda_OdpCovPrevVstupy_Id = "Firma.UpravenaVoda_OdpCovPrevVstupy_Id";
		public const string UseApplicationRolesWhenAskingForRights = "Firma.UseApplicationRolesWhenAskingForRights";
		public const string UseDetLimOrLimitKvantifikacie = "Firma.UseDetLimOrLimitKvantifikacie";
		public const string UseLocks = "Firma.UseLocks";
		public const string UseManualOrderInPlans = "Firma.UseManualOrderInPlans";
		public const string UseNeistotaIfNeakreditovanaMetoda = "Firma.UseNeistotaIfNeakreditovanaMetoda";
		public const string V605_Normy_Id = "Firma.V605_Normy_Id";
		public const string VelkePismena = "Firma.VelkePismena";
		public const string VersionWeb = "Firma.VersionWeb";
		public const string VersionWebUpd = "Firma.VersionWebUpd";
		public const string VersionWin = "Firma.VersionWin";
		public const string VersionWinUpd = "Firma.VersionWinUpd";
		public const string VlozitDoTyzdennehoPlanuPriOpakovaniVzorky = "Firma.VlozitDoTyzdennehoPlanuPriOpakovaniVzorky";
		public const string VlozitPreNameranyUdajPrihlasenehoPracovnika = "Firma.VlozitPreNameranyUdajPrihlasenehoPracovnika";
		public const string Vodik_Ukazovatele_Id = "Firma.Vodik_Ukazovatele_Id";
		/// <summary>
		/// VodovodnaSiet_TypOdbMiesta_Id is the only key ending in _TypOdbMiesta_Id, and its
		/// literal repeats that full name after the prefix.
		/// </summary>
		public const string VodovodnaSiet_TypOdbMiesta_Id = "Firma.VodovodnaSiet_TypOdbMiesta_Id";
		public const string Web = "Firma.Web";
		public const string WpApprove_SkupinyEmailov_Id = "Firma.WpApprove_SkupinyEmailov_Id";
		public const string WpApprove_UserSettings_Id = "Firma.WpApprove_UserSettings_Id";
		public const string WpLock_SkupinyEmailov_Id = "Firma.WpLock_SkupinyEmailov_Id";
		public const string WpLock_UserSettings_Id = "Firma.WpLock_UserSettings_Id";
		public const string Xyleny_Ukazovatele_Id = "Firma.Xyleny_Ukazovatele_Id";
		public const string ZakazatTlacFakturPreNeukonceneRozbory = "Firma.ZakazatTlacFakturPreNeukonceneRozbory";
		public const string ZalamovatTyzdennyPlan = "Firma.ZalamovatTyzdennyPlan";
		public const string ZapisatDatumNamHod = "Firma.ZapisatDatumNamHod";
		public const string ZapisatNulovuCenuAkJeInyLabak = "Firma.ZapisatNulovuCenuAkJeInyLabak";
		public const string Zelezo_Ukazovatele_Id = "Firma.Zelezo_Ukazovatele_Id";
		public const string Znk83_Ukazovatele_Id = "Firma.Znk83_Ukazovatele_Id";
		public const string ZobrazovatRozsahRozboruPreVsetkyTypyOM = "Firma.ZobrazovatRozsahRozboruPreVsetkyTypyOM";
		/// <summary>
		/// This is the last key. New entries follow the same value = "Firma." + name rule. Since
		/// the literal is typed by hand, a mistyped literal that equals another key's value would
		/// compile without any error.
		/// </summary>
		public const string ZrychleneVzorce = "Firma.ZrychleneVzorce";
		/// <summary>
		/// The empty constructor sets nothing, so an instance carries no data; every key stays
		/// reachable as Firma.Name without one.
		/// </summary>
		public Firma()
		{
		}
	}
}
