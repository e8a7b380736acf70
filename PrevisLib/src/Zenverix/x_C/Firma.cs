/*
 * Gathers a long list of string constants, each value identical to its own identifier, so other
 * code can refer to these texts through a compiler-checked member rather than a typed literal. The
 * class keeps no instance state and computes nothing at run time; its only other member is an
 * empty constructor. C# const values are copied into each calling assembly at compile time, so a
 * changed value reaches a caller only after that caller is rebuilt. Many members share suffixes
 * such as _Ukazovatele_Id or _SkupinyEmailov_Id, or common prefixes, and the comments below point
 * out where a loose text match could confuse them.
 */
using System;
using System.Data.SqlClient;
using System.Data.Common;

namespace Zenverix.x_C {
	/// <summary>
	/// Summary description for Firma.
	/// </summary>
	public class Firma {
        /// <summary>
        /// The constructor does nothing; every member is a const and is reached through the type
        /// name, so creating a Firma instance gives access to nothing extra.
        /// </summary>
        public Firma() {
        }

        /// <summary>
        /// Id, Ok and TimeStamp are declared in every class of this group; each is a separate
        /// member and is reached through its class name, as Firma.Id.
        /// </summary>
        public const String Id = "Id";
        /// <summary>
        /// This is the first of many members ending in _Ukazovatele_Id. The text before that suffix
        /// may itself contain underscores, as in Kal_RozpKyslik_Ukazovatele_Id or
        /// OV_Ph_Ukazovatele_Id, so splitting at the first underscore gives Kal or OV rather than
        /// the full prefix, while removing the known suffix from the end does give it.
        /// </summary>
        public const String Acidita_Ukazovatele_Id = "Acidita_Ukazovatele_Id";
        /// <summary>
        /// ActivationCode, like every key here, is a compile-time constant, so it can serve as a
        /// case label in a switch over strings, which a static readonly field could not.
        /// </summary>
        public const String ActivationCode = "ActivationCode";
        public const String AdsorbOrgViazHalogeny_Ukazovatele_Id = "AdsorbOrgViazHalogeny_Ukazovatele_Id";
        /// <summary>
        /// AllowAutomaticRemovalOfSampleVsPlanRelation and AllowAutomaticSampleDeletion share the
        /// start AllowAutomatic; a lookup by prefix rather than by full equality would hit both.
        /// </summary>
        public const String AllowAutomaticRemovalOfSampleVsPlanRelation = "AllowAutomaticRemovalOfSampleVsPlanRelation";
        public const String AllowAutomaticSampleDeletion = "AllowAutomaticSampleDeletion";
        public const String AllowBarcodeProtocolSearch = "AllowBarcodeProtocolSearch";
        public const String AllowDeletingProtokolyWhenExistsProtokolyTablet = "AllowDeletingProtokolyWhenExistsProtokolyTablet";
        public const String AllowMpevoPrepisUdajovPriloha2 = "AllowMpevoPrepisUdajovPriloha2";
        public const String AllowPlanningForAnyLab = "AllowPlanningForAnyLab";
        public const String AllowSubdod = "AllowSubdod";
        public const String AmonN_Ukazovatele_Id = "AmonN_Ukazovatele_Id";
        public const String Atrazin2hydroxy_Ukazovatele_Id = "Atrazin2hydroxy_Ukazovatele_Id";
        public const String AutomatickaRegistraciaVzoriekZTyzdennehoPlanu = "AutomatickaRegistraciaVzoriekZTyzdennehoPlanu";
        public const String AutomatickyPriraditPovolenyOdberDoVydatnosti = "AutomatickyPriraditPovolenyOdberDoVydatnosti";
        public const String AutomatickyZatvaratMailQ = "AutomatickyZatvaratMailQ";
        public const String AutomaticRegistrationIgnoreColumnList = "AutomaticRegistrationIgnoreColumnList";
        /// <summary>
        /// AutoRegistracia_SkupinyEmailov_Id is one of ten members ending in _SkupinyEmailov_Id,
        /// the others starting with InstallCapacityWarning, MpApprove, MpLock,
        /// ReportovatelnaZmenena, UkazNotifikacia, UpgradeProd, UpgradeTest, WpApprove and WpLock.
        /// </summary>
        public const String AutoRegistracia_SkupinyEmailov_Id = "AutoRegistracia_SkupinyEmailov_Id";
        public const String AvoidRightsOverMethods = "AvoidRightsOverMethods";
        public const String Bal_Ukazovatele_Id = "Bal_Ukazovatele_Id";
        public const String Banka = "Banka";
        public const String BezfBicikovce_Ukazovatele_Id = "BezfBicikovce_Ukazovatele_Id";
        public const String BilKapPV = "BilKapPV";
        public const String BiolVycVod_OdpCovOMChem_Id = "BiolVycVod_OdpCovOMChem_Id";
        public const String BlockChangesForCriticalColumns = "BlockChangesForCriticalColumns";
        public const String BlockSingleUserAccessControl = "BlockSingleUserAccessControl";
        public const String BlokovatRegistraciuVzoriekMimoPlanu = "BlokovatRegistraciuVzoriekMimoPlanu";
        /// <summary>
        /// BSK5_Ukazovatele_Id and BSK5atm_Ukazovatele_Id both start with BSK5, so a
        /// StartsWith("BSK5") test returns true for either value and only full equality tells them
        /// apart.
        /// </summary>
        public const String BSK5_Ukazovatele_Id = "BSK5_Ukazovatele_Id";
        public const String BSK5atm_Ukazovatele_Id = "BSK5atm_Ukazovatele_Id";
        /// <summary>
        /// Members starting with "Evrafen" keep that word exactly as written. Alphabetical order
        /// is not a rule here, so placing new members anywhere does not change behaviour.
        /// </summary>
        public const String EvrafenPlanAccess = "EvrafenPlanAccess";
        public const String EvrafenProgramPoziadavkyDatumyPoznamka = "EvrafenProgramPoziadavkyDatumyPoznamka";
        public const String EvrafenProgramPoziadavkyPoznamka = "EvrafenProgramPoziadavkyPoznamka";
        public const String EvrafenTyzdennyPlanSchvalil = "EvrafenTyzdennyPlanSchvalil";
        public const String CennikovePolozky = "CennikovePolozky";
        /// <summary>
        /// Cifry, Cislice and Cislo are three separate keys; Cislice and Cislo share the start Cisl
        /// and differ from the fifth character on.
        /// </summary>
        public const String Cifry = "Cifry";
        public const String Cislice = "Cislice";
        public const String Cislo = "Cislo";
        public const String Cl2_Ukazovatele_Id = "Cl2_Ukazovatele_Id";
        /// <summary>
        /// Commithash keeps its lower-case h, unlike CUpdateNumber next to it; an ordinal,
        /// case-sensitive lookup with "CommitHash" would not find this key.
        /// </summary>
        public const String Commithash = "Commithash";
        public const String CUpdateNumber = "CUpdateNumber";
        public const String DatabaseCriticalCapacity = "DatabaseCriticalCapacity";
        public const String DatContractEnd = "DatContractEnd";
        /// <summary>
        /// Three members start with DennyPrietok and one, DennyPritokNaCov_OdpCovPrevVstupy_Id,
        /// with DennyPritok, one letter shorter; all four are distinct keys ending in
        /// _OdpCovPrevVstupy_Id.
        /// </summary>
        public const String DennyPrietokNaBiolStup_OdpCovPrevVstupy_Id = "DennyPrietokNaBiolStup_OdpCovPrevVstupy_Id";
        public const String DennyPrietokNaKonciMS_OdpCovPrevVstupy_Id = "DennyPrietokNaKonciMS_OdpCovPrevVstupy_Id";
        public const String DennyPrietokNaVyusti_OdpCovPrevVstupy_Id = "DennyPrietokNaVyusti_OdpCovPrevVstupy_Id";
        public const String DennyPritokNaCov_OdpCovPrevVstupy_Id = "DennyPritokNaCov_OdpCovPrevVstupy_Id";
        public const String DenyDatOdberuChange = "DenyDatOdberuChange";
        public const String DenyRunFormWhenNoRights = "DenyRunFormWhenNoRights";
        /// <summary>
        /// Dic is also the first three characters of Dichlorbenzeny_Ukazovatele_Id on the next
        /// line, so a prefix match on Dic finds both.
        /// </summary>
        public const String Dic = "Dic";
        public const String Dichlorbenzeny_Ukazovatele_Id = "Dichlorbenzeny_Ukazovatele_Id";
        /// <summary>
        /// Seven consecutive members start with Doc, DocumentorCrypt among them, and DoLog after
        /// them shares only Do; DocPathLan and DocPathRemote differ only after DocPath.
        /// </summary>
        public const String DocMaxNumberOfMinutesBeforeLockReleased = "DocMaxNumberOfMinutesBeforeLockReleased";
        public const String DocPathLan = "DocPathLan";
        public const String DocPathRemote = "DocPathRemote";
        public const String DocShowReviziaCislo = "DocShowReviziaCislo";
        public const String DocumentorCrypt = "DocumentorCrypt";
        public const String DocUseFtp = "DocUseFtp";
        public const String DocUseRightSee = "DocUseRightSee";
        public const String DoLog = "DoLog";
        public const String DPH_Id = "DPH_Id";
        /// <summary>
        /// Drives is the whole start of DrivesCriticalCapacity, and DatabaseCriticalCapacity ends
        /// with the same CriticalCapacity; the three remain separate keys.
        /// </summary>
        public const String Drives = "Drives";
        public const String DrivesCriticalCapacity = "DrivesCriticalCapacity";
        public const String Dusicnany_Ukazovatele_Id = "Dusicnany_Ukazovatele_Id";
        /// <summary>
        /// Email is a prefix of EmailPresahProtokolu, so only whole-string comparison keeps the two
        /// apart.
        /// </summary>
        public const String Email = "Email";
        public const String EmailPresahProtokolu = "EmailPresahProtokolu";
        public const String ErrorInDocumentorFiles = "ErrorInDocumentorFiles";
        public const String ExcelReportFolderOnServer = "ExcelReportFolderOnServer";
        public const String ExcelTemplateFolderOnServer = "ExcelTemplateFolderOnServer";
        public const String Expiracia = "Expiracia";
        /// <summary>
        /// Five members are built as Export605, then one of Cov, Producenti, Savom, Upravne or
        /// Vyuste, then PodlaReportovatelna, with Export605IbaBezne among them; the digits are part
        /// of each value.
        /// </summary>
        public const String Export605CovPodlaReportovatelna = "Export605CovPodlaReportovatelna";
        public const String Export605IbaBezne = "Export605IbaBezne";
        public const String Export605ProducentiPodlaReportovatelna = "Export605ProducentiPodlaReportovatelna";
        public const String Export605SavomPodlaReportovatelna = "Export605SavomPodlaReportovatelna";
        public const String Export605UpravnePodlaReportovatelna = "Export605UpravnePodlaReportovatelna";
        public const String Export605VyustePodlaReportovatelna = "Export605VyustePodlaReportovatelna";
        /// <summary>
        /// Five members share the start ExportIbaAktualneHodnoty and differ only in the ending
        /// ExportExcel, RUVZ, Savom, TlacProtokolu or V605; joining that prefix with one of those
        /// endings produces exactly the constant's value.
        /// </summary>
        public const String ExportIbaAktualneHodnotyExportExcel = "ExportIbaAktualneHodnotyExportExcel";
        public const String ExportIbaAktualneHodnotyRUVZ = "ExportIbaAktualneHodnotyRUVZ";
        public const String ExportIbaAktualneHodnotySavom = "ExportIbaAktualneHodnotySavom";
        public const String ExportIbaAktualneHodnotyTlacProtokolu = "ExportIbaAktualneHodnotyTlacProtokolu";
        public const String ExportIbaAktualneHodnotyV605 = "ExportIbaAktualneHodnotyV605";
        public const String ExportPath = "ExportPath";
        public const String ExportPda = "ExportPda";
        public const String ExportVodovodyNazovTlac = "ExportVodovodyNazovTlac";
        public const String ExportXmlShmuIbaAktualneZdroje = "ExportXmlShmuIbaAktualneZdroje";
        /// <summary>
        /// ExtraEvrafenProperty has Evrafen in the middle rather than at the start, so it is not
        /// one of the members beginning with that word.
        /// </summary>
        public const String ExtraEvrafenProperty = "ExtraEvrafenProperty";
        public const String Fax = "Fax";
        public const String FrmNahravanieProtokolovOMAllowAnyLabInNamUdaj = "FrmNahravanieProtokolovOMAllowAnyLabInNamUdaj";
        public const String FrmNahravanieProtokolovOMSkupUkazPrienik = "FrmNahravanieProtokolovOMSkupUkazPrienik";
        /// <summary>
        /// Ftp_Id joins the name of the Ftp class in this namespace with _Id; the two are tied here
        /// only by that spelling.
        /// </summary>
        public const String Ftp_Id = "Ftp_Id";
        public const String GisUrl = "GisUrl";
        public const String GrantOrDeny = "GrantOrDeny";
        public const String GrCanChangeFormRights = "GrCanChangeFormRights";
        public const String GrCanChangeMethodRights = "GrCanChangeMethodRights";
        /// <summary>
        /// Six members start with HodnotVyust and end with _Ukazovatele_Id, the middle parts BSK5,
        /// CHSK, NC, NL, NNH4 and PC being upper case; HodnotVyustBSK5 contains BSK5 but does not
        /// start with it.
        /// </summary>
        public const String HodnotVyustBSK5_Ukazovatele_Id = "HodnotVyustBSK5_Ukazovatele_Id";
        public const String HodnotVyustCHSK_Ukazovatele_Id = "HodnotVyustCHSK_Ukazovatele_Id";
        public const String HodnotVyustNC_Ukazovatele_Id = "HodnotVyustNC_Ukazovatele_Id";
        public const String HodnotVyustNL_Ukazovatele_Id = "HodnotVyustNL_Ukazovatele_Id";
        public const String HodnotVyustNNH4_Ukazovatele_Id = "HodnotVyustNNH4_Ukazovatele_Id";
        public const String HodnotVyustPC_Ukazovatele_Id = "HodnotVyustPC_Ukazovatele_Id";
        public const String HrubyVykon_OdpCovPrevVstupy_Id = "HrubyVykon_OdpCovPrevVstupy_Id";
        public const String ChemSpotKysDich_Ukazovatele_Id = "ChemSpotKysDich_Ukazovatele_Id";
        public const String ChladnickaMax = "ChladnickaMax";
        public const String Chlor_Ukazovatele_Id = "Chlor_Ukazovatele_Id";
        /// <summary>
        /// IcDph and Ico differ in the third character; Ico is also the start of
        /// IcoPrevadzkovatel605 and IcoVlastnik605, just as Skr starts SkrPrevadzkovatel605 and
        /// SkrVlastnik605.
        /// </summary>
        public const String IcDph = "IcDph";
        public const String Ico = "Ico";
        public const String IcoPrevadzkovatel605 = "IcoPrevadzkovatel605";
        public const String IcoVlastnik605 = "IcoVlastnik605";
        /// <summary>
        /// IdleTimeout starts with the two characters of Id, the key every class here declares, so
        /// a prefix check for Id would include it too.
        /// </summary>
        public const String IdleTimeout = "IdleTimeout";
        public const String InstallCapacityWarning_SkupinyEmailov_Id = "InstallCapacityWarning_SkupinyEmailov_Id";
        public const String IsProductionDatabase = "IsProductionDatabase";
        public const String Kadmium_Ukazovatele_Id = "Kadmium_Ukazovatele_Id";
        /// <summary>
        /// Kal_Ph_Ukazovatele_Id, OV_Ph_Ukazovatele_Id and pH_Ukazovatele_Id spell Ph in two cases,
        /// which ordinal comparison treats as different, and the Kal_ and OV_ forms carry a prefix
        /// with its own underscore.
        /// </summary>
        public const String Kal_Ph_Ukazovatele_Id = "Kal_Ph_Ukazovatele_Id";
        public const String Kal_RozpKyslik_Ukazovatele_Id = "Kal_RozpKyslik_Ukazovatele_Id";
        /// <summary>
        /// Kg_MerneJednotky_Id and KgDen_MerneJednotky_Id both start with Kg; with m3d_ and Mgl_
        /// they are the four members ending in _MerneJednotky_Id, and m3d_ is the only one starting
        /// lower case.
        /// </summary>
        public const String Kg_MerneJednotky_Id = "Kg_MerneJednotky_Id";
        public const String KgDen_MerneJednotky_Id = "KgDen_MerneJednotky_Id";
        public const String Kraj = "Kraj";
        public const String Kyslik_Ukazovatele_Id = "Kyslik_Ukazovatele_Id";
        public const String LabdenFilterMonth = "LabdenFilterMonth";
        public const String LabsysLastImport = "LabsysLastImport";
        public const String LastEmailNotificationFailureSent = "LastEmailNotificationFailureSent";
        public const String LogConfig = "LogConfig";
        /// <summary>
        /// Logo is the whole start of LogoBw, LogoCommon and LogoSnas, so only exact equality
        /// selects the plain Logo key.
        /// </summary>
        public const String Logo = "Logo";
        public const String LogoBw = "LogoBw";
        public const String LogoCommon = "LogoCommon";
        public const String LogoSnas = "LogoSnas";
        public const String LowerThanDetlimAuto = "LowerThanDetlimAuto";
        public const String LS_Last_Available = "LS_Last_Available";
        public const String m3d_MerneJednotky_Id = "m3d_MerneJednotky_Id";
        public const String MalePismena = "MalePismena";
        public const String Mangan_Ukazovatele_Id = "Mangan_Ukazovatele_Id";
        public const String MaxDenPrietPritokCov_OdpCovPrevVstupy_Id = "MaxDenPrietPritokCov_OdpCovPrevVstupy_Id";
        /// <summary>
        /// MaxHromadnaArchivacia and MaxHromadnaTlac share the start MaxHromadna, while
        /// MaxLogFileSize and MaxPrintCount after them share only Max.
        /// </summary>
        public const String MaxHromadnaArchivacia = "MaxHromadnaArchivacia";
        public const String MaxHromadnaTlac = "MaxHromadnaTlac";
        public const String MaxLogFileSize = "MaxLogFileSize";
        public const String MaxPrintCount = "MaxPrintCount";
        public const String MechVycVoda_OdpCovOMChem_Id = "MechVycVoda_OdpCovOMChem_Id";
        public const String Mena_Id = "Mena_Id";
        public const String Mesto = "Mesto";
        public const String Metan_Ukazovatele_Id = "Metan_Ukazovatele_Id";
        public const String MetodaMimoRozsahJeNeakreditovana = "MetodaMimoRozsahJeNeakreditovana";
        public const String MetodyRadiologickychUkazovatelov = "MetodyRadiologickychUkazovatelov";
        public const String Mgl_MerneJednotky_Id = "Mgl_MerneJednotky_Id";
        public const String MinDenPrietPritokCov_OdpCovPrevVstupy_Id = "MinDenPrietPritokCov_OdpCovPrevVstupy_Id";
        public const String MinDlzkaHesla = "MinDlzkaHesla";
        public const String MnozstvoVodyNaVstupeUV_OdpCovPrevVstupy_Id = "MnozstvoVodyNaVstupeUV_OdpCovPrevVstupy_Id";
        /// <summary>
        /// MpApprove, MpLock, WpApprove and WpLock each appear twice, once with _SkupinyEmailov_Id
        /// and once with _UserSettings_Id; swapping the suffix in one member's value gives its
        /// twin's value exactly.
        /// </summary>
        public const String MpApprove_SkupinyEmailov_Id = "MpApprove_SkupinyEmailov_Id";
        public const String MpApprove_UserSettings_Id = "MpApprove_UserSettings_Id";
        public const String MpevoNewApproach = "MpevoNewApproach";
        public const String MpLock_SkupinyEmailov_Id = "MpLock_SkupinyEmailov_Id";
        public const String MpLock_UserSettings_Id = "MpLock_UserSettings_Id";
        public const String MultipleActiveResultSets = "MultipleActiveResultSets";
        public const String NamUdajeNoPrice = "NamUdajeNoPrice";
        public const String NasytenieKyslikom_Ukazovatele_Id = "NasytenieKyslikom_Ukazovatele_Id";
        /// <summary>
        /// Nazov1 and Nazov2 differ only in the final digit; the plain Nazov key that CharZnecist,
        /// Ftp and other classes here declare is not declared in Firma.
        /// </summary>
        public const String Nazov1 = "Nazov1";
        public const String Nazov2 = "Nazov2";
        public const String NCelk_Ukazovatele_Id = "NCelk_Ukazovatele_Id";
        /// <summary>
        /// Nerozp105_Ukazovatele_Id, NL105_Ukazovatele_Id and RozpLatSus105_Ukazovatele_Id carry
        /// 105 before the suffix, while Rozp550_Ukazovatele_Id carries 550; the digits belong to
        /// the value and are compared like letters.
        /// </summary>
        public const String Nerozp105_Ukazovatele_Id = "Nerozp105_Ukazovatele_Id";
        public const String NetlacitNeaktualneUkazovatele = "NetlacitNeaktualneUkazovatele";
        public const String NL105_Ukazovatele_Id = "NL105_Ukazovatele_Id";
        public const String NO3_Ukazovatele_Id = "NO3_Ukazovatele_Id";
        public const String NotifikovatDokonceneOpakovaneVzorky = "NotifikovatDokonceneOpakovaneVzorky";
        public const String ObchodnyRegister = "ObchodnyRegister";
        public const String ObjemAlfa_Ukazovatele_Id = "ObjemAlfa_Ukazovatele_Id";
        public const String ObjemBeta_Ukazovatele_Id = "ObjemBeta_Ukazovatele_Id";
        public const String ObjemRn_Ukazovatele_Id = "ObjemRn_Ukazovatele_Id";
        /// <summary>
        /// obsolete_Serialized begins with lower-case obsolete_, and that prefix is part of the
        /// value, so a lookup must include it; Ftp follows the same pattern in
        /// obsolete_Spolocnosti_Id.
        /// </summary>
        public const String obsolete_Serialized = "obsolete_Serialized";
        public const String OdbernyObjektPoznamka = "OdbernyObjektPoznamka";
        public const String OddelitTyzdennyPlanOdMesacneho = "OddelitTyzdennyPlanOdMesacneho";
        public const String OdlahVodyPritokCov_OdpCovPrevVstupy_Id = "OdlahVodyPritokCov_OdpCovPrevVstupy_Id";
        public const String OdplatyProducentovBsk5_Ukazovatele_Id = "OdplatyProducentovBsk5_Ukazovatele_Id";
        public const String OdplatyProducentovChskCr_Ukazovatele_Id = "OdplatyProducentovChskCr_Ukazovatele_Id";
        /// <summary>
        /// Ok is two characters long and starts no other member of this class, so unlike Id it
        /// cannot be confused with another key by a prefix test.
        /// </summary>
        public const String Ok = "Ok";
        public const String OnlyAdminCanChangeZablokColumn = "OnlyAdminCanChangeZablokColumn";
        public const String OnlyLastMonthInPrevUdajeAllowed = "OnlyLastMonthInPrevUdajeAllowed";
        public const String OpakovaneVzorky_Lab_Id = "OpakovaneVzorky_Lab_Id";
        public const String OpenBublesOnFormStart = "OpenBublesOnFormStart";
        /// <summary>
        /// OrderForMonthlyPlan and OrderForWeeklyPlan each have a twin with Print appended, so each
        /// shorter value is a prefix of its twin.
        /// </summary>
        public const String OrderByCisRozbOrDatOdberu = "OrderByCisRozbOrDatOdberu";
        public const String OrderForMonthlyPlan = "OrderForMonthlyPlan";
        public const String OrderForMonthlyPlanPrint = "OrderForMonthlyPlanPrint";
        public const String OrderForWeeklyPlan = "OrderForWeeklyPlan";
        public const String OrderForWeeklyPlanPrint = "OrderForWeeklyPlanPrint";
        public const String Ortut_Ukazovatele_Id = "Ortut_Ukazovatele_Id";
        public const String OV_Ph_Ukazovatele_Id = "OV_Ph_Ukazovatele_Id";
        public const String OV_RozpKyslik_Ukazovatele_Id = "OV_RozpKyslik_Ukazovatele_Id";
        public const String OxidUhlicity_Ukazovatele_Id = "OxidUhlicity_Ukazovatele_Id";
        public const String Pach_Ukazovatele_Id = "Pach_Ukazovatele_Id";
        /// <summary>
        /// PATH_LABSYS_EXPORT is the only all-upper-case member with underscores between words;
        /// lower- or mixed-case forms of it do not match under ordinal comparison.
        /// </summary>
        public const String PATH_LABSYS_EXPORT = "PATH_LABSYS_EXPORT";
        public const String PAU_Ukazovatele_Id = "PAU_Ukazovatele_Id";
        public const String PCelk_Ukazovatele_Id = "PCelk_Ukazovatele_Id";
        /// <summary>
        /// Pesticidy_Ukazovatele_Id, Pesticidy1_, Pesticidy2_ and PesticidySpolu_ all start with
        /// Pesticidy, so StartsWith("Pesticidy") returns true for each of the four.
        /// </summary>
        public const String Pesticidy_Ukazovatele_Id = "Pesticidy_Ukazovatele_Id";
        public const String Pesticidy1_Ukazovatele_Id = "Pesticidy1_Ukazovatele_Id";
        public const String Pesticidy2_Ukazovatele_Id = "Pesticidy2_Ukazovatele_Id";
        public const String PesticidySpolu_Ukazovatele_Id = "PesticidySpolu_Ukazovatele_Id";
        public const String pH_Ukazovatele_Id = "pH_Ukazovatele_Id";
        public const String PlatneOrDesatiny = "PlatneOrDesatiny";
        public const String PocetAnalZaPracovnikaAllUkazovatele = "PocetAnalZaPracovnikaAllUkazovatele";
        public const String PocetEO_OdpCovDefVzorce_Id = "PocetEO_OdpCovDefVzorce_Id";
        /// <summary>
        /// PocitatNeistotuPriNule and PocitatNeistotuPriZnamienku are identical up to
        /// PocitatNeistotuPri and differ only in the last word.
        /// </summary>
        public const String PocitatNeistotuPriNule = "PocitatNeistotuPriNule";
        public const String PocitatNeistotuPriZnamienku = "PocitatNeistotuPriZnamienku";
        public const String PouzivatKodVPrevVstupe = "PouzivatKodVPrevVstupe";
        public const String PovolitZmenuAktualnostiNameranejHodnoty = "PovolitZmenuAktualnostiNameranejHodnoty";
        public const String PovolitZmenuPracovnikaNameranehoUdaja = "PovolitZmenuPracovnikaNameranehoUdaja";
        public const String PovolSeparovanyExport605 = "PovolSeparovanyExport605";
        public const String Poznamka = "Poznamka";
        public const String PredvoleneNotifikovatRuvzOPresahuLimitov = "PredvoleneNotifikovatRuvzOPresahuLimitov";
        public const String PredvoleneNotifikovatRuvzPriOpakovaniVzorky = "PredvoleneNotifikovatRuvzPriOpakovaniVzorky";
        public const String PredvoleneVodarenskeRozhodnutie = "PredvoleneVodarenskeRozhodnutie";
        public const String PredvoleneVytvaratRozboryCovAkoReportovatelne = "PredvoleneVytvaratRozboryCovAkoReportovatelne";
        public const String PredvolitReportovatelnaPriRegistracii = "PredvolitReportovatelnaPriRegistracii";
        public const String PresahIbaNovychHodnotVProtokole = "PresahIbaNovychHodnotVProtokole";
        /// <summary>
        /// PresahRozboru is a prefix of PresahRozboruPrepisVNeukoncenejVzorke, and
        /// PresahIbaNovychHodnotVProtokole shares only Presah with them.
        /// </summary>
        public const String PresahRozboru = "PresahRozboru";
        public const String PresahRozboruPrepisVNeukoncenejVzorke = "PresahRozboruPrepisVNeukoncenejVzorke";
        public const String PresnaMetodaVyhodnoc = "PresnaMetodaVyhodnoc";
        public const String PreUpdate = "PreUpdate";
        public const String Prevadzky_Id = "Prevadzky_Id";
        /// <summary>
        /// PrevisAPI is the whole start of PrevisAPICore, so a case-sensitive equality test is
        /// needed to pick one; six further members start with PrevisMobile.
        /// </summary>
        public const String PrevisAPI = "PrevisAPI";
        public const String PrevisAPICore = "PrevisAPICore";
        public const String PrevisMobileAdHocProtokoly = "PrevisMobileAdHocProtokoly";
        public const String PrevisMobileAllowedDocExtensions = "PrevisMobileAllowedDocExtensions";
        public const String PrevisMobileDatOdberuAutomaticky = "PrevisMobileDatOdberuAutomaticky";
        public const String PrevisMobileGPSAutomaticky = "PrevisMobileGPSAutomaticky";
        public const String PrevisMobileIbaUkazovateleZPlanu = "PrevisMobileIbaUkazovateleZPlanu";
        public const String PrevisMobileProtokolyFilter = "PrevisMobileProtokolyFilter";
        public const String PriznakVzorkyMenitelnyVLabode = "PriznakVzorkyMenitelnyVLabode";
        /// <summary>
        /// Four members are ProtokolyDatSkuskyKoniecAddDays followed by Kal, OV, Plyn or PV; the
        /// last two share P, so the first letter of the ending is not enough to tell them apart.
        /// </summary>
        public const String ProtokolyDatSkuskyKoniecAddDaysKal = "ProtokolyDatSkuskyKoniecAddDaysKal";
        public const String ProtokolyDatSkuskyKoniecAddDaysOV = "ProtokolyDatSkuskyKoniecAddDaysOV";
        public const String ProtokolyDatSkuskyKoniecAddDaysPlyn = "ProtokolyDatSkuskyKoniecAddDaysPlyn";
        public const String ProtokolyDatSkuskyKoniecAddDaysPV = "ProtokolyDatSkuskyKoniecAddDaysPV";
        public const String Psc = "Psc";
        public const String RadiolProtokolIdentDodavatela = "RadiolProtokolIdentDodavatela";
        public const String RadiolProtokolLaboratorium = "RadiolProtokolLaboratorium";
        public const String ReportovatelnaZmenena_SkupinyEmailov_Id = "ReportovatelnaZmenena_SkupinyEmailov_Id";
        /// <summary>
        /// Six members start with Round; five continue with RoundNeist and one with RoundUkaz, and
        /// within RoundNeist the Desatiny and PlatneCifry pairs each end in Count or Konst.
        /// </summary>
        public const String RoundNeistDesatinyCount = "RoundNeistDesatinyCount";
        public const String RoundNeistDesatinyKonst = "RoundNeistDesatinyKonst";
        public const String RoundNeistPlatneCifryCount = "RoundNeistPlatneCifryCount";
        public const String RoundNeistPlatneCifryKonst = "RoundNeistPlatneCifryKonst";
        public const String RoundNeistShowTrailingZeros = "RoundNeistShowTrailingZeros";
        public const String RoundUkazAccordingToDetLimIfSameValue = "RoundUkazAccordingToDetLimIfSameValue";
        public const String Rozp550_Ukazovatele_Id = "Rozp550_Ukazovatele_Id";
        public const String RozpLatSus105_Ukazovatele_Id = "RozpLatSus105_Ukazovatele_Id";
        public const String ShowVyhovujucaReportovatelna = "ShowVyhovujucaReportovatelna";
        public const String SilneHesla = "SilneHesla";
        public const String Skr = "Skr";
        public const String SkrPrevadzkovatel605 = "SkrPrevadzkovatel605";
        public const String SkrVlastnik605 = "SkrVlastnik605";
        /// <summary>
        /// Five members start with lower-case skuska; under ordinal comparison a lookup spelled
        /// Skuska would miss all of them.
        /// </summary>
        public const String skuskaNedaSaUrcit = "skuskaNedaSaUrcit";
        public const String skuskaNevyhovuje = "skuskaNevyhovuje";
        public const String skuskaNoLimit = "skuskaNoLimit";
        public const String skuskaOnTheLimit = "skuskaOnTheLimit";
        public const String skuskaVyhovuje = "skuskaVyhovuje";
        /// <summary>
        /// The three SmerOdchyl members end in Alfa, Beta and Rn222, while the Objem members above
        /// end in Alfa, Beta and Rn; Rn222 carries digits the Objem form lacks.
        /// </summary>
        public const String SmerOdchylAlfa_Ukazovatele_Id = "SmerOdchylAlfa_Ukazovatele_Id";
        public const String SmerOdchylBeta_Ukazovatele_Id = "SmerOdchylBeta_Ukazovatele_Id";
        public const String SmerOdchylRn222_Ukazovatele_Id = "SmerOdchylRn222_Ukazovatele_Id";
        public const String Smtp_Id = "Smtp_Id";
        public const String SpecialneZnaky = "SpecialneZnaky";
        public const String Spolocnosti_Id = "Spolocnosti_Id";
        public const String Sulfan_Ukazovatele_Id = "Sulfan_Ukazovatele_Id";
        public const String SurOV_OdpCovOMChem_Id = "SurOV_OdpCovOMChem_Id";
        public const String TabulkovaOpravaLabakPodlaProtokoluNiePodlaPracovnika = "TabulkovaOpravaLabakPodlaProtokoluNiePodlaPracovnika";
        public const String TechlonogDenyPrintAkreditLab = "TechlonogDenyPrintAkreditLab";
        public const String Telefon = "Telefon";
        /// <summary>
        /// Teplota_Ukazovatele_Id starts none of the others because of its underscore, but Teplota
        /// alone starts TeplotaNaOdtokuBS_OdpCovPrevVstupy_Id, TeplotaVody_Ukazovatele_Id and
        /// TeplotaVzduchu_Ukazovatele_Id.
        /// </summary>
        public const String Teplota_Ukazovatele_Id = "Teplota_Ukazovatele_Id";
        public const String TeplotaNaOdtokuBS_OdpCovPrevVstupy_Id = "TeplotaNaOdtokuBS_OdpCovPrevVstupy_Id";
        public const String TeplotaVody_Ukazovatele_Id = "TeplotaVody_Ukazovatele_Id";
        public const String TeplotaVzduchu_Ukazovatele_Id = "TeplotaVzduchu_Ukazovatele_Id";
        public const String TimeStamp = "TimeStamp";
        /// <summary>
        /// TmrDemoDays is a prefix of TmrDemoDaysLastCheck on the next line.
        /// </summary>
        public const String TmrDemoDays = "TmrDemoDays";
        public const String TmrDemoDaysLastCheck = "TmrDemoDaysLastCheck";
        public const String Trihalometany_Ukazovatele_Id = "Trihalometany_Ukazovatele_Id";
        public const String Tvrdost_Ukazovatele_Id = "Tvrdost_Ukazovatele_Id";
        public const String TypExpAutomaticky = "TypExpAutomaticky";
        public const String Ucet = "Ucet";
        public const String UkazNotifikacia_SkupinyEmailov_Id = "UkazNotifikacia_SkupinyEmailov_Id";
        public const String Ulica = "Ulica";
        public const String UmoznitPreplanovatAkExistujeVzorka = "UmoznitPreplanovatAkExistujeVzorka";
        /// <summary>
        /// UpgradeInProgress, UpgradeProd_SkupinyEmailov_Id and UpgradeTest_SkupinyEmailov_Id share
        /// the start Upgrade; only the latter two carry the _SkupinyEmailov_Id suffix.
        /// </summary>
        public const String UpgradeInProgress = "UpgradeInProgress";
        public const String UpgradeProd_SkupinyEmailov_Id = "UpgradeProd_SkupinyEmailov_Id";
        public const String UpgradeTest_SkupinyEmailov_Id = "UpgradeTest_SkupinyEmailov_Id";
        public const String UpozornitAkJeOpakovanaVzorkaUkoncena = "UpozornitAkJeOpakovanaVzorkaUkoncena";
        public const String UpravenaVoda_OdpCovPrevVstupy_Id = "UpravenaVoda_OdpCovPrevVstupy_Id";
        public const String UseApplicationRolesWhenAskingForRights = "UseApplicationRolesWhenAskingForRights";
        public const String UseDetLimOrLimitKvantifikacie = "UseDetLimOrLimitKvantifikacie";
        public const String UseLocks = "UseLocks";
        public const String UseManualOrderInPlans = "UseManualOrderInPlans";
        public const String UseNeistotaIfNeakreditovanaMetoda = "UseNeistotaIfNeakreditovanaMetoda";
        public const String V605_Normy_Id = "V605_Normy_Id";
        public const String VelkePismena = "VelkePismena";
        /// <summary>
        /// VersionWeb and VersionWin each have a twin with Upd appended, so VersionWeb is a prefix
        /// of VersionWebUpd and VersionWin of VersionWinUpd.
        /// </summary>
        public const String VersionWeb = "VersionWeb";
        public const String VersionWebUpd = "VersionWebUpd";
        public const String VersionWin = "VersionWin";
        public const String VersionWinUpd = "VersionWinUpd";
        public const String VlozitDoTyzdennehoPlanuPriOpakovaniVzorky = "VlozitDoTyzdennehoPlanuPriOpakovaniVzorky";
        public const String VlozitPreNameranyUdajPrihlasenehoPracovnika = "VlozitPreNameranyUdajPrihlasenehoPracovnika";
        public const String Vodik_Ukazovatele_Id = "Vodik_Ukazovatele_Id";
        public const String VodovodnaSiet_TypOdbMiesta_Id = "VodovodnaSiet_TypOdbMiesta_Id";
        public const String Web = "Web";
        public const String WpApprove_SkupinyEmailov_Id = "WpApprove_SkupinyEmailov_Id";
        public const String WpApprove_UserSettings_Id = "WpApprove_UserSettings_Id";
        public const String WpLock_SkupinyEmailov_Id = "WpLock_SkupinyEmailov_Id";
        public const String WpLock_UserSettings_Id = "WpLock_UserSettings_Id";
        public const String Xyleny_Ukazovatele_Id = "Xyleny_Ukazovatele_Id";
        public const String ZakazatTlacFakturPreNeukonceneRozbory = "ZakazatTlacFakturPreNeukonceneRozbory";
        public const String ZalamovatTyzdennyPlan = "ZalamovatTyzdennyPlan";
        public const String ZapisatDatumNamHod = "ZapisatDatumNamHod";
        public const String ZapisatNulovuCenuAkJeInyLabak = "ZapisatNulovuCenuAkJeInyLabak";
        public const String Zelezo_Ukazovatele_Id = "Zelezo_Ukazovatele_Id";
        public const String Znk83_Ukazovatele_Id = "Znk83_Ukazovatele_Id";
        public const String ZobrazovatRozsahRozboruPreVsetkyTypyOM = "ZobrazovatRozsahRozboruPreVsetkyTypyOM";
        /// <summary>
        /// The compiler rejects a new member whose name is already used in Firma, but it does not
        /// reject a value already used under another name.
        /// </summary>
        public const String ZrychleneVzorce = "ZrychleneVzorce";
 
 }
}
