/*
 * Declares a long list of public string constants, each holding text identical to its own
 * identifier, so the rest of the program can use one compile-time symbol per key instead of a
 * repeated literal. Many keys share suffixes such as _Ukazovatele_Id, _OdpCovPrevVstupy_Id,
 * _SkupinyEmailov_Id, _UserSettings_Id and _MerneJednotky_Id, and these suffixes stay part of the
 * string value. No member holds state or runs code, so there is no call order to respect.
 */
namespace Zenverix.x_C
{
using System.Windows.Forms;
using System.DirectoryServices.AccountManagement;
using System.Net.Mail;
using System.Xml.Serialization;
    /// <summary>
    /// All members are const, so they are static and are inlined into each assembly that uses them
    /// at compile time. A changed value only reaches such an assembly once it is rebuilt. Renaming
    /// a member changes both the symbol and the text, so the compiler flags symbol uses but not
    /// places that write the same text as a literal. Each constant holds only its own name and
    /// carries no default value or type for what it names.
    /// </summary>
    public class VFirma
    {
        /// <summary>
        /// This is the first of many keys ending in _Ukazovatele_Id. The suffix belongs to the
        /// value, so the full key is "Acidita_Ukazovatele_Id", not just "Acidita".
        /// </summary>
        public const string Acidita_Ukazovatele_Id = "Acidita_Ukazovatele_Id";
        public const string ActivationCode = "ActivationCode";
        public const string Adresa = "Adresa";
        public const string AdsorbOrgViazHalogeny_Ukazovatele_Id = "AdsorbOrgViazHalogeny_Ukazovatele_Id";
        public const string AllowAutomaticRemovalOfSampleVsPlanRelation = "AllowAutomaticRemovalOfSampleVsPlanRelation";
        public const string AllowAutomaticSampleDeletion = "AllowAutomaticSampleDeletion";
        public const string AllowBarcodeProtocolSearch = "AllowBarcodeProtocolSearch";
        public const string AllowDeletingProtokolyWhenExistsProtokolyTablet = "AllowDeletingProtokolyWhenExistsProtokolyTablet";
        public const string AllowMpevoPrepisUdajovPriloha2 = "AllowMpevoPrepisUdajovPriloha2";
        public const string AllowPlanningForAnyLab = "AllowPlanningForAnyLab";
        public const string AllowSubdod = "AllowSubdod";
        public const string AmonN_Ukazovatele_Id = "AmonN_Ukazovatele_Id";
        public const string Atrazin2hydroxy_Ukazovatele_Id = "Atrazin2hydroxy_Ukazovatele_Id";
        public const string AutomatickaRegistraciaVzoriekZTyzdennehoPlanu = "AutomatickaRegistraciaVzoriekZTyzdennehoPlanu";
        public const string AutomatickyPriraditPovolenyOdberDoVydatnosti = "AutomatickyPriraditPovolenyOdberDoVydatnosti";
        public const string AutomatickyZatvaratMailQ = "AutomatickyZatvaratMailQ";
        /// <summary>
        /// Despite the List in its name, the value is a single string equal to the identifier.
        /// Nothing in this class splits it or gives it list semantics.
        /// </summary>
        public const string AutomaticRegistrationIgnoreColumnList = "AutomaticRegistrationIgnoreColumnList";
        public const string AutoRegistracia_SkupinyEmailov_Id = "AutoRegistracia_SkupinyEmailov_Id";
        public const string AvoidRightsOverMethods = "AvoidRightsOverMethods";
        public const string Bal_Ukazovatele_Id = "Bal_Ukazovatele_Id";
        public const string Banka = "Banka";
        public const string BezfBicikovce_Ukazovatele_Id = "BezfBicikovce_Ukazovatele_Id";
        public const string BilKapPV = "BilKapPV";
        public const string BiolVycVod_OdpCovOMChem_Id = "BiolVycVod_OdpCovOMChem_Id";
        public const string BlockChangesForCriticalColumns = "BlockChangesForCriticalColumns";
        public const string BlockSingleUserAccessControl = "BlockSingleUserAccessControl";
        public const string BlokovatRegistraciuVzoriekMimoPlanu = "BlokovatRegistraciuVzoriekMimoPlanu";
        /// <summary>
        /// BSK5atm_Ukazovatele_Id below begins with the same text but is a separate key. An exact
        /// match on "BSK5_Ukazovatele_Id" finds only this one, while a StartsWith("BSK5") test
        /// would match both.
        /// </summary>
        public const string BSK5_Ukazovatele_Id = "BSK5_Ukazovatele_Id";
        public const string BSK5atm_Ukazovatele_Id = "BSK5atm_Ukazovatele_Id";
        /// <summary>
        /// Members are mostly alphabetical, but the four Evrafen keys sit between the B and C keys.
        /// Declaration order has no effect on any value, so a new constant can go anywhere without
        /// changing behaviour.
        /// </summary>
        public const string EvrafenPlanAccess = "EvrafenPlanAccess";
        public const string EvrafenProgramPoziadavkyDatumyPoznamka = "EvrafenProgramPoziadavkyDatumyPoznamka";
        public const string EvrafenProgramPoziadavkyPoznamka = "EvrafenProgramPoziadavkyPoznamka";
        public const string EvrafenTyzdennyPlanSchvalil = "EvrafenTyzdennyPlanSchvalil";
        public const string CennikovePolozky = "CennikovePolozky";
        public const string Cifry = "Cifry";
        public const string Cislice = "Cislice";
        public const string Cislo = "Cislo";
        public const string Cl2_Ukazovatele_Id = "Cl2_Ukazovatele_Id";
        public const string Commithash = "Commithash";
        public const string CUpdateNumber = "CUpdateNumber";
        public const string DatabaseCriticalCapacity = "DatabaseCriticalCapacity";
        public const string DatContractEnd = "DatContractEnd";
        /// <summary>
        /// DennyPrietokNaBiolStup, DennyPrietokNaKonciMS and DennyPrietokNaVyusti share the
        /// DennyPrietok prefix. DennyPritokNaCov_OdpCovPrevVstupy_Id, three lines down, differs by
        /// one letter and is a distinct value.
        /// </summary>
        public const string DennyPrietokNaBiolStup_OdpCovPrevVstupy_Id = "DennyPrietokNaBiolStup_OdpCovPrevVstupy_Id";
        public const string DennyPrietokNaKonciMS_OdpCovPrevVstupy_Id = "DennyPrietokNaKonciMS_OdpCovPrevVstupy_Id";
        public const string DennyPrietokNaVyusti_OdpCovPrevVstupy_Id = "DennyPrietokNaVyusti_OdpCovPrevVstupy_Id";
        public const string DennyPritokNaCov_OdpCovPrevVstupy_Id = "DennyPritokNaCov_OdpCovPrevVstupy_Id";
        public const string DenyDatOdberuChange = "DenyDatOdberuChange";
        public const string DenyRunFormWhenNoRights = "DenyRunFormWhenNoRights";
        public const string Dic = "Dic";
        public const string Dichlorbenzeny_Ukazovatele_Id = "Dichlorbenzeny_Ukazovatele_Id";
        public const string DocMaxNumberOfMinutesBeforeLockReleased = "DocMaxNumberOfMinutesBeforeLockReleased";
        public const string DocPathLan = "DocPathLan";
        public const string DocPathRemote = "DocPathRemote";
        public const string DocShowReviziaCislo = "DocShowReviziaCislo";
        public const string DocumentorCrypt = "DocumentorCrypt";
        public const string DocUseFtp = "DocUseFtp";
        public const string DocUseRightSee = "DocUseRightSee";
        public const string DoLog = "DoLog";
        /// <summary>
        /// DPH_Id, Ftp_Id, Mena_Id, Prevadzky_Id, Smtp_Id and Spolocnosti_Id end in _Id with no
        /// middle segment. This sets them apart from the two-part suffixes used by most key
        /// constants here.
        /// </summary>
        public const string DPH_Id = "DPH_Id";
        public const string Drives = "Drives";
        public const string DrivesCriticalCapacity = "DrivesCriticalCapacity";
        public const string Dusicnany_Ukazovatele_Id = "Dusicnany_Ukazovatele_Id";
        public const string Email = "Email";
        public const string EmailPresahProtokolu = "EmailPresahProtokolu";
        public const string ErrorInDocumentorFiles = "ErrorInDocumentorFiles";
        public const string ExcelReportFolderOnServer = "ExcelReportFolderOnServer";
        public const string ExcelTemplateFolderOnServer = "ExcelTemplateFolderOnServer";
        public const string Expiracia = "Expiracia";
        /// <summary>
        /// Six Export605 keys follow, five ending in PodlaReportovatelna. Each is a full separate
        /// string, so a lookup must use the exact constant, not a shared prefix.
        /// </summary>
        public const string Export605CovPodlaReportovatelna = "Export605CovPodlaReportovatelna";
        public const string Export605IbaBezne = "Export605IbaBezne";
        public const string Export605ProducentiPodlaReportovatelna = "Export605ProducentiPodlaReportovatelna";
        public const string Export605SavomPodlaReportovatelna = "Export605SavomPodlaReportovatelna";
        public const string Export605UpravnePodlaReportovatelna = "Export605UpravnePodlaReportovatelna";
        public const string Export605VyustePodlaReportovatelna = "Export605VyustePodlaReportovatelna";
        /// <summary>
        /// Five keys share the prefix ExportIbaAktualneHodnoty and differ only in their last word:
        /// ExportExcel, RUVZ, Savom, TlacProtokolu and V605.
        /// </summary>
        public const string ExportIbaAktualneHodnotyExportExcel = "ExportIbaAktualneHodnotyExportExcel";
        public const string ExportIbaAktualneHodnotyRUVZ = "ExportIbaAktualneHodnotyRUVZ";
        public const string ExportIbaAktualneHodnotySavom = "ExportIbaAktualneHodnotySavom";
        public const string ExportIbaAktualneHodnotyTlacProtokolu = "ExportIbaAktualneHodnotyTlacProtokolu";
        public const string ExportIbaAktualneHodnotyV605 = "ExportIbaAktualneHodnotyV605";
        public const string ExportPath = "ExportPath";
        public const string ExportPda = "ExportPda";
        public const string ExportVodovodyNazovTlac = "ExportVodovodyNazovTlac";
        public const string ExportXmlShmuIbaAktualneZdroje = "ExportXmlShmuIbaAktualneZdroje";
        public const string ExtraEvrafenProperty = "ExtraEvrafenProperty";
        public const string Fax = "Fax";
        public const string FrmNahravanieProtokolovOMAllowAnyLabInNamUdaj = "FrmNahravanieProtokolovOMAllowAnyLabInNamUdaj";
        public const string FrmNahravanieProtokolovOMSkupUkazPrienik = "FrmNahravanieProtokolovOMSkupUkazPrienik";
        public const string Ftp_Id = "Ftp_Id";
        public const string GisUrl = "GisUrl";
        public const string GrantOrDeny = "GrantOrDeny";
        public const string GrCanChangeFormRights = "GrCanChangeFormRights";
        public const string GrCanChangeMethodRights = "GrCanChangeMethodRights";
        /// <summary>
        /// Six consecutive keys share the prefix HodnotVyust and the suffix _Ukazovatele_Id,
        /// differing only in the middle part (BSK5, CHSK, NC, NL, NNH4, PC).
        /// </summary>
        public const string HodnotVyustBSK5_Ukazovatele_Id = "HodnotVyustBSK5_Ukazovatele_Id";
        public const string HodnotVyustCHSK_Ukazovatele_Id = "HodnotVyustCHSK_Ukazovatele_Id";
        public const string HodnotVyustNC_Ukazovatele_Id = "HodnotVyustNC_Ukazovatele_Id";
        public const string HodnotVyustNL_Ukazovatele_Id = "HodnotVyustNL_Ukazovatele_Id";
        public const string HodnotVyustNNH4_Ukazovatele_Id = "HodnotVyustNNH4_Ukazovatele_Id";
        public const string HodnotVyustPC_Ukazovatele_Id = "HodnotVyustPC_Ukazovatele_Id";
        public const string HrubyVykon_OdpCovPrevVstupy_Id = "HrubyVykon_OdpCovPrevVstupy_Id";
        /// <summary>
        /// ChemSpotKysDich_Ukazovatele_Id, ChladnickaMax and Chlor_Ukazovatele_Id come after the H
        /// keys rather than among the C keys. As with the Evrafen group, their position has no
        /// effect.
        /// </summary>
        public const string ChemSpotKysDich_Ukazovatele_Id = "ChemSpotKysDich_Ukazovatele_Id";
        public const string ChladnickaMax = "ChladnickaMax";
        public const string Chlor_Ukazovatele_Id = "Chlor_Ukazovatele_Id";
        public const string IcDph = "IcDph";
        public const string Ico = "Ico";
        public const string IcoPrevadzkovatel605 = "IcoPrevadzkovatel605";
        public const string IcoVlastnik605 = "IcoVlastnik605";
        /// <summary>
        /// Id, Ok and TimeStamp also appear with the same values in every sibling class here. For
        /// example, VFirma.Id == VKatastre.Id is true, and either constant yields "Id".
        /// </summary>
        public const string Id = "Id";
        public const string IdleTimeout = "IdleTimeout";
        public const string InstallCapacityWarning_SkupinyEmailov_Id = "InstallCapacityWarning_SkupinyEmailov_Id";
        public const string IsProductionDatabase = "IsProductionDatabase";
        public const string Kadmium_Ukazovatele_Id = "Kadmium_Ukazovatele_Id";
        /// <summary>
        /// Kal_Ph_Ukazovatele_Id and OV_Ph_Ukazovatele_Id write Ph, while pH_Ukazovatele_Id writes
        /// pH. Under ordinal comparison "Ph" and "pH" differ, so these keys never match one another
        /// by case.
        /// </summary>
        public const string Kal_Ph_Ukazovatele_Id = "Kal_Ph_Ukazovatele_Id";
        public const string Kal_RozpKyslik_Ukazovatele_Id = "Kal_RozpKyslik_Ukazovatele_Id";
        /// <summary>
        /// Kg_MerneJednotky_Id, KgDen_MerneJednotky_Id, m3d_MerneJednotky_Id and
        /// Mgl_MerneJednotky_Id share the _MerneJednotky_Id suffix. Kg_ and KgDen_ also share a
        /// leading Kg.
        /// </summary>
        public const string Kg_MerneJednotky_Id = "Kg_MerneJednotky_Id";
        public const string KgDen_MerneJednotky_Id = "KgDen_MerneJednotky_Id";
        public const string Kontakt = "Kontakt";
        public const string Kraj = "Kraj";
        public const string Kyslik_Ukazovatele_Id = "Kyslik_Ukazovatele_Id";
        public const string LabdenFilterMonth = "LabdenFilterMonth";
        public const string LabsysLastImport = "LabsysLastImport";
        public const string LastEmailNotificationFailureSent = "LastEmailNotificationFailureSent";
        public const string LogConfig = "LogConfig";
        public const string Logo = "Logo";
        public const string LogoBw = "LogoBw";
        public const string LogoCommon = "LogoCommon";
        public const string LogoSnas = "LogoSnas";
        public const string LowerThanDetlimAuto = "LowerThanDetlimAuto";
        public const string LS_Last_Available = "LS_Last_Available";
        /// <summary>
        /// m3d_MerneJednotky_Id starts with a lowercase letter, and the value keeps that casing. An
        /// ordinal comparison with "M3d_MerneJednotky_Id" fails.
        /// </summary>
        public const string m3d_MerneJednotky_Id = "m3d_MerneJednotky_Id";
        public const string MalePismena = "MalePismena";
        public const string Mangan_Ukazovatele_Id = "Mangan_Ukazovatele_Id";
        public const string MaxDenPrietPritokCov_OdpCovPrevVstupy_Id = "MaxDenPrietPritokCov_OdpCovPrevVstupy_Id";
        public const string MaxHromadnaArchivacia = "MaxHromadnaArchivacia";
        public const string MaxHromadnaTlac = "MaxHromadnaTlac";
        public const string MaxLogFileSize = "MaxLogFileSize";
        public const string MaxPrintCount = "MaxPrintCount";
        public const string MechVycVoda_OdpCovOMChem_Id = "MechVycVoda_OdpCovOMChem_Id";
        public const string Mena_Id = "Mena_Id";
        public const string Mesto = "Mesto";
        public const string Metan_Ukazovatele_Id = "Metan_Ukazovatele_Id";
        public const string MetodaMimoRozsahJeNeakreditovana = "MetodaMimoRozsahJeNeakreditovana";
        public const string MetodyRadiologickychUkazovatelov = "MetodyRadiologickychUkazovatelov";
        public const string Mgl_MerneJednotky_Id = "Mgl_MerneJednotky_Id";
        public const string MinDenPrietPritokCov_OdpCovPrevVstupy_Id = "MinDenPrietPritokCov_OdpCovPrevVstupy_Id";
        public const string MinDlzkaHesla = "MinDlzkaHesla";
        public const string MnozstvoVodyNaVstupeUV_OdpCovPrevVstupy_Id = "MnozstvoVodyNaVstupeUV_OdpCovPrevVstupy_Id";
        /// <summary>
        /// MpApprove and MpLock each come as a _SkupinyEmailov_Id and _UserSettings_Id pair. This
        /// mirrors the WpApprove and WpLock pairs near the end of the class, giving eight keys in
        /// four pairs.
        /// </summary>
        public const string MpApprove_SkupinyEmailov_Id = "MpApprove_SkupinyEmailov_Id";
        public const string MpApprove_UserSettings_Id = "MpApprove_UserSettings_Id";
        public const string MpevoNewApproach = "MpevoNewApproach";
        public const string MpLock_SkupinyEmailov_Id = "MpLock_SkupinyEmailov_Id";
        public const string MpLock_UserSettings_Id = "MpLock_UserSettings_Id";
        public const string MultipleActiveResultSets = "MultipleActiveResultSets";
        public const string NamUdajeNoPrice = "NamUdajeNoPrice";
        public const string NasytenieKyslikom_Ukazovatele_Id = "NasytenieKyslikom_Ukazovatele_Id";
        public const string Nazov1 = "Nazov1";
        public const string Nazov2 = "Nazov2";
        public const string NCelk_Ukazovatele_Id = "NCelk_Ukazovatele_Id";
        public const string Nerozp105_Ukazovatele_Id = "Nerozp105_Ukazovatele_Id";
        public const string NetlacitNeaktualneUkazovatele = "NetlacitNeaktualneUkazovatele";
        public const string NL105_Ukazovatele_Id = "NL105_Ukazovatele_Id";
        public const string NO3_Ukazovatele_Id = "NO3_Ukazovatele_Id";
        public const string NotifikovatDokonceneOpakovaneVzorky = "NotifikovatDokonceneOpakovaneVzorky";
        public const string ObchodnyRegister = "ObchodnyRegister";
        public const string ObjemAlfa_Ukazovatele_Id = "ObjemAlfa_Ukazovatele_Id";
        public const string ObjemBeta_Ukazovatele_Id = "ObjemBeta_Ukazovatele_Id";
        public const string ObjemRn_Ukazovatele_Id = "ObjemRn_Ukazovatele_Id";
        /// <summary>
        /// The obsolete_ prefix is only part of the text. The member has no Obsolete attribute, so
        /// the compiler gives no warning where it is used.
        /// </summary>
        public const string obsolete_Serialized = "obsolete_Serialized";
        public const string OdbernyObjektPoznamka = "OdbernyObjektPoznamka";
        public const string OddelitTyzdennyPlanOdMesacneho = "OddelitTyzdennyPlanOdMesacneho";
        public const string OdlahVodyPritokCov_OdpCovPrevVstupy_Id = "OdlahVodyPritokCov_OdpCovPrevVstupy_Id";
        public const string OdplatyProducentovBsk5_Ukazovatele_Id = "OdplatyProducentovBsk5_Ukazovatele_Id";
        public const string OdplatyProducentovChskCr_Ukazovatele_Id = "OdplatyProducentovChskCr_Ukazovatele_Id";
        public const string Ok = "Ok";
        public const string OnlyAdminCanChangeZablokColumn = "OnlyAdminCanChangeZablokColumn";
        public const string OnlyLastMonthInPrevUdajeAllowed = "OnlyLastMonthInPrevUdajeAllowed";
        public const string OpakovaneVzorky_Lab_Id = "OpakovaneVzorky_Lab_Id";
        public const string OpenBublesOnFormStart = "OpenBublesOnFormStart";
        public const string OrderByCisRozbOrDatOdberu = "OrderByCisRozbOrDatOdberu";
        public const string OrderForMonthlyPlan = "OrderForMonthlyPlan";
        public const string OrderForMonthlyPlanPrint = "OrderForMonthlyPlanPrint";
        public const string OrderForWeeklyPlan = "OrderForWeeklyPlan";
        public const string OrderForWeeklyPlanPrint = "OrderForWeeklyPlanPrint";
        public const string Ortut_Ukazovatele_Id = "Ortut_Ukazovatele_Id";
        public const string OV_Ph_Ukazovatele_Id = "OV_Ph_Ukazovatele_Id";
        public const string OV_RozpKyslik_Ukazovatele_Id = "OV_RozpKyslik_Ukazovatele_Id";
        public const string OxidUhlicity_Ukazovatele_Id = "OxidUhlicity_Ukazovatele_Id";
        public const string Pach_Ukazovatele_Id = "Pach_Ukazovatele_Id";
        /// <summary>
        /// PATH_LABSYS_EXPORT is the only member written in upper case with underscores between
        /// words. Its value keeps that exact casing.
        /// </summary>
        public const string PATH_LABSYS_EXPORT = "PATH_LABSYS_EXPORT";
        public const string PAU_Ukazovatele_Id = "PAU_Ukazovatele_Id";
        public const string PCelk_Ukazovatele_Id = "PCelk_Ukazovatele_Id";
        /// <summary>
        /// Pesticidy_, Pesticidy1_, Pesticidy2_ and PesticidySpolu_Ukazovatele_Id are four separate
        /// keys. A prefix test on "Pesticidy" matches all four, and only exact equality tells them
        /// apart.
        /// </summary>
        public const string Pesticidy_Ukazovatele_Id = "Pesticidy_Ukazovatele_Id";
        public const string Pesticidy1_Ukazovatele_Id = "Pesticidy1_Ukazovatele_Id";
        public const string Pesticidy2_Ukazovatele_Id = "Pesticidy2_Ukazovatele_Id";
        public const string PesticidySpolu_Ukazovatele_Id = "PesticidySpolu_Ukazovatele_Id";
        public const string pH_Ukazovatele_Id = "pH_Ukazovatele_Id";
        public const string PlatneOrDesatiny = "PlatneOrDesatiny";
        public const string PocetAnalZaPracovnikaAllUkazovatele = "PocetAnalZaPracovnikaAllUkazovatele";
        /// <summary>
        /// This is the only key in VFirma ending in _OdpCovDefVzorce_Id.
        /// VH01ExportStlpce.OdpCovDefVzorce_Id holds that suffix alone, so the two strings are not
        /// equal.
        /// </summary>
        public const string PocetEO_OdpCovDefVzorce_Id = "PocetEO_OdpCovDefVzorce_Id";
        public const string PocitatNeistotuPriNule = "PocitatNeistotuPriNule";
        public const string PocitatNeistotuPriZnamienku = "PocitatNeistotuPriZnamienku";
        public const string PouzivatKodVPrevVstupe = "PouzivatKodVPrevVstupe";
        public const string PovolitZmenuAktualnostiNameranejHodnoty = "PovolitZmenuAktualnostiNameranejHodnoty";
        public const string PovolitZmenuPracovnikaNameranehoUdaja = "PovolitZmenuPracovnikaNameranehoUdaja";
        public const string PovolSeparovanyExport605 = "PovolSeparovanyExport605";
        public const string Poznamka = "Poznamka";
        public const string PredvoleneNotifikovatRuvzOPresahuLimitov = "PredvoleneNotifikovatRuvzOPresahuLimitov";
        public const string PredvoleneNotifikovatRuvzPriOpakovaniVzorky = "PredvoleneNotifikovatRuvzPriOpakovaniVzorky";
        public const string PredvoleneVodarenskeRozhodnutie = "PredvoleneVodarenskeRozhodnutie";
        public const string PredvoleneVytvaratRozboryCovAkoReportovatelne = "PredvoleneVytvaratRozboryCovAkoReportovatelne";
        public const string PredvolitReportovatelnaPriRegistracii = "PredvolitReportovatelnaPriRegistracii";
        public const string PresahIbaNovychHodnotVProtokole = "PresahIbaNovychHodnotVProtokole";
        public const string PresahRozboru = "PresahRozboru";
        public const string PresahRozboruPrepisVNeukoncenejVzorke = "PresahRozboruPrepisVNeukoncenejVzorke";
        public const string PresnaMetodaVyhodnoc = "PresnaMetodaVyhodnoc";
        public const string PreUpdate = "PreUpdate";
        public const string Prevadzky_Id = "Prevadzky_Id";
        public const string PrevisAPI = "PrevisAPI";
        public const string PrevisAPICore = "PrevisAPICore";
        public const string PrevisMobileAdHocProtokoly = "PrevisMobileAdHocProtokoly";
        public const string PrevisMobileAllowedDocExtensions = "PrevisMobileAllowedDocExtensions";
        public const string PrevisMobileDatOdberuAutomaticky = "PrevisMobileDatOdberuAutomaticky";
        public const string PrevisMobileGPSAutomaticky = "PrevisMobileGPSAutomaticky";
        public const string PrevisMobileIbaUkazovateleZPlanu = "PrevisMobileIbaUkazovateleZPlanu";
        public const string PrevisMobileProtokolyFilter = "PrevisMobileProtokolyFilter";
        public const string PriznakVzorkyMenitelnyVLabode = "PriznakVzorkyMenitelnyVLabode";
        /// <summary>
        /// Four ProtokolyDatSkuskyKoniecAddDays keys follow, differing only in their ending: Kal,
        /// OV, Plyn and PV.
        /// </summary>
        public const string ProtokolyDatSkuskyKoniecAddDaysKal = "ProtokolyDatSkuskyKoniecAddDaysKal";
        public const string ProtokolyDatSkuskyKoniecAddDaysOV = "ProtokolyDatSkuskyKoniecAddDaysOV";
        public const string ProtokolyDatSkuskyKoniecAddDaysPlyn = "ProtokolyDatSkuskyKoniecAddDaysPlyn";
        public const string ProtokolyDatSkuskyKoniecAddDaysPV = "ProtokolyDatSkuskyKoniecAddDaysPV";
        public const string Psc = "Psc";
        public const string RadiolProtokolIdentDodavatela = "RadiolProtokolIdentDodavatela";
        public const string RadiolProtokolLaboratorium = "RadiolProtokolLaboratorium";
        public const string ReportovatelnaZmenena_SkupinyEmailov_Id = "ReportovatelnaZmenena_SkupinyEmailov_Id";
        /// <summary>
        /// Five RoundNeist keys follow. Two end in Count and two in Konst, paired by Desatiny and
        /// PlatneCifry, and RoundNeistShowTrailingZeros stands alone.
        /// </summary>
        public const string RoundNeistDesatinyCount = "RoundNeistDesatinyCount";
        public const string RoundNeistDesatinyKonst = "RoundNeistDesatinyKonst";
        public const string RoundNeistPlatneCifryCount = "RoundNeistPlatneCifryCount";
        public const string RoundNeistPlatneCifryKonst = "RoundNeistPlatneCifryKonst";
        public const string RoundNeistShowTrailingZeros = "RoundNeistShowTrailingZeros";
        public const string RoundUkazAccordingToDetLimIfSameValue = "RoundUkazAccordingToDetLimIfSameValue";
        public const string Rozp550_Ukazovatele_Id = "Rozp550_Ukazovatele_Id";
        public const string RozpLatSus105_Ukazovatele_Id = "RozpLatSus105_Ukazovatele_Id";
        public const string ShowVyhovujucaReportovatelna = "ShowVyhovujucaReportovatelna";
        public const string SilneHesla = "SilneHesla";
        public const string Skr = "Skr";
        public const string SkrPrevadzkovatel605 = "SkrPrevadzkovatel605";
        public const string SkrVlastnik605 = "SkrVlastnik605";
        /// <summary>
        /// Five keys from here to skuskaVyhovuje begin with lowercase skuska. As with
        /// m3d_MerneJednotky_Id, their values keep that casing, so an ordinal comparison with
        /// "Skuska" fails.
        /// </summary>
        public const string skuskaNedaSaUrcit = "skuskaNedaSaUrcit";
        public const string skuskaNevyhovuje = "skuskaNevyhovuje";
        public const string skuskaNoLimit = "skuskaNoLimit";
        public const string skuskaOnTheLimit = "skuskaOnTheLimit";
        public const string skuskaVyhovuje = "skuskaVyhovuje";
        public const string SmerOdchylAlfa_Ukazovatele_Id = "SmerOdchylAlfa_Ukazovatele_Id";
        public const string SmerOdchylBeta_Ukazovatele_Id = "SmerOdchylBeta_Ukazovatele_Id";
        public const string SmerOdchylRn222_Ukazovatele_Id = "SmerOdchylRn222_Ukazovatele_Id";
        public const string Smtp_Id = "Smtp_Id";
        public const string SpecialneZnaky = "SpecialneZnaky";
        public const string Spolocnosti_Id = "Spolocnosti_Id";
        public const string Sulfan_Ukazovatele_Id = "Sulfan_Ukazovatele_Id";
        public const string SurOV_OdpCovOMChem_Id = "SurOV_OdpCovOMChem_Id";
        /// <summary>
        /// At over sixty characters, this is one of the longest values in the class. A literal copy
        /// elsewhere is easy to mistype, while using the constant lets the compiler catch errors.
        /// </summary>
        public const string TabulkovaOpravaLabakPodlaProtokoluNiePodlaPracovnika = "TabulkovaOpravaLabakPodlaProtokoluNiePodlaPracovnika";
        public const string TechlonogDenyPrintAkreditLab = "TechlonogDenyPrintAkreditLab";
        public const string Telefon = "Telefon";
        public const string Teplota_Ukazovatele_Id = "Teplota_Ukazovatele_Id";
        public const string TeplotaNaOdtokuBS_OdpCovPrevVstupy_Id = "TeplotaNaOdtokuBS_OdpCovPrevVstupy_Id";
        public const string TeplotaVody_Ukazovatele_Id = "TeplotaVody_Ukazovatele_Id";
        public const string TeplotaVzduchu_Ukazovatele_Id = "TeplotaVzduchu_Ukazovatele_Id";
        public const string TimeStamp = "TimeStamp";
        /// <summary>
        /// TmrDemoDays is a prefix of TmrDemoDaysLastCheck on the next line.
        /// StartsWith("TmrDemoDays") matches both, and only equality separates them.
        /// </summary>
        public const string TmrDemoDays = "TmrDemoDays";
        public const string TmrDemoDaysLastCheck = "TmrDemoDaysLastCheck";
        public const string Trihalometany_Ukazovatele_Id = "Trihalometany_Ukazovatele_Id";
        public const string Tvrdost_Ukazovatele_Id = "Tvrdost_Ukazovatele_Id";
        public const string TypExpAutomaticky = "TypExpAutomaticky";
        public const string Ucet = "Ucet";
        public const string UkazNotifikacia_SkupinyEmailov_Id = "UkazNotifikacia_SkupinyEmailov_Id";
        public const string Ulica = "Ulica";
        public const string UmoznitPreplanovatAkExistujeVzorka = "UmoznitPreplanovatAkExistujeVzorka";
        public const string UpgradeInProgress = "UpgradeInProgress";
        public const string UpgradeProd_SkupinyEmailov_Id = "UpgradeProd_SkupinyEmailov_Id";
        public const string UpgradeTest_SkupinyEmailov_Id = "UpgradeTest_SkupinyEmailov_Id";
        public const string UpozornitAkJeOpakovanaVzorkaUkoncena = "UpozornitAkJeOpakovanaVzorkaUkoncena";
        public const string UpravenaVoda_OdpCovPrevVstupy_Id = "UpravenaVoda_OdpCovPrevVstupy_Id";
        public const string UseApplicationRolesWhenAskingForRights = "UseApplicationRolesWhenAskingForRights";
        public const string UseDetLimOrLimitKvantifikacie = "UseDetLimOrLimitKvantifikacie";
        public const string UseLocks = "UseLocks";
        public const string UseManualOrderInPlans = "UseManualOrderInPlans";
        public const string UseNeistotaIfNeakreditovanaMetoda = "UseNeistotaIfNeakreditovanaMetoda";
        public const string V605_Normy_Id = "V605_Normy_Id";
        public const string VelkePismena = "VelkePismena";
        /// <summary>
        /// VersionWeb and VersionWin each have an Upd-suffixed partner, forming two pairs where the
        /// shorter value is a prefix of the longer one.
        /// </summary>
        public const string VersionWeb = "VersionWeb";
        public const string VersionWebUpd = "VersionWebUpd";
        public const string VersionWin = "VersionWin";
        public const string VersionWinUpd = "VersionWinUpd";
        public const string VlozitDoTyzdennehoPlanuPriOpakovaniVzorky = "VlozitDoTyzdennehoPlanuPriOpakovaniVzorky";
        public const string VlozitPreNameranyUdajPrihlasenehoPracovnika = "VlozitPreNameranyUdajPrihlasenehoPracovnika";
        public const string Vodik_Ukazovatele_Id = "Vodik_Ukazovatele_Id";
        public const string VodovodnaSiet_TypOdbMiesta_Id = "VodovodnaSiet_TypOdbMiesta_Id";
        public const string Web = "Web";
        /// <summary>
        /// WpApprove and WpLock follow the same _SkupinyEmailov_Id and _UserSettings_Id pattern as
        /// the Mp keys earlier in the class.
        /// </summary>
        public const string WpApprove_SkupinyEmailov_Id = "WpApprove_SkupinyEmailov_Id";
        public const string WpApprove_UserSettings_Id = "WpApprove_UserSettings_Id";
        public const string WpLock_SkupinyEmailov_Id = "WpLock_SkupinyEmailov_Id";
        public const string WpLock_UserSettings_Id = "WpLock_UserSettings_Id";
        public const string Xyleny_Ukazovatele_Id = "Xyleny_Ukazovatele_Id";
        public const string ZakazatTlacFakturPreNeukonceneRozbory = "ZakazatTlacFakturPreNeukonceneRozbory";
        public const string ZalamovatTyzdennyPlan = "ZalamovatTyzdennyPlan";
        public const string ZapisatDatumNamHod = "ZapisatDatumNamHod";
        public const string ZapisatNulovuCenuAkJeInyLabak = "ZapisatNulovuCenuAkJeInyLabak";
        public const string Zelezo_Ukazovatele_Id = "Zelezo_Ukazovatele_Id";
        public const string Znk83_Ukazovatele_Id = "Znk83_Ukazovatele_Id";
        public const string ZobrazovatRozsahRozboruPreVsetkyTypyOM = "ZobrazovatRozsahRozboruPreVsetkyTypyOM";
        /// <summary>
        /// This is the last key. Nothing follows it in the class, so appending a new constant after
        /// it changes no existing value.
        /// </summary>
        public const string ZrychleneVzorce = "ZrychleneVzorce";
    }
}
