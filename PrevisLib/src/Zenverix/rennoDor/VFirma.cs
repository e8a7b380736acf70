/*
 * Holds a fixed set of string keys: every constant's value is the text "VFirma." followed by that
 * constant's own name. For example, Adresa holds "VFirma.Adresa" and PATH_LABSYS_EXPORT holds
 * "VFirma.PATH_LABSYS_EXPORT". There are no methods, fields with state, or required call order,
 * and no member here reads another. The code can only pass the keys around as values or compare
 * them against other strings. Because they are C# const strings, the compiler copies each value
 * into every assembly that uses it.
 */
namespace Zenverix.rennoDor
{
    /// <summary>
    /// A plain public class whose only members are const strings, so it keeps no state and has
    /// nothing to create or dispose. When adding an entry, keep the same pattern: the value is
    /// "VFirma." joined to the exact member name, with its case and underscores unchanged. That
    /// way, splitting any value at its first dot gives back "VFirma" and the member name, as
    /// "VFirma.Ico" gives "Ico". Renaming a member under this pattern also changes its value, so
    /// any text saved earlier under the old key will stop matching. Referencing assemblies see a
    /// changed value only after they are recompiled, because consts are copied in at compile time.
    /// </summary>
    public class VFirma
    {
        /// <summary>rennoDor.VFirma</summary>
        public const string Acidita_Ukazovatele_Id = "VFirma.Acidita_Ukazovatele_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string ActivationCode = "VFirma.ActivationCode";
        /// <summary>rennoDor.VFirma</summary>
        public const string Adresa = "VFirma.Adresa";
        /// <summary>rennoDor.VFirma</summary>
        public const string AdsorbOrgViazHalogeny_Ukazovatele_Id = "VFirma.AdsorbOrgViazHalogeny_Ukazovatele_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string AllowAutomaticRemovalOfSampleVsPlanRelation = "VFirma.AllowAutomaticRemovalOfSampleVsPlanRelation";
        /// <summary>rennoDor.VFirma</summary>
        public const string AllowAutomaticSampleDeletion = "VFirma.AllowAutomaticSampleDeletion";
        /// <summary>rennoDor.VFirma</summary>
        public const string AllowBarcodeProtocolSearch = "VFirma.AllowBarcodeProtocolSearch";
        /// <summary>rennoDor.VFirma</summary>
        public const string AllowDeletingProtokolyWhenExistsProtokolyTablet = "VFirma.AllowDeletingProtokolyWhenExistsProtokolyTablet";
        /// <summary>rennoDor.VFirma</summary>
        public const string AllowMpevoPrepisUdajovPriloha2 = "VFirma.AllowMpevoPrepisUdajovPriloha2";
        /// <summary>rennoDor.VFirma</summary>
        public const string AllowPlanningForAnyLab = "VFirma.AllowPlanningForAnyLab";
        /// <summary>rennoDor.VFirma</summary>
        public const string AllowSubdod = "VFirma.AllowSubdod";
        /// <summary>rennoDor.VFirma</summary>
        public const string AmonN_Ukazovatele_Id = "VFirma.AmonN_Ukazovatele_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string Atrazin2hydroxy_Ukazovatele_Id = "VFirma.Atrazin2hydroxy_Ukazovatele_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string AutomatickaRegistraciaVzoriekZTyzdennehoPlanu = "VFirma.AutomatickaRegistraciaVzoriekZTyzdennehoPlanu";
        /// <summary>rennoDor.VFirma</summary>
        public const string AutomatickyPriraditPovolenyOdberDoVydatnosti = "VFirma.AutomatickyPriraditPovolenyOdberDoVydatnosti";
        /// <summary>rennoDor.VFirma</summary>
        public const string AutomatickyZatvaratMailQ = "VFirma.AutomatickyZatvaratMailQ";
        /// <summary>rennoDor.VFirma</summary>
        public const string AutomaticRegistrationIgnoreColumnList = "VFirma.AutomaticRegistrationIgnoreColumnList";
        /// <summary>rennoDor.VFirma</summary>
        public const string AutoRegistracia_SkupinyEmailov_Id = "VFirma.AutoRegistracia_SkupinyEmailov_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string AvoidRightsOverMethods = "VFirma.AvoidRightsOverMethods";
        /// <summary>rennoDor.VFirma</summary>
        public const string Bal_Ukazovatele_Id = "VFirma.Bal_Ukazovatele_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string Banka = "VFirma.Banka";
        /// <summary>rennoDor.VFirma</summary>
        public const string BezfBicikovce_Ukazovatele_Id = "VFirma.BezfBicikovce_Ukazovatele_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string BilKapPV = "VFirma.BilKapPV";
        /// <summary>rennoDor.VFirma</summary>
        public const string BiolVycVod_OdpCovOMChem_Id = "VFirma.BiolVycVod_OdpCovOMChem_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string BlockChangesForCriticalColumns = "VFirma.BlockChangesForCriticalColumns";
        /// <summary>rennoDor.VFirma</summary>
        public const string BlockSingleUserAccessControl = "VFirma.BlockSingleUserAccessControl";
        /// <summary>rennoDor.VFirma</summary>
        public const string BlokovatRegistraciuVzoriekMimoPlanu = "VFirma.BlokovatRegistraciuVzoriekMimoPlanu";
        /// <summary>rennoDor.VFirma</summary>
        public const string BSK5_Ukazovatele_Id = "VFirma.BSK5_Ukazovatele_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string BSK5atm_Ukazovatele_Id = "VFirma.BSK5atm_Ukazovatele_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string EvrafenPlanAccess = "VFirma.EvrafenPlanAccess";
        /// <summary>rennoDor.VFirma</summary>
        public const string EvrafenProgramPoziadavkyDatumyPoznamka = "VFirma.EvrafenProgramPoziadavkyDatumyPoznamka";
        /// <summary>rennoDor.VFirma</summary>
        public const string EvrafenProgramPoziadavkyPoznamka = "VFirma.EvrafenProgramPoziadavkyPoznamka";
        /// <summary>rennoDor.VFirma</summary>
        public const string EvrafenTyzdennyPlanSchvalil = "VFirma.EvrafenTyzdennyPlanSchvalil";
        /// <summary>rennoDor.VFirma</summary>
        public const string CennikovePolozky = "VFirma.CennikovePolozky";
        /// <summary>rennoDor.VFirma</summary>
        public const string Cifry = "VFirma.Cifry";
        /// <summary>rennoDor.VFirma</summary>
        public const string Cislice = "VFirma.Cislice";
        /// <summary>rennoDor.VFirma</summary>
        public const string Cislo = "VFirma.Cislo";
        /// <summary>rennoDor.VFirma</summary>
        public const string Cl2_Ukazovatele_Id = "VFirma.Cl2_Ukazovatele_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string Commithash = "VFirma.Commithash";
        /// <summary>rennoDor.VFirma</summary>
        public const string CUpdateNumber = "VFirma.CUpdateNumber";
        /// <summary>rennoDor.VFirma</summary>
        public const string DatabaseCriticalCapacity = "VFirma.DatabaseCriticalCapacity";
        /// <summary>rennoDor.VFirma</summary>
        public const string DatContractEnd = "VFirma.DatContractEnd";
        /// <summary>rennoDor.VFirma</summary>
        public const string DennyPrietokNaBiolStup_OdpCovPrevVstupy_Id = "VFirma.DennyPrietokNaBiolStup_OdpCovPrevVstupy_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string DennyPrietokNaKonciMS_OdpCovPrevVstupy_Id = "VFirma.DennyPrietokNaKonciMS_OdpCovPrevVstupy_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string DennyPrietokNaVyusti_OdpCovPrevVstupy_Id = "VFirma.DennyPrietokNaVyusti_OdpCovPrevVstupy_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string DennyPritokNaCov_OdpCovPrevVstupy_Id = "VFirma.DennyPritokNaCov_OdpCovPrevVstupy_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string DenyDatOdberuChange = "VFirma.DenyDatOdberuChange";
        /// <summary>rennoDor.VFirma</summary>
        public const string DenyRunFormWhenNoRights = "VFirma.DenyRunFormWhenNoRights";
        /// <summary>rennoDor.VFirma</summary>
        public const string Dic = "VFirma.Dic";
        /// <summary>rennoDor.VFirma</summary>
        public const string Dichlorbenzeny_Ukazovatele_Id = "VFirma.Dichlorbenzeny_Ukazovatele_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string DocMaxNumberOfMinutesBeforeLockReleased = "VFirma.DocMaxNumberOfMinutesBeforeLockReleased";
        /// <summary>rennoDor.VFirma</summary>
        public const string DocPathLan = "VFirma.DocPathLan";
        /// <summary>rennoDor.VFirma</summary>
        public const string DocPathRemote = "VFirma.DocPathRemote";
        /// <summary>rennoDor.VFirma</summary>
        public const string DocShowReviziaCislo = "VFirma.DocShowReviziaCislo";
        /// <summary>rennoDor.VFirma</summary>
        public const string DocumentorCrypt = "VFirma.DocumentorCrypt";
        /// <summary>rennoDor.VFirma</summary>
        public const string DocUseFtp = "VFirma.DocUseFtp";
        /// <summary>rennoDor.VFirma</summary>
        public const string DocUseRightSee = "VFirma.DocUseRightSee";
        /// <summary>rennoDor.VFirma</summary>
        public const string DoLog = "VFirma.DoLog";
        /// <summary>rennoDor.VFirma</summary>
        public const string DPH_Id = "VFirma.DPH_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string Drives = "VFirma.Drives";
        /// <summary>rennoDor.VFirma</summary>
        public const string DrivesCriticalCapacity = "VFirma.DrivesCriticalCapacity";
        /// <summary>rennoDor.VFirma</summary>
        public const string Dusicnany_Ukazovatele_Id = "VFirma.Dusicnany_Ukazovatele_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string Email = "VFirma.Email";
        /// <summary>rennoDor.VFirma</summary>
        public const string EmailPresahProtokolu = "VFirma.EmailPresahProtokolu";
        /// <summary>rennoDor.VFirma</summary>
        public const string ErrorInDocumentorFiles = "VFirma.ErrorInDocumentorFiles";
        /// <summary>rennoDor.VFirma</summary>
        public const string ExcelReportFolderOnServer = "VFirma.ExcelReportFolderOnServer";
        /// <summary>rennoDor.VFirma</summary>
        public const string ExcelTemplateFolderOnServer = "VFirma.ExcelTemplateFolderOnServer";
        /// <summary>rennoDor.VFirma</summary>
        public const string Expiracia = "VFirma.Expiracia";
        /// <summary>rennoDor.VFirma</summary>
        public const string Export605CovPodlaReportovatelna = "VFirma.Export605CovPodlaReportovatelna";
        /// <summary>rennoDor.VFirma</summary>
        public const string Export605IbaBezne = "VFirma.Export605IbaBezne";
        /// <summary>rennoDor.VFirma</summary>
        public const string Export605ProducentiPodlaReportovatelna = "VFirma.Export605ProducentiPodlaReportovatelna";
        /// <summary>rennoDor.VFirma</summary>
        public const string Export605SavomPodlaReportovatelna = "VFirma.Export605SavomPodlaReportovatelna";
        /// <summary>rennoDor.VFirma</summary>
        public const string Export605UpravnePodlaReportovatelna = "VFirma.Export605UpravnePodlaReportovatelna";
        /// <summary>rennoDor.VFirma</summary>
        public const string Export605VyustePodlaReportovatelna = "VFirma.Export605VyustePodlaReportovatelna";
        /// <summary>rennoDor.VFirma</summary>
        public const string ExportIbaAktualneHodnotyExportExcel = "VFirma.ExportIbaAktualneHodnotyExportExcel";
        /// <summary>rennoDor.VFirma</summary>
        public const string ExportIbaAktualneHodnotyRUVZ = "VFirma.ExportIbaAktualneHodnotyRUVZ";
        /// <summary>rennoDor.VFirma</summary>
        public const string ExportIbaAktualneHodnotySavom = "VFirma.ExportIbaAktualneHodnotySavom";
        /// <summary>rennoDor.VFirma</summary>
        public const string ExportIbaAktualneHodnotyTlacProtokolu = "VFirma.ExportIbaAktualneHodnotyTlacProtokolu";
        /// <summary>rennoDor.VFirma</summary>
        public const string ExportIbaAktualneHodnotyV605 = "VFirma.ExportIbaAktualneHodnotyV605";
        /// <summary>rennoDor.VFirma</summary>
        public const string ExportPath = "VFirma.ExportPath";
        /// <summary>rennoDor.VFirma</summary>
        public const string ExportPda = "VFirma.ExportPda";
        /// <summary>rennoDor.VFirma</summary>
        public const string ExportVodovodyNazovTlac = "VFirma.ExportVodovodyNazovTlac";
        /// <summary>rennoDor.VFirma</summary>
        public const string ExportXmlShmuIbaAktualneZdroje = "VFirma.ExportXmlShmuIbaAktualneZdroje";
        /// <summary>rennoDor.VFirma</summary>
        public const string ExtraEvrafenProperty = "VFirma.ExtraEvrafenProperty";
        /// <summary>rennoDor.VFirma</summary>
        public const string Fax = "VFirma.Fax";
        /// <summary>rennoDor.VFirma</summary>
        public const string FrmNahravanieProtokolovOMAllowAnyLabInNamUdaj = "VFirma.FrmNahravanieProtokolovOMAllowAnyLabInNamUdaj";
        /// <summary>rennoDor.VFirma</summary>
        public const string FrmNahravanieProtokolovOMSkupUkazPrienik = "VFirma.FrmNahravanieProtokolovOMSkupUkazPrienik";
        /// <summary>rennoDor.VFirma</summary>
        public const string Ftp_Id = "VFirma.Ftp_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string GisUrl = "VFirma.GisUrl";
        /// <summary>rennoDor.VFirma</summary>
        public const string GrantOrDeny = "VFirma.GrantOrDeny";
        /// <summary>rennoDor.VFirma</summary>
        public const string GrCanChangeFormRights = "VFirma.GrCanChangeFormRights";
        /// <summary>rennoDor.VFirma</summary>
        public const string GrCanChangeMethodRights = "VFirma.GrCanChangeMethodRights";
        /// <summary>rennoDor.VFirma</summary>
        public const string HodnotVyustBSK5_Ukazovatele_Id = "VFirma.HodnotVyustBSK5_Ukazovatele_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string HodnotVyustCHSK_Ukazovatele_Id = "VFirma.HodnotVyustCHSK_Ukazovatele_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string HodnotVyustNC_Ukazovatele_Id = "VFirma.HodnotVyustNC_Ukazovatele_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string HodnotVyustNL_Ukazovatele_Id = "VFirma.HodnotVyustNL_Ukazovatele_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string HodnotVyustNNH4_Ukazovatele_Id = "VFirma.HodnotVyustNNH4_Ukazovatele_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string HodnotVyustPC_Ukazovatele_Id = "VFirma.HodnotVyustPC_Ukazovatele_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string HrubyVykon_OdpCovPrevVstupy_Id = "VFirma.HrubyVykon_OdpCovPrevVstupy_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string ChemSpotKysDich_Ukazovatele_Id = "VFirma.ChemSpotKysDich_Ukazovatele_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string ChladnickaMax = "VFirma.ChladnickaMax";
        /// <summary>rennoDor.VFirma</summary>
        public const string Chlor_Ukazovatele_Id = "VFirma.Chlor_Ukazovatele_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string IcDph = "VFirma.IcDph";
        /// <summary>rennoDor.VFirma</summary>
        public const string Ico = "VFirma.Ico";
        /// <summary>rennoDor.VFirma</summary>
        public const string IcoPrevadzkovatel605 = "VFirma.IcoPrevadzkovatel605";
        /// <summary>rennoDor.VFirma</summary>
        public const string IcoVlastnik605 = "VFirma.IcoVlastnik605";
        /// <summary>rennoDor.VFirma</summary>
        public const string Id = "VFirma.Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string IdleTimeout = "VFirma.IdleTimeout";
        /// <summary>rennoDor.VFirma</summary>
        public const string InstallCapacityWarning_SkupinyEmailov_Id = "VFirma.InstallCapacityWarning_SkupinyEmailov_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string IsProductionDatabase = "VFirma.IsProductionDatabase";
        /// <summary>rennoDor.VFirma</summary>
        public const string Kadmium_Ukazovatele_Id = "VFirma.Kadmium_Ukazovatele_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string Kal_Ph_Ukazovatele_Id = "VFirma.Kal_Ph_Ukazovatele_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string Kal_RozpKyslik_Ukazovatele_Id = "VFirma.Kal_RozpKyslik_Ukazovatele_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string Kg_MerneJednotky_Id = "VFirma.Kg_MerneJednotky_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string KgDen_MerneJednotky_Id = "VFirma.KgDen_MerneJednotky_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string Kontakt = "VFirma.Kontakt";
        /// <summary>rennoDor.VFirma</summary>
        public const string Kraj = "VFirma.Kraj";
        /// <summary>rennoDor.VFirma</summary>
        public const string Kyslik_Ukazovatele_Id = "VFirma.Kyslik_Ukazovatele_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string LabdenFilterMonth = "VFirma.LabdenFilterMonth";
        /// <summary>rennoDor.VFirma</summary>
        public const string LabsysLastImport = "VFirma.LabsysLastImport";
        /// <summary>rennoDor.VFirma</summary>
        public const string LastEmailNotificationFailureSent = "VFirma.LastEmailNotificationFailureSent";
        /// <summary>rennoDor.VFirma</summary>
        public const string LogConfig = "VFirma.LogConfig";
        /// <summary>rennoDor.VFirma</summary>
        public const string Logo = "VFirma.Logo";
        /// <summary>rennoDor.VFirma</summary>
        public const string LogoBw = "VFirma.LogoBw";
        /// <summary>rennoDor.VFirma</summary>
        public const string LogoCommon = "VFirma.LogoCommon";
        /// <summary>rennoDor.VFirma</summary>
        public const string LogoSnas = "VFirma.LogoSnas";
        /// <summary>rennoDor.VFirma</summary>
        public const string LowerThanDetlimAuto = "VFirma.LowerThanDetlimAuto";
        /// <summary>rennoDor.VFirma</summary>
        public const string LS_Last_Available = "VFirma.LS_Last_Available";
        /// <summary>rennoDor.VFirma</summary>
        public const string m3d_MerneJednotky_Id = "VFirma.m3d_MerneJednotky_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string MalePismena = "VFirma.MalePismena";
        /// <summary>rennoDor.VFirma</summary>
        public const string Mangan_Ukazovatele_Id = "VFirma.Mangan_Ukazovatele_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string MaxDenPrietPritokCov_OdpCovPrevVstupy_Id = "VFirma.MaxDenPrietPritokCov_OdpCovPrevVstupy_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string MaxHromadnaArchivacia = "VFirma.MaxHromadnaArchivacia";
        /// <summary>rennoDor.VFirma</summary>
        public const string MaxHromadnaTlac = "VFirma.MaxHromadnaTlac";
        /// <summary>rennoDor.VFirma</summary>
        public const string MaxLogFileSize = "VFirma.MaxLogFileSize";
        /// <summary>rennoDor.VFirma</summary>
        public const string MaxPrintCount = "VFirma.MaxPrintCount";
        /// <summary>rennoDor.VFirma</summary>
        public const string MechVycVoda_OdpCovOMChem_Id = "VFirma.MechVycVoda_OdpCovOMChem_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string Mena_Id = "VFirma.Mena_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string Mesto = "VFirma.Mesto";
        /// <summary>rennoDor.VFirma</summary>
        public const string Metan_Ukazovatele_Id = "VFirma.Metan_Ukazovatele_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string MetodaMimoRozsahJeNeakreditovana = "VFirma.MetodaMimoRozsahJeNeakreditovana";
        /// <summary>rennoDor.VFirma</summary>
        public const string MetodyRadiologickychUkazovatelov = "VFirma.MetodyRadiologickychUkazovatelov";
        /// <summary>rennoDor.VFirma</summary>
        public const string Mgl_MerneJednotky_Id = "VFirma.Mgl_MerneJednotky_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string MinDenPrietPritokCov_OdpCovPrevVstupy_Id = "VFirma.MinDenPrietPritokCov_OdpCovPrevVstupy_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string MinDlzkaHesla = "VFirma.MinDlzkaHesla";
        /// <summary>rennoDor.VFirma</summary>
        public const string MnozstvoVodyNaVstupeUV_OdpCovPrevVstupy_Id = "VFirma.MnozstvoVodyNaVstupeUV_OdpCovPrevVstupy_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string MpApprove_SkupinyEmailov_Id = "VFirma.MpApprove_SkupinyEmailov_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string MpApprove_UserSettings_Id = "VFirma.MpApprove_UserSettings_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string MpevoNewApproach = "VFirma.MpevoNewApproach";
        /// <summary>rennoDor.VFirma</summary>
        public const string MpLock_SkupinyEmailov_Id = "VFirma.MpLock_SkupinyEmailov_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string MpLock_UserSettings_Id = "VFirma.MpLock_UserSettings_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string MultipleActiveResultSets = "VFirma.MultipleActiveResultSets";
        /// <summary>rennoDor.VFirma</summary>
        public const string NamUdajeNoPrice = "VFirma.NamUdajeNoPrice";
        /// <summary>rennoDor.VFirma</summary>
        public const string NasytenieKyslikom_Ukazovatele_Id = "VFirma.NasytenieKyslikom_Ukazovatele_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string Nazov1 = "VFirma.Nazov1";
        /// <summary>rennoDor.VFirma</summary>
        public const string Nazov2 = "VFirma.Nazov2";
        /// <summary>rennoDor.VFirma</summary>
        public const string NCelk_Ukazovatele_Id = "VFirma.NCelk_Ukazovatele_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string Nerozp105_Ukazovatele_Id = "VFirma.Nerozp105_Ukazovatele_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string NetlacitNeaktualneUkazovatele = "VFirma.NetlacitNeaktualneUkazovatele";
        /// <summary>rennoDor.VFirma</summary>
        public const string NL105_Ukazovatele_Id = "VFirma.NL105_Ukazovatele_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string NO3_Ukazovatele_Id = "VFirma.NO3_Ukazovatele_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string NotifikovatDokonceneOpakovaneVzorky = "VFirma.NotifikovatDokonceneOpakovaneVzorky";
        /// <summary>rennoDor.VFirma</summary>
        public const string ObchodnyRegister = "VFirma.ObchodnyRegister";
        /// <summary>rennoDor.VFirma</summary>
        public const string ObjemAlfa_Ukazovatele_Id = "VFirma.ObjemAlfa_Ukazovatele_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string ObjemBeta_Ukazovatele_Id = "VFirma.ObjemBeta_Ukazovatele_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string ObjemRn_Ukazovatele_Id = "VFirma.ObjemRn_Ukazovatele_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string obsolete_Serialized = "VFirma.obsolete_Serialized";
        /// <summary>rennoDor.VFirma</summary>
        public const string OdbernyObjektPoznamka = "VFirma.OdbernyObjektPoznamka";
        /// <summary>rennoDor.VFirma</summary>
        public const string OddelitTyzdennyPlanOdMesacneho = "VFirma.OddelitTyzdennyPlanOdMesacneho";
        /// <summary>rennoDor.VFirma</summary>
        public const string OdlahVodyPritokCov_OdpCovPrevVstupy_Id = "VFirma.OdlahVodyPritokCov_OdpCovPrevVstupy_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string OdplatyProducentovBsk5_Ukazovatele_Id = "VFirma.OdplatyProducentovBsk5_Ukazovatele_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string OdplatyProducentovChskCr_Ukazovatele_Id = "VFirma.OdplatyProducentovChskCr_Ukazovatele_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string Ok = "VFirma.Ok";
        /// <summary>rennoDor.VFirma</summary>
        public const string OnlyAdminCanChangeZablokColumn = "VFirma.OnlyAdminCanChangeZablokColumn";
        /// <summary>rennoDor.VFirma</summary>
        public const string OnlyLastMonthInPrevUdajeAllowed = "VFirma.OnlyLastMonthInPrevUdajeAllowed";
        /// <summary>rennoDor.VFirma</summary>
        public const string OpakovaneVzorky_Lab_Id = "VFirma.OpakovaneVzorky_Lab_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string OpenBublesOnFormStart = "VFirma.OpenBublesOnFormStart";
        /// <summary>rennoDor.VFirma</summary>
        public const string OrderByCisRozbOrDatOdberu = "VFirma.OrderByCisRozbOrDatOdberu";
        /// <summary>rennoDor.VFirma</summary>
        public const string OrderForMonthlyPlan = "VFirma.OrderForMonthlyPlan";
        /// <summary>rennoDor.VFirma</summary>
        public const string OrderForMonthlyPlanPrint = "VFirma.OrderForMonthlyPlanPrint";
        /// <summary>rennoDor.VFirma</summary>
        public const string OrderForWeeklyPlan = "VFirma.OrderForWeeklyPlan";
        /// <summary>rennoDor.VFirma</summary>
        public const string OrderForWeeklyPlanPrint = "VFirma.OrderForWeeklyPlanPrint";
        /// <summary>rennoDor.VFirma</summary>
        public const string Ortut_Ukazovatele_Id = "VFirma.Ortut_Ukazovatele_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string OV_Ph_Ukazovatele_Id = "VFirma.OV_Ph_Ukazovatele_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string OV_RozpKyslik_Ukazovatele_Id = "VFirma.OV_RozpKyslik_Ukazovatele_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string OxidUhlicity_Ukazovatele_Id = "VFirma.OxidUhlicity_Ukazovatele_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string Pach_Ukazovatele_Id = "VFirma.Pach_Ukazovatele_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string PATH_LABSYS_EXPORT = "VFirma.PATH_LABSYS_EXPORT";
        /// <summary>rennoDor.VFirma</summary>
        public const string PAU_Ukazovatele_Id = "VFirma.PAU_Ukazovatele_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string PCelk_Ukazovatele_Id = "VFirma.PCelk_Ukazovatele_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string Pesticidy_Ukazovatele_Id = "VFirma.Pesticidy_Ukazovatele_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string Pesticidy1_Ukazovatele_Id = "VFirma.Pesticidy1_Ukazovatele_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string Pesticidy2_Ukazovatele_Id = "VFirma.Pesticidy2_Ukazovatele_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string PesticidySpolu_Ukazovatele_Id = "VFirma.PesticidySpolu_Ukazovatele_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string pH_Ukazovatele_Id = "VFirma.pH_Ukazovatele_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string PlatneOrDesatiny = "VFirma.PlatneOrDesatiny";
        /// <summary>rennoDor.VFirma</summary>
        public const string PocetAnalZaPracovnikaAllUkazovatele = "VFirma.PocetAnalZaPracovnikaAllUkazovatele";
        /// <summary>rennoDor.VFirma</summary>
        public const string PocetEO_OdpCovDefVzorce_Id = "VFirma.PocetEO_OdpCovDefVzorce_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string PocitatNeistotuPriNule = "VFirma.PocitatNeistotuPriNule";
        /// <summary>rennoDor.VFirma</summary>
        public const string PocitatNeistotuPriZnamienku = "VFirma.PocitatNeistotuPriZnamienku";
        /// <summary>rennoDor.VFirma</summary>
        public const string PouzivatKodVPrevVstupe = "VFirma.PouzivatKodVPrevVstupe";
        /// <summary>rennoDor.VFirma</summary>
        public const string PovolitZmenuAktualnostiNameranejHodnoty = "VFirma.PovolitZmenuAktualnostiNameranejHodnoty";
        /// <summary>rennoDor.VFirma</summary>
        public const string PovolitZmenuPracovnikaNameranehoUdaja = "VFirma.PovolitZmenuPracovnikaNameranehoUdaja";
        /// <summary>rennoDor.VFirma</summary>
        public const string PovolSeparovanyExport605 = "VFirma.PovolSeparovanyExport605";
        /// <summary>rennoDor.VFirma</summary>
        public const string Poznamka = "VFirma.Poznamka";
        /// <summary>rennoDor.VFirma</summary>
        public const string PredvoleneNotifikovatRuvzOPresahuLimitov = "VFirma.PredvoleneNotifikovatRuvzOPresahuLimitov";
        /// <summary>rennoDor.VFirma</summary>
        public const string PredvoleneNotifikovatRuvzPriOpakovaniVzorky = "VFirma.PredvoleneNotifikovatRuvzPriOpakovaniVzorky";
        /// <summary>rennoDor.VFirma</summary>
        public const string PredvoleneVodarenskeRozhodnutie = "VFirma.PredvoleneVodarenskeRozhodnutie";
        /// <summary>rennoDor.VFirma</summary>
        public const string PredvoleneVytvaratRozboryCovAkoReportovatelne = "VFirma.PredvoleneVytvaratRozboryCovAkoReportovatelne";
        /// <summary>rennoDor.VFirma</summary>
        public const string PredvolitReportovatelnaPriRegistracii = "VFirma.PredvolitReportovatelnaPriRegistracii";
        /// <summary>rennoDor.VFirma</summary>
        public const string PresahIbaNovychHodnotVProtokole = "VFirma.PresahIbaNovychHodnotVProtokole";
        /// <summary>rennoDor.VFirma</summary>
        public const string PresahRozboru = "VFirma.PresahRozboru";
        /// <summary>rennoDor.VFirma</summary>
        public const string PresahRozboruPrepisVNeukoncenejVzorke = "VFirma.PresahRozboruPrepisVNeukoncenejVzorke";
        /// <summary>rennoDor.VFirma</summary>
        public const string PresnaMetodaVyhodnoc = "VFirma.PresnaMetodaVyhodnoc";
        /// <summary>rennoDor.VFirma</summary>
        public const string PreUpdate = "VFirma.PreUpdate";
        /// <summary>rennoDor.VFirma</summary>
        public const string Prevadzky_Id = "VFirma.Prevadzky_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string PrevisAPI = "VFirma.PrevisAPI";
        /// <summary>rennoDor.VFirma</summary>
        public const string PrevisAPICore = "VFirma.PrevisAPICore";
        /// <summary>rennoDor.VFirma</summary>
        public const string PrevisMobileAdHocProtokoly = "VFirma.PrevisMobileAdHocProtokoly";
        /// <summary>rennoDor.VFirma</summary>
        public const string PrevisMobileAllowedDocExtensions = "VFirma.PrevisMobileAllowedDocExtensions";
        /// <summary>rennoDor.VFirma</summary>
        public const string PrevisMobileDatOdberuAutomaticky = "VFirma.PrevisMobileDatOdberuAutomaticky";
        /// <summary>rennoDor.VFirma</summary>
        public const string PrevisMobileGPSAutomaticky = "VFirma.PrevisMobileGPSAutomaticky";
        /// <summary>rennoDor.VFirma</summary>
        public const string PrevisMobileIbaUkazovateleZPlanu = "VFirma.PrevisMobileIbaUkazovateleZPlanu";
        /// <summary>rennoDor.VFirma</summary>
        public const string PrevisMobileProtokolyFilter = "VFirma.PrevisMobileProtokolyFilter";
        /// <summary>rennoDor.VFirma</summary>
        public const string PriznakVzorkyMenitelnyVLabode = "VFirma.PriznakVzorkyMenitelnyVLabode";
        /// <summary>rennoDor.VFirma</summary>
        public const string ProtokolyDatSkuskyKoniecAddDaysKal = "VFirma.ProtokolyDatSkuskyKoniecAddDaysKal";
        /// <summary>rennoDor.VFirma</summary>
        public const string ProtokolyDatSkuskyKoniecAddDaysOV = "VFirma.ProtokolyDatSkuskyKoniecAddDaysOV";
        /// <summary>rennoDor.VFirma</summary>
        public const string ProtokolyDatSkuskyKoniecAddDaysPlyn = "VFirma.ProtokolyDatSkuskyKoniecAddDaysPlyn";
        /// <summary>rennoDor.VFirma</summary>
        public const string ProtokolyDatSkuskyKoniecAddDaysPV = "VFirma.ProtokolyDatSkuskyKoniecAddDaysPV";
        /// <summary>rennoDor.VFirma</summary>
        public const string Psc = "VFirma.Psc";
        /// <summary>rennoDor.VFirma</summary>
        public const string RadiolProtokolIdentDodavatela = "VFirma.RadiolProtokolIdentDodavatela";
        /// <summary>rennoDor.VFirma</summary>
        public const string RadiolProtokolLaboratorium = "VFirma.RadiolProtokolLaboratorium";
        /// <summary>rennoDor.VFirma</summary>
        public const string ReportovatelnaZmenena_SkupinyEmailov_Id = "VFirma.ReportovatelnaZmenena_SkupinyEmailov_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string RoundNeistDesatinyCount = "VFirma.RoundNeistDesatinyCount";
        /// <summary>rennoDor.VFirma</summary>
        public const string RoundNeistDesatinyKonst = "VFirma.RoundNeistDesatinyKonst";
        /// <summary>rennoDor.VFirma</summary>
        public const string RoundNeistPlatneCifryCount = "VFirma.RoundNeistPlatneCifryCount";
        /// <summary>rennoDor.VFirma</summary>
        public const string RoundNeistPlatneCifryKonst = "VFirma.RoundNeistPlatneCifryKonst";
        /// <summary>rennoDor.VFirma</summary>
        public const string RoundNeistShowTrailingZeros = "VFirma.RoundNeistShowTrailingZeros";
        /// <summary>rennoDor.VFirma</summary>
        public const string RoundUkazAccordingToDetLimIfSameValue = "VFirma.RoundUkazAccordingToDetLimIfSameValue";
        /// <summary>rennoDor.VFirma</summary>
        public const string Rozp550_Ukazovatele_Id = "VFirma.Rozp550_Ukazovatele_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string RozpLatSus105_Ukazovatele_Id = "VFirma.RozpLatSus105_Ukazovatele_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string ShowVyhovujucaReportovatelna = "VFirma.ShowVyhovujucaReportovatelna";
        /// <summary>rennoDor.VFirma</summary>
        public const string SilneHesla = "VFirma.SilneHesla";
        /// <summary>rennoDor.VFirma</summary>
        public const string Skr = "VFirma.Skr";
        /// <summary>rennoDor.VFirma</summary>
        public const string SkrPrevadzkovatel605 = "VFirma.SkrPrevadzkovatel605";
        /// <summary>rennoDor.VFirma</summary>
        public const string SkrVlastnik605 = "VFirma.SkrVlastnik605";
        /// <summary>rennoDor.VFirma</summary>
        public const string skuskaNedaSaUrcit = "VFirma.skuskaNedaSaUrcit";
        /// <summary>rennoDor.VFirma</summary>
        public const string skuskaNevyhovuje = "VFirma.skuskaNevyhovuje";
        /// <summary>rennoDor.VFirma</summary>
        public const string skuskaNoLimit = "VFirma.skuskaNoLimit";
        /// <summary>rennoDor.VFirma</summary>
        public const string skuskaOnTheLimit = "VFirma.skuskaOnTheLimit";
        /// <summary>rennoDor.VFirma</summary>
        public const string skuskaVyhovuje = "VFirma.skuskaVyhovuje";
        /// <summary>rennoDor.VFirma</summary>
        public const string SmerOdchylAlfa_Ukazovatele_Id = "VFirma.SmerOdchylAlfa_Ukazovatele_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string SmerOdchylBeta_Ukazovatele_Id = "VFirma.SmerOdchylBeta_Ukazovatele_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string SmerOdchylRn222_Ukazovatele_Id = "VFirma.SmerOdchylRn222_Ukazovatele_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string Smtp_Id = "VFirma.Smtp_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string SpecialneZnaky = "VFirma.SpecialneZnaky";
        /// <summary>rennoDor.VFirma</summary>
        public const string Spolocnosti_Id = "VFirma.Spolocnosti_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string Sulfan_Ukazovatele_Id = "VFirma.Sulfan_Ukazovatele_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string SurOV_OdpCovOMChem_Id = "VFirma.SurOV_OdpCovOMChem_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string TabulkovaOpravaLabakPodlaProtokoluNiePodlaPracovnika = "VFirma.TabulkovaOpravaLabakPodlaProtokoluNiePodlaPracovnika";
        /// <summary>rennoDor.VFirma</summary>
        public const string TechlonogDenyPrintAkreditLab = "VFirma.TechlonogDenyPrintAkreditLab";
        /// <summary>rennoDor.VFirma</summary>
        public const string Telefon = "VFirma.Telefon";
        /// <summary>rennoDor.VFirma</summary>
        public const string Teplota_Ukazovatele_Id = "VFirma.Teplota_Ukazovatele_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string TeplotaNaOdtokuBS_OdpCovPrevVstupy_Id = "VFirma.TeplotaNaOdtokuBS_OdpCovPrevVstupy_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string TeplotaVody_Ukazovatele_Id = "VFirma.TeplotaVody_Ukazovatele_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string TeplotaVzduchu_Ukazovatele_Id = "VFirma.TeplotaVzduchu_Ukazovatele_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string TimeStamp = "VFirma.TimeStamp";
        /// <summary>rennoDor.VFirma</summary>
        public const string TmrDemoDays = "VFirma.TmrDemoDays";
        /// <summary>rennoDor.VFirma</summary>
        public const string TmrDemoDaysLastCheck = "VFirma.TmrDemoDaysLastCheck";
        /// <summary>rennoDor.VFirma</summary>
        public const string Trihalometany_Ukazovatele_Id = "VFirma.Trihalometany_Ukazovatele_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string Tvrdost_Ukazovatele_Id = "VFirma.Tvrdost_Ukazovatele_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string TypExpAutomaticky = "VFirma.TypExpAutomaticky";
        /// <summary>rennoDor.VFirma</summary>
        public const string Ucet = "VFirma.Ucet";
        /// <summary>rennoDor.VFirma</summary>
        public const string UkazNotifikacia_SkupinyEmailov_Id = "VFirma.UkazNotifikacia_SkupinyEmailov_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string Ulica = "VFirma.Ulica";
        /// <summary>rennoDor.VFirma</summary>
        public const string UmoznitPreplanovatAkExistujeVzorka = "VFirma.UmoznitPreplanovatAkExistujeVzorka";
        /// <summary>rennoDor.VFirma</summary>
        public const string UpgradeInProgress = "VFirma.UpgradeInProgress";
        /// <summary>rennoDor.VFirma</summary>
        public const string UpgradeProd_SkupinyEmailov_Id = "VFirma.UpgradeProd_SkupinyEmailov_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string UpgradeTest_SkupinyEmailov_Id = "VFirma.UpgradeTest_SkupinyEmailov_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string UpozornitAkJeOpakovanaVzorkaUkoncena = "VFirma.UpozornitAkJeOpakovanaVzorkaUkoncena";
        /// <summary>rennoDor.VFirma</summary>
        public const string UpravenaVoda_OdpCovPrevVstupy_Id = "VFirma.UpravenaVoda_OdpCovPrevVstupy_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string UseApplicationRolesWhenAskingForRights = "VFirma.UseApplicationRolesWhenAskingForRights";
        /// <summary>rennoDor.VFirma</summary>
        public const string UseDetLimOrLimitKvantifikacie = "VFirma.UseDetLimOrLimitKvantifikacie";
        /// <summary>rennoDor.VFirma</summary>
        public const string UseLocks = "VFirma.UseLocks";
        /// <summary>rennoDor.VFirma</summary>
        public const string UseManualOrderInPlans = "VFirma.UseManualOrderInPlans";
        /// <summary>rennoDor.VFirma</summary>
        public const string UseNeistotaIfNeakreditovanaMetoda = "VFirma.UseNeistotaIfNeakreditovanaMetoda";
        /// <summary>rennoDor.VFirma</summary>
        public const string V605_Normy_Id = "VFirma.V605_Normy_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string VelkePismena = "VFirma.VelkePismena";
        /// <summary>rennoDor.VFirma</summary>
        public const string VersionWeb = "VFirma.VersionWeb";
        /// <summary>rennoDor.VFirma</summary>
        public const string VersionWebUpd = "VFirma.VersionWebUpd";
        /// <summary>rennoDor.VFirma</summary>
        public const string VersionWin = "VFirma.VersionWin";
        /// <summary>rennoDor.VFirma</summary>
        public const string VersionWinUpd = "VFirma.VersionWinUpd";
        /// <summary>rennoDor.VFirma</summary>
        public const string VlozitDoTyzdennehoPlanuPriOpakovaniVzorky = "VFirma.VlozitDoTyzdennehoPlanuPriOpakovaniVzorky";
        /// <summary>rennoDor.VFirma</summary>
        public const string VlozitPreNameranyUdajPrihlasenehoPracovnika = "VFirma.VlozitPreNameranyUdajPrihlasenehoPracovnika";
        /// <summary>rennoDor.VFirma</summary>
        public const string Vodik_Ukazovatele_Id = "VFirma.Vodik_Ukazovatele_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string VodovodnaSiet_TypOdbMiesta_Id = "VFirma.VodovodnaSiet_TypOdbMiesta_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string Web = "VFirma.Web";
        /// <summary>rennoDor.VFirma</summary>
        public const string WpApprove_SkupinyEmailov_Id = "VFirma.WpApprove_SkupinyEmailov_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string WpApprove_UserSettings_Id = "VFirma.WpApprove_UserSettings_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string WpLock_SkupinyEmailov_Id = "VFirma.WpLock_SkupinyEmailov_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string WpLock_UserSettings_Id = "VFirma.WpLock_UserSettings_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string Xyleny_Ukazovatele_Id = "VFirma.Xyleny_Ukazovatele_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string ZakazatTlacFakturPreNeukonceneRozbory = "VFirma.ZakazatTlacFakturPreNeukonceneRozbory";
        /// <summary>rennoDor.VFirma</summary>
        public const string ZalamovatTyzdennyPlan = "VFirma.ZalamovatTyzdennyPlan";
        /// <summary>rennoDor.VFirma</summary>
        public const string ZapisatDatumNamHod = "VFirma.ZapisatDatumNamHod";
        /// <summary>rennoDor.VFirma</summary>
        public const string ZapisatNulovuCenuAkJeInyLabak = "VFirma.ZapisatNulovuCenuAkJeInyLabak";
        /// <summary>rennoDor.VFirma</summary>
        public const string Zelezo_Ukazovatele_Id = "VFirma.Zelezo_Ukazovatele_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string Znk83_Ukazovatele_Id = "VFirma.Znk83_Ukazovatele_Id";
        /// <summary>rennoDor.VFirma</summary>
        public const string ZobrazovatRozsahRozboruPreVsetkyTypyOM = "VFirma.ZobrazovatRozsahRozboruPreVsetkyTypyOM";
        /// <summary>rennoDor.VFirma</summary>
        public const string ZrychleneVzorce = "VFirma.ZrychleneVzorce";
    }
}
