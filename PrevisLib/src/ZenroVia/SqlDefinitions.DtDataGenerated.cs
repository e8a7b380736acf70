/*
 * Builds a lookup table keyed by Zenverix.x_TV, whose values map column-name strings to Values
 * descriptors made from a CLR type, a SqlDefinitions.SqlType and further constructor arguments.
 * The private static DtDataGenerated getter creates an empty outer dictionary and hands it to a
 * long chain of private static Set methods. Each Set method defined in this file builds one inner
 * dictionary and adds it to the outer one under its own key. The getter keeps no cache, so every
 * access creates a new outer dictionary and runs the whole chain again. The Set methods here read
 * nothing from the outer dictionary, so their relative order does not matter to them.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Linq;

namespace ZenroVia {
    /// <summary>
    /// SQL definition from MS SQL Server - generated
    /// </summary>
    public partial class SqlDefinitions {

        /// <summary>
        /// Data for generate structure
        /// </summary>
        private static Dictionary<Zenverix.x_TV, Dictionary<string, Values>> DtDataGenerated {

            // Each read of the property costs one pass through every Set call below. The Set
            // methods in this file construct new Values objects on every run, so nothing built by
            // one read is shared with the next. A caller that needs the table several times gets a
            // separate instance from each read.
            get {
                // The outer dictionary starts empty with default capacity and grows as entries are
                // added. It is passed by reference, so every Set call writes into this same
                // instance and no call returns anything.
                Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData = new Dictionary<Zenverix.x_TV, Dictionary<string, Values>>();

                // The Set calls run one after another with no checks between them. If one throws,
                // for example because Dictionary.Add meets a key that is already present, the
                // exception leaves the getter and no partly filled dictionary reaches the caller.
                // Set_SysLogins has an underscore after Set because its key, x_TV._SysLogins,
                // itself begins with one.
                Set_SysLogins(dtData);
                SetAglomeracie(dtData);
                SetAglomeracieObce(dtData);
                SetAkredit(dtData);
                SetAkreditOdber(dtData);
                SetBodOdberu(dtData);
                // The chain is not in strict alphabetical order of method names: this Evrafen
                // group sits between BodOdberu and CennikovePolozky. Entries are found by key, so
                // position in the list only decides when an entry is added, not how it is found.
                // To register a new key, add one call anywhere in the chain along with its Set
                // method.
                SetEvrafenDezinfCinidlo(dtData);
                SetEvrafenDruhOdobMedia(dtData);
                SetEvrafenLimityStlpce(dtData);
                SetEvrafenLimityStlpceToLimity(dtData);
                SetEvrafenNakladStredisko(dtData);
                SetEvrafenProgram(dtData);
                SetEvrafenProgramPoziadavky(dtData);
                SetEvrafenProgramPoziadavkyDatumy(dtData);
                SetEvrafenProgramPoziadavkyDatumyToUkazovatele(dtData);
                SetEvrafenProgramPoziadavkyZamok(dtData);
                SetEvrafenProgramState(dtData);
                SetEvrafenProgramTypVody(dtData);
                SetEvrafenRuvz(dtData);
                SetEvrafenTypExportu(dtData);
                SetEvrafenTypPodlaNar354(dtData);
                SetEvrafenTypProgramu(dtData);
                SetEvrafenTypProgramuUserSettings(dtData);
                SetEvrafenVzorkovacieDni(dtData);
                SetCennikovePolozky(dtData);
                SetCerpStanice(dtData);
                SetCerpStaniceAutomTlakStanice(dtData);
                SetCerpStaniceCerpStaniceOV(dtData);
                SetCerpStaniceCerpStanicePV(dtData);
                SetCerpStaniceOdkyslStanica(dtData);
                SetCerpStanicePrecerpStanice(dtData);
                SetColors(dtData);
                SetCopyColumnToColumn(dtData);
                SetCopyObjectToObject(dtData);
                SetCopyTableToTable(dtData);
                SetCovPocetnostiVzoriek(dtData);
                SetCovTypVzorPodlaOmChem(dtData);
                SetDelenieRozborov(dtData);
                SetDelenieRozborovLabSkupiny(dtData);
                SetDeleteSharedFile(dtData);
                SetDispeceri(dtData);
                SetDistribuciaVody(dtData);
                SetDocAttachements(dtData);
                SetDocCategory(dtData);
                SetDocCategoryToEvEventToCondition(dtData);
                SetDocComentary(dtData);
                SetDocDbRoles(dtData);
                SetDocDocuments(dtData);
                SetDocDocumentType(dtData);
                SetDocEvActions(dtData);
                SetDocEvConditions(dtData);
                SetDocEvEvents(dtData);
                SetDocEvEventToAction(dtData);
                SetDocEvEventToCondition(dtData);
                SetDocEvEventToFolder(dtData);
                SetDocEvUnsentEvents(dtData);
                SetDocFiles(dtData);
                // SetdocFolder and SetDocFolders are separate methods whose names differ in letter
                // case and a trailing s. C# identifiers are case-sensitive, so both can exist, but
                // the keys they add must still differ, or Add throws and the whole getter fails.
                SetdocFolder(dtData);
                SetDocFolders(dtData);
                SetDocChangeLog(dtData);
                SetDocChangeLogColumnNames(dtData);
                SetDocItems(dtData);
                SetDocItemsToEvEventToCondition(dtData);
                SetDocItemsToTab(dtData);
                SetDocLocks(dtData);
                SetDocPrCisProcesses(dtData);
                SetDocPrCisSubProcesses(dtData);
                SetDocPrProcesses(dtData);
                SetDocPrSubProcesses(dtData);
                SetDocPrSubProcessesData(dtData);
                SetDocRightGroups(dtData);
                SetDocRights(dtData);
                SetDocRightsCategory(dtData);
                SetDocRightsDefined(dtData);
                SetDocRightsFolders(dtData);
                SetDocRightToGroup(dtData);
                SetDocScanSites(dtData);
                SetDocScanSitesUserSettings(dtData);
                SetDocSettings(dtData);
                SetDocSettingsCategory(dtData);
                SetDocTabs(dtData);
                SetDocUserDocumentType(dtData);
                SetDovodNeodobratiaVzorky(dtData);
                SetDph(dtData);
                SetDruhOdbObj(dtData);
                SetDruhPachu(dtData);
                SetDruhVodovodu(dtData);
                SetExcelExportType(dtData);
                SetExcelLanguage(dtData);
                SetExcelReport(dtData);
                SetExcelReportDefinition(dtData);
                SetExcelReportDefinitionParameters(dtData);
                SetExcelReportSelect(dtData);
                // Lowercase prefixes such as ex here, and im further down, are kept exactly as
                // written. In the Set methods defined in this file, a method name is Set followed
                // by the name of the key it adds, as Set_SysLogins with x_TV._SysLogins shows.
                SetexColumns(dtData);
                SetexColumnsDefined(dtData);
                SetexExchangeValues(dtData);
                SetexTables(dtData);
                SetexTablesPrimary(dtData);
                SetFaktury(dtData);
                SetFakturyProtokoly(dtData);
                SetFakturyTexty(dtData);
                SetFirma(dtData);
                SetFormControl(dtData);
                SetFormControlClass(dtData);
                SetFormControlProperty(dtData);
                SetFormControlPropertyValue(dtData);
                SetFormControlState(dtData);
                SetFtp(dtData);
                SetGisColumns(dtData);
                SetGisSession(dtData);
                SetGisSessionToOdbernyObjekt(dtData);
                SetHydroPovodia(dtData);
                SetHydroRajony(dtData);
                // SetCharPrev through SetChranVtacieObl follow SetHydroRajony instead of sitting
                // among the other C names. Since lookups go by key, this placement has no effect
                // on the finished dictionary.
                SetCharPrev(dtData);
                SetCharZnecist(dtData);
                SetChatHistory(dtData);
                SetChatReciever(dtData);
                SetChatSender(dtData);
                SetChatText(dtData);
                SetChatTextToUserSettings(dtData);
                SetChemikalie(dtData);
                SetChranKrajObl(dtData);
                SetChranVodObl(dtData);
                SetChranVtacieObl(dtData);
                SetImages(dtData);
                SetimColumnsDefined(dtData);
                SetimMiestaOdberu(dtData);
                SetimSettings(dtData);
                SetIntenzitaPachu(dtData);
                SetIntervalPerforacie(dtData);
                SetIntMerVydOdb(dtData);
                SetKalibracneKrivky(dtData);
                SetKalibracneKrivkyInterval(dtData);
                SetKanalizacie(dtData);
                SetKanalizacieObce(dtData);
                SetKanalizacieObceCast(dtData);
                SetKatastre(dtData);
                SetKonta(dtData);
                SetKontoplany(dtData);
                SetKontrolaTP(dtData);
                SetKraje(dtData);
                SetLab(dtData);
                SetLabdenStandardy(dtData);
                SetLabExtern(dtData);
                SetLabSkupinyNormy(dtData);
                SetLabsysJednotky(dtData);
                SetLabsysLab(dtData);
                SetLabsysMatrice(dtData);
                SetLabsysMistaOdberu(dtData);
                SetLabsysParametry(dtData);
                SetLabsysPocasie(dtData);
                SetLabsysTypOdberu(dtData);
                SetLabsysTypVzorky(dtData);
                SetLicence(dtData);
                SetLimitLZ(dtData);
                SetLimity(dtData);
                SetLokality(dtData);
                SetMajitelia(dtData);
                SetMatrica(dtData);
                SetMena(dtData);
                SetMerneJednotky(dtData);
                SetMerneJednotkyShmu(dtData);
                SetMerneJednotkyToMerneJednotky(dtData);
                SetMesta(dtData);
                SetMetody(dtData);
                SetMetodyChemikalie(dtData);
                SetMetodyPoznamky(dtData);
                SetMetodyToPracovniciToPristroje(dtData);
                SetMetodyVypocet(dtData);
                SetMetodyVypocetPremenne(dtData);
                SetMiestoDezinfekcie(dtData);
                SetNamUdaje(dtData);
                SetNamUdajeCeny(dtData);
                SetNamUdajeTexts(dtData);
                SetNerovnost(dtData);
                SetNormy(dtData);
                SetObce(dtData);
                SetObceCast(dtData);
                SetObjekty(dtData);
                SetObvody(dtData);
                SetOdberatelia(dtData);
                SetOdbernyObjekt(dtData);
                SetOdbernyObjektObce(dtData);
                SetOdbernyObjektPoznamky(dtData);
                SetOdbernyObjektTypProgramu(dtData);
                SetOdberoveZariadenie(dtData);
                SetOdberProfily(dtData);
                SetOdbVydatnosti(dtData);
                SetOdbVydatnostiGeneral(dtData);
                SetOdbVydatnostiOdbery(dtData);
                SetOdbZOVydatnosti(dtData);
                SetOdchylkyOdMetod(dtData);
                SetOdchylkyOdPostupu(dtData);
                SetOdpCovDefOM(dtData);
                SetOdpCovDefOMChem(dtData);
                SetOdpCovDefOMChemLabod(dtData);
                SetOdpCovDefOMChemTechuv(dtData);
                SetOdpCovDefOMLabod(dtData);
                SetOdpCovDefOMporadie(dtData);
                SetOdpCovDefOMporadieLabod(dtData);
                SetOdpCovDefOMporadieTechuv(dtData);
                SetOdpCovDefOMTechuv(dtData);
                SetOdpCovDefParametre(dtData);
                SetOdpCovDefParametreNadrzi(dtData);
                SetOdpCovDefParametreNadrziLabod(dtData);
                SetOdpCovDefParametreNadrziTechuv(dtData);
                SetOdpCovDefPrevVstupy(dtData);
                SetOdpCovDefPrevVstupyDvojice(dtData);
                SetOdpCovDefPrevVstupyLabod(dtData);
                SetOdpCovDefPrevVstupyTechuv(dtData);
                SetOdpCovDefTechStupen(dtData);
                SetOdpCovDefTechStupenLabod(dtData);
                SetOdpCovDefTechStupenTechuv(dtData);
                SetOdpCovDefVzorce(dtData);
                SetOdpCovDefVzorceLabod(dtData);
                SetOdpCovDefVzorceTechuv(dtData);
                SetOdpCovOM(dtData);
                SetOdpCovOMChem(dtData);
                SetOdpCovOMChemLabod(dtData);
                SetOdpCovOMChemTechuv(dtData);
                SetOdpCovOMChemTypy(dtData);
                SetOdpCovOMLabod(dtData);
                SetOdpCovOMTechuv(dtData);
                SetOdpCovParametreNadrzi(dtData);
                SetOdpCovParametreNadrziNamUdaje(dtData);
                SetOdpCovPrevVstupy(dtData);
                SetOdpCovPrevVstupyDvojice(dtData);
                SetOdpCovPrevVstupyCharakter(dtData);
                SetOdpCovPrevVstupyLabod(dtData);
                SetOdpCovPrevVstupyTechuv(dtData);
                SetOdpCovPrevVstupyTypy(dtData);
                SetOdpCovRocne(dtData);
                SetOdpCovTechStupen(dtData);
                SetOdpCovTechStupenLabod(dtData);
                SetOdpCovTechStupenTechuv(dtData);
                SetOdpCovV1ZostavyStlpce(dtData);
                SetOdpCovV2ZostavyStlpce(dtData);
                SetOdpCovZostavy(dtData);
                SetOdpCovZostavyData(dtData);
                SetOdpCovZostavyLabod(dtData);
                SetOdpCovZostavyStlpce(dtData);
                SetOdpCovZostavyTechuv(dtData);
                SetOdpJoinVyustAndCov(dtData);
                SetOdplatyDohody(dtData);
                SetOdplatyZaPrekrocenia(dtData);
                SetOdplatyZaPrekroceniaUkazovatele(dtData);
                SetOdpLimityCov(dtData);
                SetOdpLimityOV(dtData);
                SetOdpLimityProducenti(dtData);
                SetOdpLimityProducentiArchiv(dtData);
                SetOdpLimityProducentiArchivTop(dtData);
                SetOdpLimityVyuste(dtData);
                SetOdpLimityVyusteArchiv(dtData);
                SetOdpLimityVyusteArchivTop(dtData);
                SetOdpObjektCov(dtData);
                SetOdpObjektCovArchiv(dtData);
                SetOdpObjektCovArchivTop(dtData);
                SetOdpObjektCovV605(dtData);
                SetOdpObjektCovV605Archiv(dtData);
                SetOdpObjektCovV605Columns(dtData);
                SetOdpObjektCovV605Tech(dtData);
                SetOdpObjektCovV605TechArchiv(dtData);
                SetOdpObjektOV(dtData);
                SetOdpObjektProducenti(dtData);
                SetOdpObjektProducentiCinnosti(dtData);
                SetOdpObjektUpravne(dtData);
                SetOdpObjektUpravneV605(dtData);
                SetOdpObjektVodojemy(dtData);
                SetOdpObjektVyuste(dtData);
                SetOdpOdlahcKomory(dtData);
                SetOdpOdlahcKomoryHodUdaje(dtData);
                SetOdpOdlahcKomoryMerSonda(dtData);
                SetOdpOdlahcKomoryMerVyskyPrepadLuca(dtData);
                SetOdpOdlahcKomoryPrenosUdajov(dtData);
                SetOdpOdlahcKomoryRegulPrietok(dtData);
                SetOdpOdlahcKomoryTyp(dtData);
                SetOdpOdlahcKomoryTypZariad(dtData);
                SetOdpOdlahcKomoryVyust(dtData);
                SetOdpPrevVstupyDenUdaje(dtData);
                SetOdpPrevVstupyDenUdajeBackup(dtData);
                SetOdpPrevVstupyHodUdaje(dtData);
                SetOdpPrevVstupyMesUdaje(dtData);
                SetOdpPrevVstupyMesUdajeBackup(dtData);
                SetOdpSadzby(dtData);
                SetOdpUpravneRocne(dtData);
                SetOdpUpravneTypOM(dtData);
                SetOdpVyuCistenieBio(dtData);
                SetOdpVyuCistenieChem(dtData);
                SetOdpVyuCistenieMech(dtData);
                SetOdpVyuDruhHlasenia(dtData);
                SetOdpVyuDruhVypustVody(dtData);
                SetOdpVyuNakladanieKalmi(dtData);
                SetOdpVyuPocetPripustnychPrekroceni(dtData);
                SetOdpVyuPolohaVypustania(dtData);
                SetOdpVyuRocne(dtData);
                SetOdpVyuRocneUkaz(dtData);
                SetOdpVyuSkupinaVyusti(dtData);
                SetOdpVyuSkupVyustiRocne(dtData);
                SetOdpVyuSkupVyustiRocneUkaz(dtData);
                SetOdpVyuStabilizaciaKalu(dtData);
                SetOdpVyustePrietoky(dtData);
                SetOdtienFarby(dtData);
                SetOkresy(dtData);
                SetOrganizacie(dtData);
                SetPlanDlzkaTrvaniaNapravnychOpatreni(dtData);
                SetPlanNapravneOpatrenia(dtData);
                SetPlanOdb(dtData);
                SetPlanPricinaPrekrocenia(dtData);
                SetPocasie(dtData);
                SetPostupOdberu(dtData);
                SetPozorVrtDenUdaje(dtData);
                SetPozorVrtMapy(dtData);
                SetPozorVrtPiezometre(dtData);
                SetPozorVrty(dtData);
                SetPracovnici(dtData);
                SetPracovniciFunkcie(dtData);
                SetPracovnikOZ(dtData);
                SetPredmet(dtData);
                SetPrevadzkovatelia(dtData);
                SetPrevadzky(dtData);
                SetPrevadzkyShmu(dtData);
                SetPrevisMobile2Dokumentacia(dtData);
                SetPrevisMobile2ProtokolyColumns(dtData);
                SetPrevisMobile2ProtokolyConfig(dtData);
                SetPrevisMobile2ZdrDenUdaje(dtData);
                SetPrevudajEu(dtData);
                SetPrevudajVk(dtData);
                SetPrevudajVv(dtData);
                SetPrilohy(dtData);
                SetPristroje(dtData);
                SetPriznakVzorky(dtData);
                SetProtokoly(dtData);
                SetProtokolyCopyConfig(dtData);
                SetProtokolyGps(dtData);
                SetProtokolyTablet(dtData);
                SetRadiolHlasenie(dtData);
                SetRadiologickeUkazovatele(dtData);
                SetRegulDiagVypocet(dtData);
                SetRegulDiagVypocetPremenne(dtData);
                SetRegulMedze(dtData);
                SetRezimVypustaniaShmu(dtData);
                SetRiesenieNeodobratejVzorky(dtData);
                SetSettings(dtData);
                SetSettingsGeneric(dtData);
                SetSkupiny(dtData);
                SetSkupinyCennikovePolozky(dtData);
                SetSkupinyEmailov(dtData);
                SetSkupinyEmailovAdresy(dtData);
                SetSkupinyLab(dtData);
                SetSkupinyLabLab(dtData);
                SetSkupinyOM(dtData);
                SetSkupinyOMom(dtData);
                SetSkupinyPrevadzok(dtData);
                SetSkupinyPrevadzokPrev(dtData);
                SetSkupinyTyp(dtData);
                SetSkupinyVzorkovnice(dtData);
                SetSkupOdberatelov(dtData);
                SetSkupOdberOm(dtData);
                SetSkupUkaz(dtData);
                SetSmtp(dtData);
                SetSpCistenia(dtData);
                SetSpDezinfekcie(dtData);
                SetSpKonzervacie(dtData);
                SetSpMerPrietokov(dtData);
                SetSpMerVydOdb(dtData);
                SetSpOdberu(dtData);
                SetSpolocnosti(dtData);
                SetSpotrebiska(dtData);
                SetSpravPovNovy(dtData);
                SetSpravPovNovyZavod(dtData);
                SetSpravToku(dtData);
                SetSpravZdroja(dtData);
                SetSpUpravVod(dtData);
                SetSpVyuzZdr(dtData);
                SetStoky(dtData);
                SetStokyTyp(dtData);
                SetStrediska(dtData);
                SetSubdodavatelia(dtData);
                SetSubdodavky(dtData);
                SetSumOkresShmu(dtData);
                SetSumVodovShmu(dtData);
                SetSysAplicationRoles(dtData);
                SetSysAplicationRolesUserSettings(dtData);
                SetSysBackup(dtData);
                SetSysBandwidthTest(dtData);
                SetSysBandwidthTestData(dtData);
                SetSysCalendar(dtData);
                SetSysConnectionLoss(dtData);
                SetSysControlDisabled(dtData);
                SetSysControls(dtData);
                SetSysControlValues(dtData);
                SetSysControlValuesNazvy(dtData);
                SetSysCriticalColumns(dtData);
                SetSysCriticalColumnsChanges(dtData);
                SetSysCriticalColumnsUserSettings(dtData);
                SetSysCriticalProcessTesting(dtData);
                SetSysCriticalProcessTestingData(dtData);
                SetSysDatabaseRoles(dtData);
                SetSysDatabaseRolesUserSettings(dtData);
                SetSysEmails(dtData);
                SetSysFeatures(dtData);
                SetSysFilter(dtData);
                SetSysFilterTable(dtData);
                SetSysFilterValue(dtData);
                SetSysForms(dtData);
                SetSysFormsOpenTime(dtData);
                SetSysFormsRepaired(dtData);
                SetSysGroups(dtData);
                SetSysGroupsForms(dtData);
                SetSysChangesAction(dtData);
                SetSysCheckAndNotify(dtData);
                SetSysCheckAndNotifyActions(dtData);
                SetSysInconzistenciaSkladbyCovChemOM(dtData);
                SetSysIndexex(dtData);
                SetSysJson(dtData);
                SetSysLog(dtData);
                SetSysMenu(dtData);
                SetSysMessageUserSettings(dtData);
                SetSysMetodySubdod(dtData);
                SetSysNamUdajChanged(dtData);
                SetSysOsInfo(dtData);
                SetSysPermission(dtData);
                SetSysPermissionDefined(dtData);
                SetSysPoznamky(dtData);
                SetSysProtokolDateChanged(dtData);
                SetSysProtokolPrinted(dtData);
                SetSysRecordAccess(dtData);
                SetSysReportParameters(dtData);
                SetSysReportParameterSavedGroup(dtData);
                SetSysReportParametersValues(dtData);
                SetSysReports(dtData);
                SetSysRightsRestored(dtData);
                SetSysTableColumns(dtData);
                SetSysTableColumnsInitialValuesAtAdd(dtData);
                SetSysTableOrders(dtData);
                SetSysTableOrderValues(dtData);
                SetSysTables(dtData);
                SetSysTask(dtData);
                SetSysTaskLog(dtData);
                SetSysTesting(dtData);
                SetSysTestingErrors(dtData);
                SetSysTestingResults(dtData);
                SetSysTriggers(dtData);
                SetSysUpdateType(dtData);
                SetSysUserTriggerNotify(dtData);
                SetSysVersion(dtData);
                SetSysVersionProgram(dtData);
                SetTablet(dtData);
                SetTags(dtData);
                SetTechLimUv(dtData);
                SetTechuvChemikalie(dtData);
                SetTechuvChemikalieNakup(dtData);
                SetTechuvMeradla(dtData);
                SetTechuvMeradlaNamUdaje(dtData);
                SetTechuvTechnologieUV(dtData);
                SetTemplateHodnotenia(dtData);
                SetTips(dtData);
                SetTypExp(dtData);
                SetTypMajetku(dtData);
                SetTypOdbernehoObjektu(dtData);
                SetTypOdbernehoObjektuTable(dtData);
                SetTypOdbernehoObjektuVakCudzi(dtData);
                SetTypOdbMiesta(dtData);
                SetTypPolozky(dtData);
                SetTypProtokolu(dtData);
                SetTypSumarnehoUkazovatela605(dtData);
                SetTypUkazovatela(dtData);
                SetTypVodojemu(dtData);
                SetTypVzor(dtData);
                SetTypVzorShmu(dtData);
                SetUcelVyuzitia(dtData);
                SetUhrad(dtData);
                SetUkazovatele(dtData);
                SetUkazovateleNamhodCondition(dtData);
                SetUkazovateleShmu(dtData);
                SetUkazovateleVzorecUkaz(dtData);
                SetUkazovateleVzorecUkazVypocty(dtData);
                SetUserFavoriteNode(dtData);
                SetUserHistoryNode(dtData);
                SetUserReportTexts(dtData);
                SetUserRightsCov(dtData);
                SetUserSettings(dtData);
                SetUserSkupiny(dtData);
                SetUserSkupinyUserSettings(dtData);
                SetUserSr(dtData);
                SetUserTips(dtData);
                SetV2ProtokolyCenyOddelene(dtData);
                SetV2ProtokolyCenyOddeleneLab(dtData);
                SetV2ProtokolyCenyOddeleneSubdodavky(dtData);
                SetV2ProtokolyCenyOddeleneSubdodavkyLab(dtData);
                SetV317DodrzanieStandardu(dtData);
                SetV317Savom(dtData);
                SetV317SpecifikaciaOM(dtData);
                SetV317SposobPodania(dtData);
                SetV3ProtokolyCeny(dtData);
                SetV3ProtokolyCenyLab(dtData);
                SetV3ProtokolyCenySubdodavky(dtData);
                SetV3ProtokolyCenySubdodavkyLab(dtData);
                SetV4ProtokolyCenySoZlavou(dtData);
                SetV4ProtokolyCenySoZlavouLab(dtData);
                SetV4ProtokolyCenySoZlavouSubdodavky(dtData);
                SetV4ProtokolyCenySoZlavouSubdodavkyLab(dtData);
                SetV605Export(dtData);
                SetVEvrafenProgram(dtData);
                SetVEvrafenProgramPoziadavky(dtData);
                SetVEvrafenProgramPoziadavkyDatumy(dtData);
                SetVEvrafenProgramPoziadavkyDatumyUkazovatelePodlaPlanu(dtData);
                SetVEvrafenProgramPoziadavkyGetProtocolsCount(dtData);
                SetVCerpStanice(dtData);
                SetVDelenieRozborov(dtData);
                SetVDocDefaults(dtData);
                SetVDocFolders(dtData);
                SetVDocFoldersMainDocument(dtData);
                SetVDocFoldersUnder(dtData);
                SetVDocItemsTab(dtData);
                SetVDocPrProcesses(dtData);
                SetVDocPrProcessesUnder(dtData);
                SetVDocPrSubProcesses(dtData);
                SetVDocPrSubProcessesData(dtData);
                SetVDocPrSubProcessesUnder(dtData);
                SetVDocRightsDef(dtData);
                SetVDocRightsFolders(dtData);
                // SetPrironex stands among names beginning with V. As elsewhere in the chain, its
                // position only affects when its entry is added.
                SetPrironex(dtData);
                SetVeragl(dtData);
                SetVeragl1(dtData);
                SetVerkan(dtData);
                SetVerkan1(dtData);
                SetVerstok(dtData);
                SetVerstokKvar(dtData);
                SetVervod(dtData);
                SetVervod1(dtData);
                SetVervodKvar(dtData);
                SetVFaktury(dtData);
                SetVFirma(dtData);
                SetVH01ExportStlpce(dtData);
                SetVChat(dtData);
                SetVKanalizacieObceCast(dtData);
                SetVKatastre(dtData);
                SetVLimity(dtData);
                SetVMetody(dtData);
                SetVNamUdaje(dtData);
                SetVObce(dtData);
                SetVOdbernyObjekt(dtData);
                SetVOdberProfily(dtData);
                SetVodneToky(dtData);
                SetVodovody(dtData);
                SetVodovodyObce(dtData);
                SetVodovodyObceCast(dtData);
                SetVOdpCovDefOM(dtData);
                SetVOdpCovDefOMChem(dtData);
                SetVOdpCovDefOMporadie(dtData);
                SetVOdpCovDefParametre(dtData);
                SetVOdpCovDefParametreNadrzi(dtData);
                SetVOdpCovDefPrevVstupy(dtData);
                SetVOdpCovDefTechStupen(dtData);
                SetVOdpCovDefVzorce(dtData);
                SetVOdpCovPrevVstupyDvojice(dtData);
                SetVOdpCovSkladbaChem(dtData);
                SetVOdpCovSkladbaPrevVstupy(dtData);
                SetVOdpCovZostavy(dtData);
                SetVOdpCovZostavyStlpce(dtData);
                SetVOdpLimityOV(dtData);
                SetVOdpObjektCov(dtData);
                SetVOdpObjektCovV605Archiv(dtData);
                SetVOdpObjektCovV605TechArchiv(dtData);
                SetVOdpObjektOdpadovaVoda(dtData);
                SetVOdpObjektProducenti(dtData);
                SetVOdpObjektUpravne(dtData);
                SetVOdpObjektVodojemy(dtData);
                SetVOdpObjektVyuste(dtData);
                SetVOdpObjektZberace(dtData);
                SetVOdpObjektZumpoveVody(dtData);
                SetVOdpOdlahcKomory(dtData);
                SetVOdpOdlahcKomoryVyust(dtData);
                SetVOdpPrevVstupyDenUdajeNenulove(dtData);
                SetVOdpPrevVstupyDenUdajeNulove(dtData);
                SetVodRozhodnutia(dtData);
                SetVPozorVrtPiezometre(dtData);
                SetVPozorVrty(dtData);
                SetVPracovnici(dtData);
                SetVPriznakVzorky(dtData);
                SetVProtokoly(dtData);
                SetVProtokolyPrevadzky(dtData);
                SetVProtokolyTypExp(dtData);
                SetVProtokolyUkazovatele(dtData);
                SetVProtokolyUkazovatelePodlaPlanu(dtData);
                SetVSkupinyEmailov(dtData);
                SetVSkupinyOMom(dtData);
                SetVSysFilterTable(dtData);
                SetVSysPermissionDefined(dtData);
                SetVSysTableColumns(dtData);
                SetVSysTestingLastTest(dtData);
                SetVTechuvMeradla(dtData);
                SetVTypOdbernehoObjektuVakCudzi(dtData);
                SetVTypVzor(dtData);
                SetVUkazovatele(dtData);
                SetVUserSettings(dtData);
                SetVV317Savom(dtData);
                SetVVeragl(dtData);
                SetVVeragl1(dtData);
                SetVVerkan(dtData);
                SetVVerkan1(dtData);
                SetVVerstok(dtData);
                SetVVerstokKvar(dtData);
                SetVVervod(dtData);
                SetVVervod1(dtData);
                SetVVervodKvar(dtData);
                SetVVodovodyObceCast(dtData);
                SetVZakazky(dtData);
                SetVZakazkyMatrice(dtData);
                SetVZdroje(dtData);
                SetVzhladVzorky(dtData);
                SetVzorkovnice(dtData);
                SetXmlExport(dtData);
                SetZakazky(dtData);
                SetZariadenieOdberuVzorky(dtData);
                SetZasobOblasti(dtData);
                SetZasobOblastiLimity(dtData);
                SetZasobOblastiLimityMnozstva(dtData);
                SetZbervakAglom(dtData);
                SetZbervakAglomObce(dtData);
                SetZbervakCovObce(dtData);
                SetZbervakKanal(dtData);
                SetZbervakKanalObce(dtData);
                SetZbervakStoky(dtData);
                SetZbervakStokyTyp(dtData);
                SetZbervakUpravne(dtData);
                SetZbervakVodov(dtData);
                SetZbervakVodovObce(dtData);
                SetZbervakVyust(dtData);
                SetZbervakZavPov(dtData);
                SetZbervakZdroje(dtData);
                SetZdrDenUdaje(dtData);
                SetZdrMesUdaje(dtData);
                SetZdroje(dtData);
                SetZdrojVyuz(dtData);
                SetZdrRocUdaje(dtData);
                SetZdrTypVydatnosti(dtData);
                SetZnecistZaZdroj(dtData);
                // This is the last Set call. Once it returns, the outer dictionary holds one entry
                // for each call that adds a single key, which is what the Set methods in this file
                // do.
                SetZnecistZdrojov(dtData);

                // The caller receives the dictionary itself, not a read-only wrapper, so it can
                // add, remove or change entries. Such changes stay with that instance, because the
                // next read rebuilds everything from scratch.
                return dtData;
            }
        }

        #region generated methods to set databes row field
        /// <summary>
        /// Registers the descriptor set for key x_TV._SysLogins. The inner dictionary uses the
        /// default string comparer, which is ordinal and case-sensitive, so a lookup of "id" would
        /// not find "Id". Entries are written in alphabetical order of name, while the seventh
        /// Values argument gives a separate sequence: Id 1, UserSettings_Id 2, DateIn 3, DateOut 4,
        /// FormsUsed 5, Ok 6, TimeStamp 7. That is a run from 1 to 7 with no gaps or repeats.
        /// </summary>
        private static void Set_SysLogins(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData) {
            // The collection initializer calls Add for each pair, so a name written twice would
            // throw ArgumentException when the getter runs. The arguments here follow fixed
            // pairings. The int entries carry 10 in the fifth slot, and the varchar entry carries
            // 1000 in the fourth. Only the bit entry Ok has true in the sixth slot, and the
            // timestamp entry uses typeof(object) as its CLR type. The eighth slot is false
            // throughout. The first argument is true only for DateOut and FormsUsed.
            Dictionary<string, Values> values = new Dictionary<string, Values> {
                { "DateIn", new Values (false, typeof(System.DateTime), SqlDefinitions.SqlType.sqldatetime, null, null, null, 3, false) },
                { "DateOut", new Values (true, typeof(System.DateTime), SqlDefinitions.SqlType.sqldatetime, null, null, null, 4, false) },
                { "FormsUsed", new Values (true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 5, false) },
                { "Id", new Values (false, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 1, false) },
                { "Ok", new Values (false, typeof(bool), SqlDefinitions.SqlType.sqlbit, null, null, true, 6, false) },
                { "TimeStamp", new Values (false, typeof(object), SqlDefinitions.SqlType.sqltimestamp, null, null, null, 7, false) },
                { "UserSettings_Id", new Values (false, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 2, false) }
            };
            // The inner dictionary is added only after it is complete, so the outer dictionary
            // never holds a partly built column set. Add throws if x_TV._SysLogins is already
            // present.
            dtData.Add(Zenverix.x_TV._SysLogins, values);
        }
        /// <summary>
        /// Registers the descriptor set for key x_TV.Aglomeracie, built the same way as
        /// Set_SysLogins. Here the seventh argument runs Id 1, Kod 2, Nazov 3, PoradVs 4, KodOld 5,
        /// NazovOld 6, TimeStamp 7, Ok 8. Again this sequence differs from the order in which the
        /// names are written, so editing one entry's seventh argument means checking it against the
        /// others in the same method.
        /// </summary>
        private static void SetAglomeracie(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData) {
            // Three entries have true as the first argument: KodOld, NazovOld and PoradVs. The
            // varchar lengths come in matching sizes: Kod and KodOld both carry 8, Nazov and
            // NazovOld both carry 100, and PoradVs carries 5. Nothing in the code ties the members
            // of a pair together, so changing one length leaves the other as it is.
            Dictionary<string, Values> values = new Dictionary<string, Values> {
                { "Id", new Values (false, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 1, false) },
                { "Kod", new Values (false, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 8, null, null, 2, false) },
                { "KodOld", new Values (true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 8, null, null, 5, false) },
                { "Nazov", new Values (false, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 100, null, null, 3, false) },
                { "NazovOld", new Values (true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 100, null, null, 6, false) },
                { "Ok", new Values (false, typeof(bool), SqlDefinitions.SqlType.sqlbit, null, null, true, 8, false) },
                { "PoradVs", new Values (true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 5, null, null, 4, false) },
                { "TimeStamp", new Values (false, typeof(object), SqlDefinitions.SqlType.sqltimestamp, null, null, null, 7, false) }
            };
            // Adds the finished set under x_TV.Aglomeracie. Like every Set method in this file, it
            // neither reads nor replaces other keys, which keeps it independent of the calls
            // around it.
            dtData.Add(Zenverix.x_TV.Aglomeracie, values);
        }
        /// <summary>
        /// Registers the descriptor set for key x_TV.AglomeracieObce. Its seventh argument reads Id
        /// 1, Aglomeracie_Id 2, Obce_Id 3, PoradVs 4, TimeStamp 5, Ok 6. Here TimeStamp comes
        /// before Ok, the reverse of Aglomeracie, where TimeStamp is 7 and Ok is 8.
        /// </summary>
        private static void SetAglomeracieObce(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData) {
            // Both names ending in _Id carry the same arguments as Id except for the seventh,
            // following the int pattern with 10 in the fifth slot. The PoradVs entry is identical
            // to the one in SetAglomeracie, including its seventh argument of 4. The two copies
            // are still separate objects, so changing one does not change the other.
            Dictionary<string, Values> values = new Dictionary<string, Values> {
                { "Aglomeracie_Id", new Values (false, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 2, false) },
                { "Id", new Values (false, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 1, false) },
                { "Obce_Id", new Values (false, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 3, false) },
                { "Ok", new Values (false, typeof(bool), SqlDefinitions.SqlType.sqlbit, null, null, true, 6, false) },
                { "PoradVs", new Values (true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 5, null, null, 4, false) },
                { "TimeStamp", new Values (false, typeof(object), SqlDefinitions.SqlType.sqltimestamp, null, null, null, 5, false) }
            };
            // Adds the last entry in this file. Its key differs from x_TV.Aglomeracie, so both
            // sets coexist even though Id, Ok, PoradVs and TimeStamp appear in each. Column names
            // only need to be unique within one inner dictionary, not across keys.
            dtData.Add(Zenverix.x_TV.AglomeracieObce, values);
        }
        #endregion
    }
}
