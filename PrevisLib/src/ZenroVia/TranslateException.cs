/*
 * Turns database error text into Slovak messages for users, and maps a unique-constraint name back
 * to its table and key columns. Message searches the error text, ignoring case, for the constraint
 * names in a translation list that is built on first use. It takes the longest name that matches;
 * if none matches, it falls back to the generic msg text or to the original text. GetUniqKey scans
 * a catalogue of UniqueKey records, filled once by the static constructor, for a name followed at
 * once by a single quote. It returns that record or null. The two lookups use separate lists, so a
 * name such as FK_NamUdaje_Protokoly is translated without a catalogue entry, and IX_OdpLimityOV
 * has a catalogue entry but no translation.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Zenverix;

namespace ZenroVia
{
    /// <summary>
    /// Holds only static members. The static constructor fills UniqueKeys before any static member
    /// is first used, so GetUniqKey never sees an empty catalogue. TranslationList is not built
    /// until Message first reads it.
    /// </summary>
    public static class TranslateException
    {
        /// <summary>
        /// Message returns this text for an error containing UNIQUE KEY when no entry in
        /// TranslationList matches and dsUpdate is false. It is a public static field that is not
        /// readonly, so an assignment anywhere in the program changes what every later call
        /// returns.
        /// </summary>
        public static string msg = "Záznam, ktorý chcete pridať je duplicitný.";
        /// <summary>
        /// Shared by every constraint whose only useful message is that a name must be unique.
        /// Editing this text changes the reply for all of those entries at once.
        /// </summary>
        private const string duplicitnyNazov = "Zadali ste duplicitný názov. Názov musí byť jednoznačný!";
        private const string uzExistujeZaznam = " už existuje záznam!";

        /// <summary>
        /// Backing field for TranslationList. It stays null until the first read, then holds the
        /// sorted list for the life of the process.
        /// </summary>
        private static List<ConstraintTranslation> _TranslationList = null;
        /// <summary>
        /// Pairs each known constraint name, or a fixed fragment of an error message, with the
        /// Slovak text shown to the user. Message is the only reader shown, and it relies on the
        /// list being ordered longest name first.
        /// </summary>
        private static List<ConstraintTranslation> TranslationList
        {
            get
            {
                // The list is built only once. Later reads skip the initializer and the sort and
                // return the list already stored.
                if (_TranslationList == null)
                {
                    // Entries are mostly constraint keys. The last two are raw strings matched the
                    // same way: a full parameter-missing query error and the name of a foreign
                    // key. So Message can also translate errors that are not unique-key
                    // violations.
                    _TranslationList = new List<ConstraintTranslation>
                    {
                        new ConstraintTranslation(x_UniqueKey.IX_DocRightToGroup, "Duplicita IX_DocRightToGroup"),
                        new ConstraintTranslation(x_UniqueKey.IX_DocSettingsCategory, "Duplicita IX_DocSettingsCategory"),
                        new ConstraintTranslation(x_UniqueKey.IX_DocUserDocumentType, "Duplicita IX_DocUserDocumentType"),
                        new ConstraintTranslation(x_UniqueKey.IX_DodrzanieStandardu, "Duplicita IX_DodrzanieStandardu"),
                        new ConstraintTranslation(x_UniqueKey.IX_KanalizacieObceCast, "Duplicita IX_KanalizacieObceCast"),
                        new ConstraintTranslation(x_UniqueKey.IX_OdpVyuSkupVyustiRocne, "Duplicita IX_OdpVyuSkupVyustiRocne"),
                        new ConstraintTranslation(x_UniqueKey.IX_OdpVyuSkupVyustiRocneUkaz, "Duplicita IX_OdpVyuSkupVyustiRocneUkaz"),
                        new ConstraintTranslation(x_UniqueKey.IX_VodovodyObceCast, "Duplicita IX_VodovodyObceCast"),
                        new ConstraintTranslation(x_UniqueKey.UK_CovPocetnostiVzoriek, "Duplicita UK_CovPocetnostiVzoriek"),
                        new ConstraintTranslation(x_UniqueKey.UK_DocDbRoles, "Duplicita UK_DocDbRoles"),
                        new ConstraintTranslation(x_UniqueKey.UK_DocDocumentType, "Duplicita UK_DocDocumentType"),
                        new ConstraintTranslation(x_UniqueKey.UK_DocEvActions, "Duplicita UK_DocEvActions"),
                        new ConstraintTranslation(x_UniqueKey.UK_DocEvConditions, "Duplicita UK_DocEvConditions"),
                        new ConstraintTranslation(x_UniqueKey.UK_DocEvEvents, "Duplicita UK_DocEvEvents"),
                        new ConstraintTranslation(x_UniqueKey.UK_DocItems, "Duplicita UK_DocItems"),
                        new ConstraintTranslation(x_UniqueKey.UK_DocPrCisProcesses, "Duplicita UK_DocPrCisProcesses"),
                        new ConstraintTranslation(x_UniqueKey.UK_DocPrCisSubProcesses, "Duplicita UK_DocPrCisSubProcesses"),
                        new ConstraintTranslation(x_UniqueKey.UK_DocRightsDefined, "Duplicita UK_DocRightsDefined"),
                        new ConstraintTranslation(x_UniqueKey.UK_DocRightsFolders, "Duplicita UK_DocRightsFolders"),
                        new ConstraintTranslation(x_UniqueKey.UK_DocScanSites, "Duplicita UK_DocScanSites"),
                        new ConstraintTranslation(x_UniqueKey.DuplicitaNazvuZnecistZdrojov, duplicitnyNazov),
                        new ConstraintTranslation(x_UniqueKey.DuplicitnyNazovKonta, duplicitnyNazov),
                        new ConstraintTranslation(x_UniqueKey.DuplicitnyNazovLokality, duplicitnyNazov),
                        new ConstraintTranslation(x_UniqueKey.DuplicitnyNazovOdbernehoObjektu, duplicitnyNazov),
                        new ConstraintTranslation(x_UniqueKey.DuplicitnyNazovOkresu, duplicitnyNazov),
                        new ConstraintTranslation(x_UniqueKey.DuplicitnyNazovPrevadzky, duplicitnyNazov),
                        new ConstraintTranslation(x_UniqueKey.DuplicitnyNazovStrediska, duplicitnyNazov),
                        new ConstraintTranslation(x_UniqueKey.UK_VodneToky, duplicitnyNazov),
                        new ConstraintTranslation(x_UniqueKey.DuplicitnyNazovVodovodu, "Duplicitný názov vodovodu pre danú prevádzku"),
                        new ConstraintTranslation(x_UniqueKey.Duplicitne_meranie, "Pre tento zdroj a dátum už existuje záznam!"),
                        new ConstraintTranslation(x_UniqueKey.DuplicitnyRocnyZaznam, "Pre tento zdroj a rok už existuje záznam!"),
                        new ConstraintTranslation(x_UniqueKey.DuplicitnyZaznam, "Pre tento zdroj, mesiac a rok už existuje záznam!"),
                        new ConstraintTranslation(x_UniqueKey.IX_EvrafenProgramState, duplicitnyNazov),
                        new ConstraintTranslation(x_UniqueKey.IX_CennikovePolozky, duplicitnyNazov),
                        new ConstraintTranslation(x_UniqueKey.IX_DelenieRozborov_1, "Pre túto prevádzku, laboratórium a skupinu ukazovateľov už existuje záznam!"),
                        new ConstraintTranslation(x_UniqueKey.IX_DelenieRozborovLabSkupiny, "Duplicitný záznam (čiastkové laboratórium je definované viac krát)!"),
                        new ConstraintTranslation(x_UniqueKey.IX_exColumnsDefined, "Duplicitný stĺpec!"),
                        new ConstraintTranslation(x_UniqueKey.IX_Faktury, "Faktúra s týmto číslom už v danom roku existuje!"),
                        new ConstraintTranslation(x_UniqueKey.IX_FakturyProtokoly, "V priradených rozboroch je duplicita, jeden alebo viac rozborov je v zozname viac krát!"),
                        new ConstraintTranslation(x_UniqueKey.IX_FormControl, "FormControlClass_Id (ASC), FormControl_Id (ASC), SysForms_Id (ASC), Nazov (ASC)"),
                        new ConstraintTranslation(x_UniqueKey.IX_FormControlClass, duplicitnyNazov),
                        new ConstraintTranslation(x_UniqueKey.IX_FormControlProperty, duplicitnyNazov),
                        new ConstraintTranslation(x_UniqueKey.IX_FormControlPropertyValue, "FormControl_Id (ASC), FormControlProperty_Id (ASC), FormControlState_Id (ASC), UserSettings_Id (ASC)"),
                        new ConstraintTranslation(x_UniqueKey.IX_imColumnsDefined, "Duplicitný stĺpec!"),
                        new ConstraintTranslation(x_UniqueKey.IX_Katastre, "Kataster s týmto kódom a názvom už existuje!"),
                        new ConstraintTranslation(x_UniqueKey.IX_Limity, "Duplicita ukazovateľa pre danú normu!"),
                        new ConstraintTranslation(x_UniqueKey.IX_MerneJednotkyToMerneJednotky, "Táto dvojica merných jednotiek je už zadefinovaná!"),
                        new ConstraintTranslation(x_UniqueKey.IX_Metody, "Metóda s týmto názvom pre daný ukazovateľ a laboratórium už existuje!"),
                        new ConstraintTranslation(x_UniqueKey.IX_NamUdaje, "Nameraný údaj pre túto metódu a rozbor už existuje!"),
                        new ConstraintTranslation(x_UniqueKey.IX_NamUdajeTexts, "Takýto text pre daný ukazovateľ už existuje!"),
                        new ConstraintTranslation(x_UniqueKey.IX_Normy, duplicitnyNazov),
                        new ConstraintTranslation(x_UniqueKey.IX_Obce, "Obec s týmto názvom v danom okrese už existuje!"),
                        new ConstraintTranslation(x_UniqueKey.IX_OdbernyObjektTypProgramu, "Tento odberný objekt je už v danom druhu programu zaradený!"),
                        new ConstraintTranslation(x_UniqueKey.IX_OdpCovDefOM, "OdpCovDefTechStupen_Id (ASC), OdpCovOM_Id (ASC)"),
                        new ConstraintTranslation(x_UniqueKey.IX_OdpCovDefOMChem, "OdpCovDefOmPoradie_Id (ASC), OdpCovOMChem_Id (ASC)"),
                        new ConstraintTranslation(x_UniqueKey.IX_OdpCovDefOMporadie, "Duplicitné poradie!"),
                        new ConstraintTranslation(x_UniqueKey.IX_OdpCovDefParametre, "Duplicitný názov premennej v rámci vzorca!"),
                        new ConstraintTranslation(x_UniqueKey.IX_OdpCovDefPrevVstupy, "Duplicitný prev. vstup!"),
                        new ConstraintTranslation(x_UniqueKey.IX_OdpCovDefVzorce, "Duplicitný názov vzorca!"),
                        new ConstraintTranslation(x_UniqueKey.IX_OdpCovZostavy, "Duplicitný názov zostavy!"),
                        new ConstraintTranslation(x_UniqueKey.IX_OdpLimityCov, "OdpCovDefVzorce_Id (ASC), OdpObjektCov_Id (ASC), OdpObjektUpravne_Id (ASC)"),
                        new ConstraintTranslation(x_UniqueKey.IX_OdpLimityProducenti, "Duplicitný ukazovateľ v rámci odberného objektu!"),
                        new ConstraintTranslation(x_UniqueKey.IX_OdpLimityProducentiArchiv, "Duplicitný ukazovateľ v rámci archívu!"),
                        new ConstraintTranslation(x_UniqueKey.IX_OdpLimityVyuste, "Duplicitný ukazovateľ v rámci odberného objektu!"),
                        new ConstraintTranslation(x_UniqueKey.IX_OdpLimityVyusteArchiv, "Duplicitný ukazovateľ v rámci archívu!"),
                        new ConstraintTranslation(x_UniqueKey.IX_OdpPrevVstupyHodUdaje, "Pre daný dátum a prev. vstup už existuje záznam!"),
                        new ConstraintTranslation(x_UniqueKey.IX_OdpPrevVstupyMesUdaje, "Duplicitný záznam pre odberný objekt, prev. vstup, mesiac a rok!"),
                        new ConstraintTranslation(x_UniqueKey.IX_OdpVyuRocne, "Pre danú výusť, rok a druh hlásenia už existuje záznam!"),
                        new ConstraintTranslation(x_UniqueKey.IX_OdpVyuRocneUkaz, "Duplicitný ukazovateľ!"),
                        new ConstraintTranslation(x_UniqueKey.IX_Pracovnici, "Pracovník s týmto titulom, menom a priezviskom už existuje!"),
                        new ConstraintTranslation(x_UniqueKey.IX_PrevudajEu, "Pre tohoto prevádzkovateľa, okres a rok už existuje záznam!"),
                        new ConstraintTranslation(x_UniqueKey.IX_PrevudajVk, "Pre tohoto prevádzkovateľa, okres a rok už existuje záznam!"),
                        new ConstraintTranslation(x_UniqueKey.IX_PrevudajVv, "Pre tohoto prevádzkovateľa, okres a rok už existuje záznam!"),
                        new ConstraintTranslation(x_UniqueKey.IX_Skupiny, duplicitnyNazov),
                        new ConstraintTranslation(x_UniqueKey.IX_SkupinyEmailov, duplicitnyNazov),
                        new ConstraintTranslation(x_UniqueKey.IX_SkupinyPrevadzokPrev, "Prevadzky_Id (ASC), SkupinyPrevadzok_Id (ASC)"),
                        new ConstraintTranslation(x_UniqueKey.IX_SkupOdberatelov, duplicitnyNazov),
                        new ConstraintTranslation(x_UniqueKey.IX_SkupOdberOm, "Duplicitný odberateľ v rámci skupiny odberateľov!"),
                        new ConstraintTranslation(x_UniqueKey.IX_SkupUkaz, "Duplicitný ukazovateľ v rámci skupiny ukazovateľov!"),
                        new ConstraintTranslation(x_UniqueKey.IX_SpecifikaciaOM, duplicitnyNazov),
                        new ConstraintTranslation(x_UniqueKey.IX_Spotrebiska, duplicitnyNazov),
                        new ConstraintTranslation(x_UniqueKey.IX_SumVodovShmu, "Vodovody_Id (ASC), Rok (ASC), HfKod (ASC), PvPz (ASC)"),
                        new ConstraintTranslation(x_UniqueKey.IX_SysForms, duplicitnyNazov),
                        new ConstraintTranslation(x_UniqueKey.IX_Tags, duplicitnyNazov),
                        new ConstraintTranslation(x_UniqueKey.IX_Ukazovatele, "Duplicitný názov ukazovateľa v rámci matrice a mernej jednotky"),
                        new ConstraintTranslation(x_UniqueKey.UK_ZbervakKanalObce, "Duplicita záznam obec, id kanalizácie a názov kanalizácie!"),
                        new ConstraintTranslation(x_UniqueKey.UC_ZbervakAglomObce, "Duplicitná obec v rámci aglomerácie!"),
                        new ConstraintTranslation(x_UniqueKey.UK_EvrafenDruhOdobMedia, duplicitnyNazov),
                        new ConstraintTranslation(x_UniqueKey.UK_EvrafenLimityStlpce, duplicitnyNazov),
                        new ConstraintTranslation(x_UniqueKey.UK_EvrafenLimityStlpceToLimity, "Duplicitný stĺpec v rámci limitu!"),
                        new ConstraintTranslation(x_UniqueKey.UK_EvrafenNakladStredisko, duplicitnyNazov),
                        new ConstraintTranslation(x_UniqueKey.UK_EvrafenPlan, duplicitnyNazov),
                        new ConstraintTranslation(x_UniqueKey.UK_EvrafenTypExportu, "Duplicitný záznam pre odberné miesto, dez. činidlo a typ skupiny ukazovateľov"),
                        new ConstraintTranslation(x_UniqueKey.UK_EvrafenTypPodlaNar354, duplicitnyNazov),
                        new ConstraintTranslation(x_UniqueKey.UK_EvrafenVzorkovacieDni, duplicitnyNazov),
                        new ConstraintTranslation(x_UniqueKey.UK_CerpStanice, "Duplicitný názov čerp. stanice v rámci časti obce!"),
                        new ConstraintTranslation(x_UniqueKey.UK_CisloRozboru, "Vzorka s týmto číslom v danom roku a laboratóriu už existuje!"),
                        new ConstraintTranslation(x_UniqueKey.UK_CopyColumnToColumn, "Táto kombinácia stĺpcov už existuje (duplicita)!"),
                        new ConstraintTranslation(x_UniqueKey.UK_CopyObjectToObject, "CopyTableToTable_Id (ASC), DestObjectId (ASC), SourceObjectId (ASC)"),
                        new ConstraintTranslation(x_UniqueKey.UK_CopyTableToTable, "Source_SysTables_Id (ASC), Dest_SysTables_Id (ASC)"),
                        new ConstraintTranslation(x_UniqueKey.UK_CovTypVzorPodlaOmChem, "Duplicita rozsahu EO v rámci chem. odb. miesta a typu vzorky!"),
                        new ConstraintTranslation(x_UniqueKey.UK_DezinfCinidlo, duplicitnyNazov),
                        new ConstraintTranslation(x_UniqueKey.UK_Duplicita_kritickej_polozky, "Duplicita kritickej položky!"),
                        new ConstraintTranslation(x_UniqueKey.UK_Duplicita_pridelenia_prav_pre_kriticke_polozky, "Duplicita pridelenia práv pre kritickú položku!"),
                        new ConstraintTranslation(x_UniqueKey.UK_DuplicitnePravoNaZaznam, "Duplicitné právo na záznam!"),
                        new ConstraintTranslation(x_UniqueKey.UK_DuplicitnyProgramPreTentoRok, "Duplicitný program pre tento rok (a prevádzku)!"),
                        new ConstraintTranslation(x_UniqueKey.UK_ExcelExportType, duplicitnyNazov),
                        new ConstraintTranslation(x_UniqueKey.UK_ExcelLanguage, duplicitnyNazov),
                        new ConstraintTranslation(x_UniqueKey.UK_exColumns, "Duplicitný názov stĺpca v rámci tabuľky!"),
                        new ConstraintTranslation(x_UniqueKey.UK_exTables, duplicitnyNazov),
                        new ConstraintTranslation(x_UniqueKey.UK_SysFilter, "Duplicitný názov filtra pre užívateľa!"),
                        new ConstraintTranslation(x_UniqueKey.UK_Ftp, "Pre toto prihlasovacie meno a hostname už existuje záznam!"),
                        new ConstraintTranslation(x_UniqueKey.UK_Kanalizacie, "Duplicitný názov a kód kanalizácie v rámci prevádzky!"),
                        new ConstraintTranslation(x_UniqueKey.UK_Konta, duplicitnyNazov),
                        new ConstraintTranslation(x_UniqueKey.UK_Kontoplany, duplicitnyNazov),
                        new ConstraintTranslation(x_UniqueKey.UK_Lab, duplicitnyNazov),
                        new ConstraintTranslation(x_UniqueKey.UK_LabExtern, duplicitnyNazov),
                        new ConstraintTranslation(x_UniqueKey.UK_LabSkupinyNormy, "Lab_Id (ASC), Normy_Id (ASC), Skupiny_Id (ASC), TypOdbernehoObjektu_Id (ASC)"),
                        new ConstraintTranslation(x_UniqueKey.UK_Labsys_Jednotky, duplicitnyNazov),
                        new ConstraintTranslation(x_UniqueKey.UK_Labsys_Lab, duplicitnyNazov),
                        new ConstraintTranslation(x_UniqueKey.UK_Labsys_Pocasie, duplicitnyNazov),
                        new ConstraintTranslation(x_UniqueKey.UK_Labsys_TypOdberu, duplicitnyNazov),
                        new ConstraintTranslation(x_UniqueKey.UK_Meradla, "Duplicitný názov meradla v rámci úpravne!"),
                        new ConstraintTranslation(x_UniqueKey.UK_MerneJednotky, duplicitnyNazov),
                        new ConstraintTranslation(x_UniqueKey.UK_MerneJednotkyShmu, duplicitnyNazov),
                        new ConstraintTranslation(x_UniqueKey.UK_NazovZasobOblastiLimity, duplicitnyNazov),
                        new ConstraintTranslation(x_UniqueKey.UK_OdbernyObjektObce, "Duplicita obce v rámci odberného objektu!"),
                        new ConstraintTranslation(x_UniqueKey.UK_OdpCovDefParametreNadrzi, "OdpCovDefOMporadie_Id (ASC), OdpCovParametreNadrzi_Id (ASC)"),
                        new ConstraintTranslation(x_UniqueKey.UK_OdpCovDefTechStupen, "OdpCovTechStupen_Id (ASC), OdpObjektCov_Id (ASC), OdpObjektUpravne_Id (ASC)"),
                        new ConstraintTranslation(x_UniqueKey.UK_OdplatyDohody, duplicitnyNazov),
                        new ConstraintTranslation(x_UniqueKey.UK_OdpObjektCovArchiv, "OdpObjektCovArchivTop_Id (ASC)"),
                        new ConstraintTranslation(x_UniqueKey.UK_OdpObjektCovArchivTop, "OdpObjektCov_Id (ASC)"),
                        new ConstraintTranslation(x_UniqueKey.UK_OdpObjektCovV605Columns, duplicitnyNazov),
                        new ConstraintTranslation(x_UniqueKey.UK_OdpObjektProducentiCinnosti, duplicitnyNazov),
                        new ConstraintTranslation(x_UniqueKey.UK_OdpOdlahcKomoryHodUdaje, "Duplicitný dátum!"),
                        new ConstraintTranslation(x_UniqueKey.UK_OdpOdlahcKomoryHodUdaje_Rok_a_Poradie, "Duplicitné poradie v rámci roka!"),
                        new ConstraintTranslation(x_UniqueKey.UK_OdpOdlahcKomoryMerSonda, duplicitnyNazov),
                        new ConstraintTranslation(x_UniqueKey.UK_OdpOdlahcKomoryMerVyskyPrepadLuca, duplicitnyNazov),
                        new ConstraintTranslation(x_UniqueKey.UK_OdpOdlahcKomoryPrenosUdajov, duplicitnyNazov),
                        new ConstraintTranslation(x_UniqueKey.UK_OdpOdlahcKomoryRegulPrietok, duplicitnyNazov),
                        new ConstraintTranslation(x_UniqueKey.UK_OdpOdlahcKomoryTyp, duplicitnyNazov),
                        new ConstraintTranslation(x_UniqueKey.UK_OdpOdlahcKomoryTypZariad, duplicitnyNazov),
                        new ConstraintTranslation(x_UniqueKey.UK_OdpOdlahcKomoryVyust, duplicitnyNazov),
                        new ConstraintTranslation(x_UniqueKey.UK_OdpPrevVstupyDenUdaje, "Duplicitný dátum v rámci prev. vstupu!"),
                        new ConstraintTranslation(x_UniqueKey.UK_PozorVrtPiezometre, "Duplicita poradia v rámci pozor. vrtu!"),
                        new ConstraintTranslation(x_UniqueKey.UK_PozorVrty, duplicitnyNazov),
                        new ConstraintTranslation(x_UniqueKey.UK_PrevadkyShmu, duplicitnyNazov),
                        new ConstraintTranslation(x_UniqueKey.UK_Protokoly_DatOdberu_Lab_OdbernyObjekt, "V danom dátume a čase na tomto odbernom objekte (v rámci laboratória) už existuje vzorka!"),
                        new ConstraintTranslation(x_UniqueKey.UK_RadiologickeUkazovatele, "Duplicitný ukazovateľ!"),
                        new ConstraintTranslation(x_UniqueKey.UK_RezimVypustaniaShmu, duplicitnyNazov),
                        new ConstraintTranslation(x_UniqueKey.UK_Ruvz, duplicitnyNazov),
                        new ConstraintTranslation(x_UniqueKey.UK_SettingsGeneric, duplicitnyNazov),
                        new ConstraintTranslation(x_UniqueKey.UK_SkupinyLab, duplicitnyNazov),
                        new ConstraintTranslation(x_UniqueKey.UK_SkupinyLabLab, "Duplicitné laboratórium v tejto skupine!"),
                        new ConstraintTranslation(x_UniqueKey.UK_SkupinyOM, duplicitnyNazov),
                        new ConstraintTranslation(x_UniqueKey.UK_SkupinyPrevadzok, duplicitnyNazov),
                        new ConstraintTranslation(x_UniqueKey.UK_Smtp, "Pre toto prihlasovacie meno a hostname už existuje záznam!"),
                        new ConstraintTranslation(x_UniqueKey.UK_SpOdberu, duplicitnyNazov),
                        new ConstraintTranslation(x_UniqueKey.UK_SumOkresShmu, "Okresy_Id (ASC), Prevadzky_Id (ASC), Rok (ASC), PvPz (ASC)"),
                        new ConstraintTranslation(x_UniqueKey.UK_SysAplicationRoles, duplicitnyNazov),
                        new ConstraintTranslation(x_UniqueKey.UK_SysAplicationRolesUserSettings, "Duplicitný užívateľ v rámci aplikačnej role!"),
                        new ConstraintTranslation(x_UniqueKey.UK_SysTableColumns, "Duplicitný názov v rámci tabuľky!"),
                        new ConstraintTranslation(x_UniqueKey.UK_SysTableOrders, "Duplicitný názov v rámci tabuľky!"),
                        new ConstraintTranslation(x_UniqueKey.UK_SysTableOrderValues, "Duplicitné Id objektu v rámci poradia!"),
                        new ConstraintTranslation(x_UniqueKey.UK_SysTables, duplicitnyNazov),
                        new ConstraintTranslation(x_UniqueKey.UK_TechuvChemikalie, duplicitnyNazov),
                        new ConstraintTranslation(x_UniqueKey.UK_TechuvTechnologieUV, duplicitnyNazov),
                        new ConstraintTranslation(x_UniqueKey.UK_TypVodojemu, duplicitnyNazov),
                        new ConstraintTranslation(x_UniqueKey.UK_UcelVyuzitia, duplicitnyNazov),
                        new ConstraintTranslation(x_UniqueKey.UK_UkazovateleShmu, "Duplicitný názov ukazovateľa s touto mernou jednotkou!"),
                        new ConstraintTranslation(x_UniqueKey.UK_UserRightsCov, "Duplicitný užívateľ v rámci ČOV!"),
                        new ConstraintTranslation(x_UniqueKey.UK_UserSkupiny, duplicitnyNazov),
                        new ConstraintTranslation(x_UniqueKey.UK_UserSkupinyUserSettings, "Duplicitný užívateľ v rámci skupiny!"),
                        new ConstraintTranslation(x_UniqueKey.UK_UserSr, "Duplicitný užívateľ!"),
                        new ConstraintTranslation(x_UniqueKey.UK_V317SposobPodania, duplicitnyNazov),
                        new ConstraintTranslation(x_UniqueKey.UK_V605Export, "Pre tento názov súboru a tag už existuje záznam!"),
                        new ConstraintTranslation(x_UniqueKey.UK_Verstok, "Pre tento rok, prevádzku a stoku už existuje záznam!"),
                        new ConstraintTranslation(x_UniqueKey.UK_VerstokKvar, "Pre tento rok, kvartál, prevádzku a stoku už existuje záznam!"),
                        new ConstraintTranslation(x_UniqueKey.UK_VodRozhodnutia, "Duplicitné poradové číslo pre tento zdroj!"),
                        new ConstraintTranslation(x_UniqueKey.UK_ZasobOblasti, duplicitnyNazov),
                        new ConstraintTranslation(x_UniqueKey.UK_ZbervakStokyTyp, duplicitnyNazov),
                        new ConstraintTranslation(x_UniqueKey.UK_ZdrTypVydatnosti, duplicitnyNazov),
                        //nie su definovane

                        new ConstraintTranslation("The parameterized query '(@Odobral_Pracovnici_Id nvarchar(4000),@Opakovana_Protokoly_Id n' expects the parameter '@Odobral_Pracovnici_Id', which was not supplied.", "Nie je zvolený žiadny vzorkár"),
                        new ConstraintTranslation("FK_NamUdaje_Protokoly", "Nie je možné zmazať vzorku, pretože obsahuje namerané údaje!")
                    };
                    // Message takes the first entry whose name occurs anywhere in the error text,
                    // so a short name that is a prefix of a longer one would hide the longer one.
                    // For example, an error naming IX_FormControlPropertyValue also contains
                    // IX_FormControlProperty and IX_FormControl; sorting by descending length
                    // tests the 27-character name before the 22- and 14-character ones. OrderBy is
                    // stable, so names of equal length keep their order from the initializer.
                    _TranslationList = _TranslationList.OrderBy(t => -t.Constraint.ToString().Length).ToList();
                }
                // Every caller gets this same list instance. Nothing here copies it, so a change
                // made through the reference would be seen by all later calls.
                return _TranslationList;
            }
        }

        /// <summary>
        /// Returns a user-facing text for a database error message. With dsUpdate true, the generic
        /// msg fallback is turned off, so an error with no matching entry comes back unchanged. A
        /// null message throws on the first Contains call.
        /// </summary>
        public static string Message(string message, bool dsUpdate = false)
        {
            // Empty unless the UNIQUE KEY test below sets it. An empty m makes the final fallback
            // return the original message.
            string m = "";
            // This test is ordinal and case-sensitive, so lowercase text such as "unique key" does
            // not switch on the generic fallback. The search that follows ignores case.
            if (!dsUpdate && message.Contains("UNIQUE KEY"))
                m += msg;
            // Both the error text and each candidate name are lowercased before the substring
            // test, so case differences in the server text do not matter. Because the list is
            // sorted longest first, an error naming UK_VerstokKvar matches that entry and not the
            // shorter UK_Verstok, even though both are substrings of "uk_verstokkvar".
            ConstraintTranslation t = TranslationList.Find(C => message.ToLower().Contains(C.Constraint.ToString().ToLower()));
            // A specific translation always wins. If there is none, the generic msg is used when
            // it was set, and otherwise the raw message. For example, "Violation of UNIQUE KEY
            // constraint 'UK_Aglomeracie'" matches no entry, so with dsUpdate false it returns
            // msg, and with dsUpdate true it returns the text itself.
            return t != null ? t.Translation : m.Length > 0 ? m : message;
        }

        /// <summary>
        /// Finds which catalogued key a server error names and returns that record, so its Table
        /// and Columns can be used. A name counts only when a single quote follows it at once, as
        /// in 'UK_Lab'. A null message throws on the first IndexOf.
        /// </summary>
        public static UniqueKey GetUniqKey(string message)
        {
            // Keys are tried in the order they were added, and the first one that passes the quote
            // test is returned. Unlike TranslationList, this list is not sorted by length; the
            // quote test alone keeps short prefixes from matching.
            foreach (UniqueKey key in UniqueKeys)
            {
                // IndexOf(string) compares case-sensitively using the current culture, so the
                // name's casing must match the server text exactly. Only the first occurrence of
                // each name is examined; a later occurrence followed by a quote is not looked at.
                int index = message.IndexOf(key.UniqueKeyName);
                // When the name is absent, index is -1 and end is meaningless. The condition below
                // rejects that case before end is used.
                int end = index + key.UniqueKeyName.Length;
                // The end < Length check keeps message[end] in range when the name ends the text.
                // Example: for "... constraint 'UK_LabExtern'", UK_Lab is tried first, is found at
                // the start of UK_LabExtern, and is rejected because the next character is 'E'.
                // The later UK_LabExtern entry then matches with a quote after it.
                if (index != -1 && end < message.Length && message[end] == '\'')
                    return key;
            }
            // Returned when no catalogued name appears followed by a quote, including errors that
            // are not about unique keys. Callers must handle null.
            return null;
        }

        /// <summary>
        /// Assigned once, at the end of the static constructor. Every record has Table,
        /// UniqueKeyName and Columns set by an object initializer.
        /// </summary>
        private static List<UniqueKey> UniqueKeys;
        /// <summary>
        /// Runs once, before the first use of any static member of the class. The field
        /// initializers, msg included, have already run by then.
        /// </summary>
        static TranslateException() {
            // Records are gathered in a local list and published to UniqueKeys only when all of
            // them are added, so the field never points at a list that is still being filled.
            List<UniqueKey> list = new List<UniqueKey>();
            // No TranslationList entry occurs in this name, so Message returns msg for a UNIQUE
            // KEY error about it. GetUniqKey returns this record with the columns Kod and Nazov.
            // Column names in these records are listed alphabetically, not in the index's own key
            // order.
            list.Add(new UniqueKey
            {
                Table = x_T.Aglomeracie,
                UniqueKeyName = "UK_Aglomeracie",
                Columns = new List<string> 
                {
                    "Kod",
                    "Nazov"
                }
            });
            // Its name begins with UK_Aglomeracie, which is tried first. For an error quoting this
            // name, the earlier key is found as a prefix followed by 'O' and is rejected, so this
            // record is the one returned.
            list.Add(new UniqueKey
            {
                Table = x_T.AglomeracieObce,
                UniqueKeyName = "UK_AglomeracieObce",
                Columns = new List<string> 
                {
                    "Aglomeracie_Id",
                    "Obce_Id"
                }
            });
            // Single-column key: a duplicate in Nazov alone breaks it. There is no translation for
            // this name, so Message falls back to msg.
            list.Add(new UniqueKey
            {
                Table = x_T.BodOdberu,
                UniqueKeyName = "UK_BodOdberu",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            // The name lacks the Evrafen part of the table's name. The lookup goes purely by name,
            // so the text must equal the name used by the server. Message gives the shared
            // duplicitnyNazov text.
            list.Add(new UniqueKey
            {
                Table = x_T.EvrafenDezinfCinidlo,
                UniqueKeyName = "UK_DezinfCinidlo",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.EvrafenDruhOdobMedia,
                UniqueKeyName = "UK_EvrafenDruhOdobMedia",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.EvrafenLimityStlpce,
                UniqueKeyName = "UK_EvrafenLimityStlpce",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            // UK_EvrafenLimityStlpce, added just before this entry, is a prefix of this name and
            // is rejected here by the quote test. In Message, the descending-length sort lets this
            // entry's own translation win over the shorter one.
            list.Add(new UniqueKey
            {
                Table = x_T.EvrafenLimityStlpceToLimity,
                UniqueKeyName = "UK_EvrafenLimityStlpceToLimity",
                Columns = new List<string> 
                {
                    "EvrafenLimityStlpce_Id",
                    "Limity_Id"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.EvrafenNakladStredisko,
                UniqueKeyName = "UK_EvrafenNakladStredisko",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            // The name does not contain its table's name, so a lookup by table name would not find
            // it. Four columns together make a program unique per type, sampling object, operation
            // and year.
            list.Add(new UniqueKey
            {
                Table = x_T.EvrafenProgram,
                UniqueKeyName = "UK_DuplicitnyProgramPreTentoRok",
                Columns = new List<string> 
                {
                    "EvrafenTypProgramu_Id",
                    "OdbernyObjekt_Id",
                    "Prevadzky_Id",
                    "Rok"
                }
            });
            // IX_ and UK_ names are handled the same way; neither lookup looks at the prefix.
            // Message maps this name to duplicitnyNazov.
            list.Add(new UniqueKey
            {
                Table = x_T.EvrafenProgramState,
                UniqueKeyName = "IX_EvrafenProgramState",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            // Has no TranslationList entry, so the user sees msg for a UNIQUE KEY error and the
            // raw text otherwise.
            list.Add(new UniqueKey
            {
                Table = x_T.EvrafenProgramTypVody,
                UniqueKeyName = "UK_EvrafenProgramTypVody",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.EvrafenRuvz,
                UniqueKeyName = "UK_Ruvz",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.EvrafenTypExportu,
                UniqueKeyName = "UK_EvrafenTypExportu",
                Columns = new List<string> 
                {
                    "EvrafenDezinfCinidlo_Id",
                    "SkupinyTyp_Id",
                    "TypOdbMiesta_Id"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.EvrafenTypPodlaNar354,
                UniqueKeyName = "UK_EvrafenTypPodlaNar354",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            // Another case where the constraint name differs from the table name. GetUniqKey
            // returns EvrafenTypProgramu for an error quoting 'UK_EvrafenPlan'.
            list.Add(new UniqueKey
            {
                Table = x_T.EvrafenTypProgramu,
                UniqueKeyName = "UK_EvrafenPlan",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.EvrafenVzorkovacieDni,
                UniqueKeyName = "UK_EvrafenVzorkovacieDni",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            // Message maps this name to duplicitnyNazov, while GetUniqKey reports the single
            // column Nazov.
            list.Add(new UniqueKey
            {
                Table = x_T.CennikovePolozky,
                UniqueKeyName = "IX_CennikovePolozky",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            // The name is unique only together with ObceCast_Id, as its translation text also
            // says, so two stations of the same name may exist in different parts of a
            // municipality.
            list.Add(new UniqueKey
            {
                Table = x_T.CerpStanice,
                UniqueKeyName = "UK_CerpStanice",
                Columns = new List<string> 
                {
                    "Nazov",
                    "ObceCast_Id"
                }
            });
            // Dest_ comes before Source_ here only because of the alphabetical listing. The order
            // says nothing about which column leads in the index.
            list.Add(new UniqueKey
            {
                Table = x_T.CopyColumnToColumn,
                UniqueKeyName = "UK_CopyColumnToColumn",
                Columns = new List<string> 
                {
                    "Dest_SysTableColumns_Id",
                    "Source_SysTableColumns_Id"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.CopyObjectToObject,
                UniqueKeyName = "UK_CopyObjectToObject",
                Columns = new List<string> 
                {
                    "CopyTableToTable_Id",
                    "DestObjectId",
                    "SourceObjectId"
                }
            });
            // The translation text for this key lists Source_SysTables_Id before
            // Dest_SysTables_Id, while this record lists them the other way round, which shows
            // that Columns follows name order.
            list.Add(new UniqueKey
            {
                Table = x_T.CopyTableToTable,
                UniqueKeyName = "UK_CopyTableToTable",
                Columns = new List<string> 
                {
                    "Dest_SysTables_Id",
                    "Source_SysTables_Id"
                }
            });
            // Message maps this name to the plain "Duplicita UK_CovPocetnostiVzoriek" text, not to
            // a description of the columns.
            list.Add(new UniqueKey
            {
                Table = x_T.CovPocetnostiVzoriek,
                UniqueKeyName = "UK_CovPocetnostiVzoriek",
                Columns = new List<string> 
                {
                    "OdpCovOMChem_Id",
                    "Skupiny_Id"
                }
            });
            // EO_do sorts before EO_od by name, so the range's upper bound appears first. Callers
            // should not read meaning into the position of a column.
            list.Add(new UniqueKey
            {
                Table = x_T.CovTypVzorPodlaOmChem,
                UniqueKeyName = "UK_CovTypVzorPodlaOmChem",
                Columns = new List<string> 
                {
                    "EO_do",
                    "EO_od",
                    "OdpCovOMChem_Id",
                    "TypVzor_Id"
                }
            });
            // The name ends in _1 and must be quoted exactly this way. A server text without the
            // suffix would fail the exact match in GetUniqKey and would also not contain it for
            // Message.
            list.Add(new UniqueKey
            {
                Table = x_T.DelenieRozborov,
                UniqueKeyName = "IX_DelenieRozborov_1",
                Columns = new List<string> 
                {
                    "Lab_Id",
                    "Prevadzky_Id",
                    "Skupiny_Id"
                }
            });
            // Three columns make a laboratory and group unique within one split of analyses.
            // Message has its own text for this name.
            list.Add(new UniqueKey
            {
                Table = x_T.DelenieRozborovLabSkupiny,
                UniqueKeyName = "IX_DelenieRozborovLabSkupiny",
                Columns = new List<string> 
                {
                    "DelenieRozborov_Id",
                    "Lab_Id",
                    "Skupiny_Id"
                }
            });
            // This record ties the name DuplicitnyNazovKonta to the table Dispeceri, while Konta
            // has its own UK_Konta entry further on. GetUniqKey goes by the quoted name, so it
            // returns Dispeceri for this one.
            list.Add(new UniqueKey
            {
                Table = x_T.Dispeceri,
                UniqueKeyName = "DuplicitnyNazovKonta",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.DocDbRoles,
                UniqueKeyName = "UK_DocDbRoles",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            // The only column is Ext, so uniqueness is per extension and not per name.
            list.Add(new UniqueKey
            {
                Table = x_T.DocDocumentType,
                UniqueKeyName = "UK_DocDocumentType",
                Columns = new List<string> 
                {
                    "Ext"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.DocEvActions,
                UniqueKeyName = "UK_DocEvActions",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.DocEvConditions,
                UniqueKeyName = "UK_DocEvConditions",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.DocEvEvents,
                UniqueKeyName = "UK_DocEvEvents",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.DocItems,
                UniqueKeyName = "UK_DocItems",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.DocPrCisProcesses,
                UniqueKeyName = "UK_DocPrCisProcesses",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.DocPrCisSubProcesses,
                UniqueKeyName = "UK_DocPrCisSubProcesses",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            // Understructure is one of three key columns, so the same right and folder may appear
            // once for each value of it.
            list.Add(new UniqueKey
            {
                Table = x_T.DocRightsDefined,
                UniqueKeyName = "UK_DocRightsDefined",
                Columns = new List<string> 
                {
                    "DocRights_Id",
                    "DocRightsFolders_Id",
                    "Understructure"
                }
            });
            // Eight columns, the widest key in this catalogue. A row conflicts only when all eight
            // match, nulls aside, which depends on how the server treats them.
            list.Add(new UniqueKey
            {
                Table = x_T.DocRightsFolders,
                UniqueKeyName = "UK_DocRightsFolders",
                Columns = new List<string> 
                {
                    "DocDbRoles_Id",
                    "DocFolders_Id",
                    "DocItems_Id",
                    "DocRightsCategory_Id",
                    "Prevadzky_Id",
                    "SysForms_Id",
                    "UserSettings_Id",
                    "UserSkupiny_Id"
                }
            });
            // Message maps this name to a "Duplicita IX_DocRightToGroup" text that still carries
            // the raw name.
            list.Add(new UniqueKey
            {
                Table = x_T.DocRightToGroup,
                UniqueKeyName = "IX_DocRightToGroup",
                Columns = new List<string> 
                {
                    "DocRightGroups_Id",
                    "DocRights_Id"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.DocScanSites,
                UniqueKeyName = "UK_DocScanSites",
                Columns = new List<string> 
                {
                    "DeviceId",
                    "Nazov"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.DocSettingsCategory,
                UniqueKeyName = "IX_DocSettingsCategory",
                Columns = new List<string> 
                {
                    "DocCategory_Id",
                    "UserSettings_Id"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.DocUserDocumentType,
                UniqueKeyName = "IX_DocUserDocumentType",
                Columns = new List<string> 
                {
                    "DocDocumentType_Id",
                    "UserSettings_Id"
                }
            });
            // Not in TranslationList, so a violation shows msg, or the raw text when dsUpdate is
            // true.
            list.Add(new UniqueKey
            {
                Table = x_T.DruhPachu,
                UniqueKeyName = "UK_DruhPachu",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.ExcelExportType,
                UniqueKeyName = "UK_ExcelExportType",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.ExcelLanguage,
                UniqueKeyName = "UK_ExcelLanguage",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            // ExcelReport has two catalogued keys. GetUniqKey tells them apart only by the name
            // quoted in the error, so each must keep its exact name.
            list.Add(new UniqueKey
            {
                Table = x_T.ExcelReport,
                UniqueKeyName = "IX_ExcelReport",
                Columns = new List<string> 
                {
                    "Spolocnosti_Id",
                    "Template"
                }
            });
            // Second key on ExcelReport, on Nazov alone. The IX_ and UK_ names differ, so there is
            // no prefix clash with the entry above.
            list.Add(new UniqueKey
            {
                Table = x_T.ExcelReport,
                UniqueKeyName = "UK_ExcelReport",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            // IX_ExcelReport, added earlier, is a prefix of this name and is rejected by the quote
            // test when an error quotes 'IX_ExcelReportDefinition'.
            list.Add(new UniqueKey
            {
                Table = x_T.ExcelReportDefinition,
                UniqueKeyName = "IX_ExcelReportDefinition",
                Columns = new List<string> 
                {
                    "Cell",
                    "ExcelReport_Id"
                }
            });
            // UK_ExcelReport is a prefix of this name. The quote test makes the lookup skip the
            // earlier entry and return this three-column record.
            list.Add(new UniqueKey
            {
                Table = x_T.ExcelReportDefinitionParameters,
                UniqueKeyName = "UK_ExcelReportDefinitionParameters",
                Columns = new List<string> 
                {
                    "Cell",
                    "ExcelReportDefinition_Id",
                    "Nazov"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.ExcelReportSelect,
                UniqueKeyName = "UK_ExcelReportSelect",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            // The lowercase ex in the name matters to GetUniqKey, which compares case-sensitively.
            // Message lowercases both sides and would match any casing.
            list.Add(new UniqueKey
            {
                Table = x_T.exColumns,
                UniqueKeyName = "UK_exColumns",
                Columns = new List<string> 
                {
                    "exTablesPrimary_Id",
                    "Nazov"
                }
            });
            // A single column makes each exColumns_Id usable only once here. The translation text
            // for this name reports a duplicate column.
            list.Add(new UniqueKey
            {
                Table = x_T.exColumnsDefined,
                UniqueKeyName = "IX_exColumnsDefined",
                Columns = new List<string> 
                {
                    "exColumns_Id"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.exTables,
                UniqueKeyName = "UK_exTables",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            // The invoice number is unique only within its year, since RokFakt is part of the key.
            list.Add(new UniqueKey
            {
                Table = x_T.Faktury,
                UniqueKeyName = "IX_Faktury",
                Columns = new List<string> 
                {
                    "CisFakt",
                    "RokFakt"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.FakturyProtokoly,
                UniqueKeyName = "IX_FakturyProtokoly",
                Columns = new List<string> 
                {
                    "Faktury_Id",
                    "Protokoly_Id"
                }
            });
            // The translation text lists FormControlClass_Id first and Nazov last; this record
            // gives the same four columns in name order instead.
            list.Add(new UniqueKey
            {
                Table = x_T.FormControl,
                UniqueKeyName = "IX_FormControl",
                Columns = new List<string> 
                {
                    "FormControl_Id",
                    "FormControlClass_Id",
                    "Nazov",
                    "SysForms_Id"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.FormControlClass,
                UniqueKeyName = "IX_FormControlClass",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            // IX_FormControl is a prefix of this name, and this name is itself a prefix of
            // IX_FormControlPropertyValue. In both lookups, the quote test or the length sort
            // picks the entry that was actually quoted.
            list.Add(new UniqueKey
            {
                Table = x_T.FormControlProperty,
                UniqueKeyName = "IX_FormControlProperty",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            // An error quoting this name also contains IX_FormControlProperty and IX_FormControl.
            // GetUniqKey rejects both because the next character is not a quote, and returns this
            // record.
            list.Add(new UniqueKey
            {
                Table = x_T.FormControlPropertyValue,
                UniqueKeyName = "IX_FormControlPropertyValue",
                Columns = new List<string> 
                {
                    "FormControl_Id",
                    "FormControlProperty_Id",
                    "FormControlState_Id",
                    "UserSettings_Id"
                }
            });
            // Same columns as UK_Smtp further on, and both have the same translation text. Only
            // the quoted name decides which table GetUniqKey reports.
            list.Add(new UniqueKey
            {
                Table = x_T.Ftp,
                UniqueKeyName = "UK_Ftp",
                Columns = new List<string> 
                {
                    "Hostname",
                    "Login"
                }
            });
            // No TranslationList entry contains this name, so Message returns msg or the raw text.
            list.Add(new UniqueKey
            {
                Table = x_T.ChatTextToUserSettings,
                UniqueKeyName = "UK_ChatTextToUserSettings",
                Columns = new List<string> 
                {
                    "ChatText_Id",
                    "UserSettings_Id"
                }
            });
            // Keyed on a column named exColumns_Id even though the table name starts with im.
            // Callers reading Columns get that name exactly as written.
            list.Add(new UniqueKey
            {
                Table = x_T.imColumnsDefined,
                UniqueKeyName = "IX_imColumnsDefined",
                Columns = new List<string> 
                {
                    "exColumns_Id"
                }
            });
            // The key spans two foreign identifiers and the company, so the same outside ids may
            // repeat for different companies.
            list.Add(new UniqueKey
            {
                Table = x_T.imMiestaOdberu,
                UniqueKeyName = "UK_imMiestaOdberu",
                Columns = new List<string> 
                {
                    "Foreign_OdbernyObjektID",
                    "Foreign_OdpCovDefOmChemID",
                    "Spolocnosti_Id"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.IntenzitaPachu,
                UniqueKeyName = "UK_IntenzitaPachu",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            // UK_KanalizacieObce further on starts with this name. GetUniqKey keeps them apart
            // because of the quote test on each candidate.
            list.Add(new UniqueKey
            {
                Table = x_T.Kanalizacie,
                UniqueKeyName = "UK_Kanalizacie",
                Columns = new List<string> 
                {
                    "Kod",
                    "Nazov",
                    "Prevadzky_Id"
                }
            });
            // For an error quoting this name, the earlier UK_Kanalizacie entry is found first as a
            // prefix and rejected on 'O', so this record is returned.
            list.Add(new UniqueKey
            {
                Table = x_T.KanalizacieObce,
                UniqueKeyName = "UK_KanalizacieObce",
                Columns = new List<string> 
                {
                    "Kanalizacie_Id",
                    "Obce_Id"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.KanalizacieObceCast,
                UniqueKeyName = "IX_KanalizacieObceCast",
                Columns = new List<string> 
                {
                    "Kanalizacie_Id",
                    "ObceCast_Id",
                    "TypMajetku_Id"
                }
            });
            // Kod and Nazov together form the key, so the same code with a different name does not
            // conflict.
            list.Add(new UniqueKey
            {
                Table = x_T.Katastre,
                UniqueKeyName = "IX_Katastre",
                Columns = new List<string> 
                {
                    "Kod",
                    "Nazov"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.Konta,
                UniqueKeyName = "UK_Konta",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.Kontoplany,
                UniqueKeyName = "UK_Kontoplany",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            // UK_LabExtern, UK_LabSkupinyNormy and UK_Labsys_Lab all start with this name and come
            // later in the list. Each is protected by the quote test: for 'UK_Labsys_Lab', this
            // entry is found first and rejected on 's'.
            list.Add(new UniqueKey
            {
                Table = x_T.Lab,
                UniqueKeyName = "UK_Lab",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.LabExtern,
                UniqueKeyName = "UK_LabExtern",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.LabSkupinyNormy,
                UniqueKeyName = "UK_LabSkupinyNormy",
                Columns = new List<string> 
                {
                    "Lab_Id",
                    "Normy_Id",
                    "Skupiny_Id",
                    "TypOdbernehoObjektu_Id"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.LabsysJednotky,
                UniqueKeyName = "UK_Labsys_Jednotky",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            // The key column is Nazov1, not Nazov. The catalogue simply records whatever column
            // name the index uses.
            list.Add(new UniqueKey
            {
                Table = x_T.LabsysLab,
                UniqueKeyName = "UK_Labsys_Lab",
                Columns = new List<string> 
                {
                    "Nazov1"
                }
            });
            // Written without the underscore after Labsys that its neighbours have. GetUniqKey
            // only matches the exact casing and spelling.
            list.Add(new UniqueKey
            {
                Table = x_T.LabsysParametry,
                UniqueKeyName = "UK_LabsysParametry",
                Columns = new List<string> 
                {
                    "LabsysId",
                    "LabsysJednotky_Id"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.LabsysPocasie,
                UniqueKeyName = "UK_Labsys_Pocasie",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.LabsysTypOdberu,
                UniqueKeyName = "UK_Labsys_TypOdberu",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.Limity,
                UniqueKeyName = "IX_Limity",
                Columns = new List<string> 
                {
                    "Normy_Id",
                    "Ukazovatele_Id"
                }
            });
            // The name is a phrase rather than a UK_ or IX_ name. Message maps it to the shared
            // duplicitnyNazov text.
            list.Add(new UniqueKey
            {
                Table = x_T.Lokality,
                UniqueKeyName = "DuplicitnyNazovLokality",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            // UK_MerneJednotkyShmu comes next and starts with this name. Message, on its own side,
            // relies on the length sort to pick the longer entry first.
            list.Add(new UniqueKey
            {
                Table = x_T.MerneJednotky,
                UniqueKeyName = "UK_MerneJednotky",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.MerneJednotkyShmu,
                UniqueKeyName = "UK_MerneJednotkyShmu",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            // The base unit and the converted unit together form the key. Listed by name, Prepoc_
            // appears before Zaklad_.
            list.Add(new UniqueKey
            {
                Table = x_T.MerneJednotkyToMerneJednotky,
                UniqueKeyName = "IX_MerneJednotkyToMerneJednotky",
                Columns = new List<string> 
                {
                    "Prepoc_MerneJednotky_Id",
                    "Zaklad_MerneJednotky_Id"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.Metody,
                UniqueKeyName = "IX_Metody",
                Columns = new List<string> 
                {
                    "Lab_Id",
                    "Nazov",
                    "Ukazovatele_Id"
                }
            });
            // One measured value per method per protocol. The FK_NamUdaje_Protokoly text in
            // TranslationList is a different, foreign-key constraint on the same table.
            list.Add(new UniqueKey
            {
                Table = x_T.NamUdaje,
                UniqueKeyName = "IX_NamUdaje",
                Columns = new List<string> 
                {
                    "Metody_Id",
                    "Protokoly_Id"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.NamUdajeTexts,
                UniqueKeyName = "IX_NamUdajeTexts",
                Columns = new List<string> 
                {
                    "Text",
                    "Ukazovatele_Id"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.Normy,
                UniqueKeyName = "IX_Normy",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.Obce,
                UniqueKeyName = "IX_Obce",
                Columns = new List<string> 
                {
                    "Nazov",
                    "Okresy_Id"
                }
            });
            // Catalogued with two columns, so the name must be unique only within one
            // sampling-object type, while Message shows the generic duplicitnyNazov text.
            list.Add(new UniqueKey
            {
                Table = x_T.OdbernyObjekt,
                UniqueKeyName = "DuplicitnyNazovOdbernehoObjektu",
                Columns = new List<string> 
                {
                    "Nazov",
                    "TypOdbernehoObjektu_Id"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.OdbernyObjektObce,
                UniqueKeyName = "UK_OdbernyObjektObce",
                Columns = new List<string> 
                {
                    "Obce_Id",
                    "OdbernyObjekt_Id"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.OdbernyObjektTypProgramu,
                UniqueKeyName = "IX_OdbernyObjektTypProgramu",
                Columns = new List<string> 
                {
                    "EvrafenTypProgramu_Id",
                    "OdbernyObjekt_Id"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.OdberoveZariadenie,
                UniqueKeyName = "UK_OdberoveZariadenie",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            // This name is a prefix of both IX_OdpCovDefOMChem and IX_OdpCovDefOMporadie. In
            // Message, "ix_odpcovdefom" would match inside either of them, so the
            // descending-length sort tries them before this one.
            list.Add(new UniqueKey
            {
                Table = x_T.OdpCovDefOM,
                UniqueKeyName = "IX_OdpCovDefOM",
                Columns = new List<string> 
                {
                    "OdpCovDefTechStupen_Id",
                    "OdpCovOM_Id"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.OdpCovDefOMChem,
                UniqueKeyName = "IX_OdpCovDefOMChem",
                Columns = new List<string> 
                {
                    "OdpCovDefOmPoradie_Id",
                    "OdpCovOMChem_Id"
                }
            });
            // Name ends in a lowercase "poradie", unlike OMChem above. GetUniqKey needs that exact
            // casing; Message does not.
            list.Add(new UniqueKey
            {
                Table = x_T.OdpCovDefOMporadie,
                UniqueKeyName = "IX_OdpCovDefOMporadie",
                Columns = new List<string> 
                {
                    "OdpCovDefOM_Id",
                    "Poradie"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.OdpCovDefParametre,
                UniqueKeyName = "IX_OdpCovDefParametre",
                Columns = new List<string> 
                {
                    "OdpCovDefVzorce_Id",
                    "Premenna"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.OdpCovDefParametreNadrzi,
                UniqueKeyName = "UK_OdpCovDefParametreNadrzi",
                Columns = new List<string> 
                {
                    "OdpCovDefOMporadie_Id",
                    "OdpCovParametreNadrzi_Id"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.OdpCovDefPrevVstupy,
                UniqueKeyName = "IX_OdpCovDefPrevVstupy",
                Columns = new List<string> 
                {
                    "OdpCovDefOmPoradie_Id",
                    "OdpCovPrevVstupy_Id"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.OdpCovDefTechStupen,
                UniqueKeyName = "UK_OdpCovDefTechStupen",
                Columns = new List<string> 
                {
                    "OdpCovTechStupen_Id",
                    "OdpObjektCov_Id",
                    "OdpObjektUpravne_Id"
                }
            });
            // Nazov together with the three flags Denna, Mesacna and Rocna forms the key, so the
            // same formula name can recur with a different flag combination.
            list.Add(new UniqueKey
            {
                Table = x_T.OdpCovDefVzorce,
                UniqueKeyName = "IX_OdpCovDefVzorce",
                Columns = new List<string> 
                {
                    "Denna",
                    "Mesacna",
                    "Nazov",
                    "Rocna"
                }
            });
            // Same four columns as IX_OdpCovDefVzorce, on a different table. Only the quoted name
            // tells GetUniqKey which one applies.
            list.Add(new UniqueKey
            {
                Table = x_T.OdpCovZostavy,
                UniqueKeyName = "IX_OdpCovZostavy",
                Columns = new List<string> 
                {
                    "Denna",
                    "Mesacna",
                    "Nazov",
                    "Rocna"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.OdplatyDohody,
                UniqueKeyName = "UK_OdplatyDohody",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.OdpLimityCov,
                UniqueKeyName = "IX_OdpLimityCov",
                Columns = new List<string> 
                {
                    "OdpCovDefVzorce_Id",
                    "OdpObjektCov_Id",
                    "OdpObjektUpravne_Id"
                }
            });
            // No translation entry exists for this key, so its violations reach the user as msg or
            // as raw text.
            list.Add(new UniqueKey
            {
                Table = x_T.OdpLimityOV,
                UniqueKeyName = "IX_OdpLimityOV",
                Columns = new List<string> 
                {
                    "OdpObjektOV_Id",
                    "Ukazovatele_Id"
                }
            });
            // IX_OdpLimityProducentiArchiv, next, starts with this name. Both are translated, and
            // the length sort and the quote test each make sure the longer one is picked when it
            // is the one quoted.
            list.Add(new UniqueKey
            {
                Table = x_T.OdpLimityProducenti,
                UniqueKeyName = "IX_OdpLimityProducenti",
                Columns = new List<string> 
                {
                    "OdpObjektProducenti_Id",
                    "Ukazovatele_Id"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.OdpLimityProducentiArchiv,
                UniqueKeyName = "IX_OdpLimityProducentiArchiv",
                Columns = new List<string> 
                {
                    "OdpLimityProducentiArchivTop_Id",
                    "Ukazovatele_Id"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.OdpLimityVyuste,
                UniqueKeyName = "IX_OdpLimityVyuste",
                Columns = new List<string> 
                {
                    "OdpObjektVyuste_Id",
                    "Ukazovatele_Id"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.OdpLimityVyusteArchiv,
                UniqueKeyName = "IX_OdpLimityVyusteArchiv",
                Columns = new List<string> 
                {
                    "OdpLimityVyusteArchivTop_Id",
                    "Ukazovatele_Id"
                }
            });
            // A single column, so each archive header may have only one row here.
            list.Add(new UniqueKey
            {
                Table = x_T.OdpObjektCovArchiv,
                UniqueKeyName = "UK_OdpObjektCovArchiv",
                Columns = new List<string> 
                {
                    "OdpObjektCovArchivTop_Id"
                }
            });
            // Starts with UK_OdpObjektCovArchiv from the entry above. For an error quoting this
            // name, the earlier record is rejected on 'T' and this one is returned.
            list.Add(new UniqueKey
            {
                Table = x_T.OdpObjektCovArchivTop,
                UniqueKeyName = "UK_OdpObjektCovArchivTop",
                Columns = new List<string> 
                {
                    "Datum",
                    "OdpObjektCov_Id"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.OdpObjektCovV605Columns,
                UniqueKeyName = "UK_OdpObjektCovV605Columns",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.OdpObjektProducentiCinnosti,
                UniqueKeyName = "UK_OdpObjektProducentiCinnosti",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.OdpObjektUpravneV605,
                UniqueKeyName = "UK_OdpObjektUpravneV605",
                Columns = new List<string> 
                {
                    "OdpObjektUpravne_Id"
                }
            });
            // First of two keys on the same table. The second one's name starts with this one
            // followed by an underscore, so the quote test is what keeps this record from matching
            // it.
            list.Add(new UniqueKey
            {
                Table = x_T.OdpOdlahcKomoryHodUdaje,
                UniqueKeyName = "UK_OdpOdlahcKomoryHodUdaje",
                Columns = new List<string> 
                {
                    "OdpOdlahcKomory_Id",
                    "Zaciatok"
                }
            });
            // Uses a computed column, CalculatedColumn_ZaciatokRok, so the order number repeats
            // only once per year of the start time.
            list.Add(new UniqueKey
            {
                Table = x_T.OdpOdlahcKomoryHodUdaje,
                UniqueKeyName = "UK_OdpOdlahcKomoryHodUdaje_Rok_a_Poradie",
                Columns = new List<string> 
                {
                    "CalculatedColumn_ZaciatokRok",
                    "Poradie"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.OdpOdlahcKomoryMerSonda,
                UniqueKeyName = "UK_OdpOdlahcKomoryMerSonda",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.OdpOdlahcKomoryMerVyskyPrepadLuca,
                UniqueKeyName = "UK_OdpOdlahcKomoryMerVyskyPrepadLuca",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.OdpOdlahcKomoryPrenosUdajov,
                UniqueKeyName = "UK_OdpOdlahcKomoryPrenosUdajov",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.OdpOdlahcKomoryRegulPrietok,
                UniqueKeyName = "UK_OdpOdlahcKomoryRegulPrietok",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.OdpOdlahcKomoryTyp,
                UniqueKeyName = "UK_OdpOdlahcKomoryTyp",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.OdpOdlahcKomoryTypZariad,
                UniqueKeyName = "UK_OdpOdlahcKomoryTypZariad",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.OdpOdlahcKomoryVyust,
                UniqueKeyName = "UK_OdpOdlahcKomoryVyust",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.OdpPrevVstupyDenUdaje,
                UniqueKeyName = "UK_OdpPrevVstupyDenUdaje",
                Columns = new List<string> 
                {
                    "Datum",
                    "OdpCovDefPrevVstupy_Id"
                }
            });
            // The key columns are Datum and TechuvChemikalie_Id, even though the name and the
            // translation speak of inputs. Columns records exactly what this entry lists.
            list.Add(new UniqueKey
            {
                Table = x_T.OdpPrevVstupyHodUdaje,
                UniqueKeyName = "IX_OdpPrevVstupyHodUdaje",
                Columns = new List<string> 
                {
                    "Datum",
                    "TechuvChemikalie_Id"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.OdpPrevVstupyMesUdaje,
                UniqueKeyName = "IX_OdpPrevVstupyMesUdaje",
                Columns = new List<string> 
                {
                    "Mesiac",
                    "OdbernyObjekt_Id",
                    "OdpCovDefPrevVstupy_Id",
                    "Rok"
                }
            });
            // IX_OdpVyuRocneUkaz, next, starts with this name. Both have their own translations,
            // so the choice between them matters in both lookups.
            list.Add(new UniqueKey
            {
                Table = x_T.OdpVyuRocne,
                UniqueKeyName = "IX_OdpVyuRocne",
                Columns = new List<string> 
                {
                    "OdpObjektVyuste_Id",
                    "OdpVyuDruhHlasenia_Id",
                    "Rok"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.OdpVyuRocneUkaz,
                UniqueKeyName = "IX_OdpVyuRocneUkaz",
                Columns = new List<string> 
                {
                    "OdpVyuRocne_Id",
                    "Ukazovatele_Id"
                }
            });
            // The same pattern as IX_OdpVyuRocne: IX_OdpVyuSkupVyustiRocneUkaz follows and has
            // this name as its prefix.
            list.Add(new UniqueKey
            {
                Table = x_T.OdpVyuSkupVyustiRocne,
                UniqueKeyName = "IX_OdpVyuSkupVyustiRocne",
                Columns = new List<string> 
                {
                    "OdpVyuDruhHlasenia_Id",
                    "OdpVyuSkupinaVyusti_Id",
                    "Rok"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.OdpVyuSkupVyustiRocneUkaz,
                UniqueKeyName = "IX_OdpVyuSkupVyustiRocneUkaz",
                Columns = new List<string> 
                {
                    "OdpVyuSkupVyustiRocne_Id",
                    "Ukazovatele_Id"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.OdtienFarby,
                UniqueKeyName = "UK_OdtienFarby",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            // Another phrase-style name, mapped by Message to the shared duplicitnyNazov text.
            list.Add(new UniqueKey
            {
                Table = x_T.Okresy,
                UniqueKeyName = "DuplicitnyNazovOkresu",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.PlanDlzkaTrvaniaNapravnychOpatreni,
                UniqueKeyName = "UK_PlanDlzkaTrvaniaNapravnychOpatreni",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.PlanNapravneOpatrenia,
                UniqueKeyName = "UK_PlanNapravneOpatrenia",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.PlanPricinaPrekrocenia,
                UniqueKeyName = "UK_PlanPricinaPrekrocenia",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.PostupOdberu,
                UniqueKeyName = "UK_PostupOdberu",
                Columns = new List<string> 
                {
                    "Text"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.PozorVrtPiezometre,
                UniqueKeyName = "UK_PozorVrtPiezometre",
                Columns = new List<string> 
                {
                    "Poradie",
                    "PozorVrty_Id"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.PozorVrty,
                UniqueKeyName = "UK_PozorVrty",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.Pracovnici,
                UniqueKeyName = "IX_Pracovnici",
                Columns = new List<string> 
                {
                    "KrstneMeno",
                    "Priezvisko",
                    "Titul"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.Predmet,
                UniqueKeyName = "UK_Predmet",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.Prevadzky,
                UniqueKeyName = "DuplicitnyNazovPrevadzky",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            // The name reads UK_PrevadkyShmu while the table reads PrevadzkyShmu. Matching is by
            // exact text, so the name must be kept as the server reports it.
            list.Add(new UniqueKey
            {
                Table = x_T.PrevadzkyShmu,
                UniqueKeyName = "UK_PrevadkyShmu",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            // Keyed on FileName, so each file name can be registered once.
            list.Add(new UniqueKey
            {
                Table = x_T.PrevisMobile2Dokumentacia,
                UniqueKeyName = "UK_PrevisMobile2Dokumentacia",
                Columns = new List<string> 
                {
                    "FileName"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.PrevisMobile2ProtokolyColumns,
                UniqueKeyName = "UK_PrevisMobile2ProtokolyColumns",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            // The three Prevudaj tables, Eu, Vk and Vv, use the same three columns, and Message
            // gives all three the same text.
            list.Add(new UniqueKey
            {
                Table = x_T.PrevudajEu,
                UniqueKeyName = "IX_PrevudajEu",
                Columns = new List<string> 
                {
                    "Okresy_Id",
                    "Prevadzkovatelia_Id",
                    "Rok"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.PrevudajVk,
                UniqueKeyName = "IX_PrevudajVk",
                Columns = new List<string> 
                {
                    "Okresy_Id",
                    "Prevadzkovatelia_Id",
                    "Rok"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.PrevudajVv,
                UniqueKeyName = "IX_PrevudajVv",
                Columns = new List<string> 
                {
                    "Okresy_Id",
                    "Prevadzkovatelia_Id",
                    "Rok"
                }
            });
            // Protokoly has two catalogued keys. This one uses Calculated_DatOdberuRok, so sample
            // numbers repeat only across years or laboratories.
            list.Add(new UniqueKey
            {
                Table = x_T.Protokoly,
                UniqueKeyName = "UK_CisloRozboru",
                Columns = new List<string> 
                {
                    "Calculated_DatOdberuRok",
                    "CisRozb",
                    "Lab_Id"
                }
            });
            // Seven columns, including three optional links to other protocols. A conflict needs
            // all seven to match, nulls aside, which depends on how the server treats them.
            list.Add(new UniqueKey
            {
                Table = x_T.Protokoly,
                UniqueKeyName = "UK_Protokoly_DatOdberu_Lab_OdbernyObjekt",
                Columns = new List<string> 
                {
                    "DatOdberu",
                    "Hybridna_Protokoly_Id",
                    "Lab_Id",
                    "OdbernyObjekt_Id",
                    "OdpCovDefOMchem_Id",
                    "OdpOdlahcKomoryVyust_Id",
                    "Opakovana_Protokoly_Id"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.ProtokolyCopyConfig,
                UniqueKeyName = "UK_ProtokolyCopyConfig",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.RadiologickeUkazovatele,
                UniqueKeyName = "UK_RadiologickeUkazovatele",
                Columns = new List<string> 
                {
                    "Ukazovatele_Id"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.RezimVypustaniaShmu,
                UniqueKeyName = "UK_RezimVypustaniaShmu",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.RiesenieNeodobratejVzorky,
                UniqueKeyName = "UK_RiesenieNeodobratejVzorky",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.SettingsGeneric,
                UniqueKeyName = "UK_SettingsGeneric",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.Skupiny,
                UniqueKeyName = "IX_Skupiny",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.SkupinyEmailov,
                UniqueKeyName = "IX_SkupinyEmailov",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            // A UC_ prefix rather than UK_ or IX_. GetUniqKey ignores prefixes and matches the
            // name as written.
            list.Add(new UniqueKey
            {
                Table = x_T.SkupinyEmailovAdresy,
                UniqueKeyName = "UC_SkupinyEmailovAdresy",
                Columns = new List<string> 
                {
                    "Adresa",
                    "SkupinyEmailov_Id"
                }
            });
            // UK_SkupinyLabLab, next, starts with this name. Message shows duplicitnyNazov here
            // but a more specific text for the longer name, so the sort order decides which text
            // the user sees.
            list.Add(new UniqueKey
            {
                Table = x_T.SkupinyLab,
                UniqueKeyName = "UK_SkupinyLab",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            // For an error quoting this name, the UK_SkupinyLab entry above is found first and
            // rejected on the second 'L', so this record is returned.
            list.Add(new UniqueKey
            {
                Table = x_T.SkupinyLabLab,
                UniqueKeyName = "UK_SkupinyLabLab",
                Columns = new List<string> 
                {
                    "Lab_Id",
                    "SkupinyLab_Id"
                }
            });
            // Unlike the translation's generic duplicate-name text, the catalogue shows the name
            // is unique only within one sampling-object type.
            list.Add(new UniqueKey
            {
                Table = x_T.SkupinyOM,
                UniqueKeyName = "UK_SkupinyOM",
                Columns = new List<string> 
                {
                    "Nazov",
                    "TypOdbernehoObjektu_Id"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.SkupinyPrevadzok,
                UniqueKeyName = "UK_SkupinyPrevadzok",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.SkupinyPrevadzokPrev,
                UniqueKeyName = "IX_SkupinyPrevadzokPrev",
                Columns = new List<string> 
                {
                    "Prevadzky_Id",
                    "SkupinyPrevadzok_Id"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.SkupOdberatelov,
                UniqueKeyName = "IX_SkupOdberatelov",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.SkupOdberOm,
                UniqueKeyName = "IX_SkupOdberOm",
                Columns = new List<string> 
                {
                    "Odberatelia_Id",
                    "SkupOdberatelov_Id"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.SkupUkaz,
                UniqueKeyName = "IX_SkupUkaz",
                Columns = new List<string> 
                {
                    "Skupiny_Id",
                    "Ukazovatele_Id"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.Smtp,
                UniqueKeyName = "UK_Smtp",
                Columns = new List<string> 
                {
                    "Hostname",
                    "Login"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.SpOdberu,
                UniqueKeyName = "UK_SpOdberu",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.Spotrebiska,
                UniqueKeyName = "IX_Spotrebiska",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            // UK_StokyTyp, next, starts with this name. Neither is in TranslationList, so Message
            // returns msg for both.
            list.Add(new UniqueKey
            {
                Table = x_T.Stoky,
                UniqueKeyName = "UK_Stoky",
                Columns = new List<string> 
                {
                    "Kod",
                    "Nazov"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.StokyTyp,
                UniqueKeyName = "UK_StokyTyp",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.Strediska,
                UniqueKeyName = "DuplicitnyNazovStrediska",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            // The translation text lists Rok before PvPz; here the columns are in name order, with
            // PvPz first.
            list.Add(new UniqueKey
            {
                Table = x_T.SumOkresShmu,
                UniqueKeyName = "UK_SumOkresShmu",
                Columns = new List<string> 
                {
                    "Okresy_Id",
                    "Prevadzky_Id",
                    "PvPz",
                    "Rok"
                }
            });
            // Its translation lists Vodovody_Id, Rok, HfKod, PvPz, while this record sorts them by
            // name. Only the set of columns can be relied on, not their order.
            list.Add(new UniqueKey
            {
                Table = x_T.SumVodovShmu,
                UniqueKeyName = "IX_SumVodovShmu",
                Columns = new List<string> 
                {
                    "HfKod",
                    "PvPz",
                    "Rok",
                    "Vodovody_Id"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.SysAplicationRoles,
                UniqueKeyName = "UK_SysAplicationRoles",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            // UK_SysAplicationRoles, above, is a prefix of this name; the quote test and the
            // length sort each choose this longer entry when it is quoted.
            list.Add(new UniqueKey
            {
                Table = x_T.SysAplicationRolesUserSettings,
                UniqueKeyName = "UK_SysAplicationRolesUserSettings",
                Columns = new List<string> 
                {
                    "SysAplicationRoles_Id",
                    "UserSettings_Id"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.SysControlDisabled,
                UniqueKeyName = "UK_SysControlDisabled",
                Columns = new List<string> 
                {
                    "SysControls_Id",
                    "UserSettings_Id"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.SysControls,
                UniqueKeyName = "UK_SysControls",
                Columns = new List<string> 
                {
                    "IsInFilter",
                    "SysForms_Id",
                    "UniqueID"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.SysControlValues,
                UniqueKeyName = "UK_SysControlValues",
                Columns = new List<string> 
                {
                    "SysControls_Id",
                    "SysControlValuesNazvy_Id"
                }
            });
            // UK_SysControlValues, above, is a prefix of this name and is rejected by the quote
            // test for errors quoting this four-column key.
            list.Add(new UniqueKey
            {
                Table = x_T.SysControlValuesNazvy,
                UniqueKeyName = "UK_SysControlValuesNazvy",
                Columns = new List<string> 
                {
                    "FormParameter",
                    "Nazov",
                    "SysForms_Id",
                    "UserSettings_Id"
                }
            });
            // Underscores inside the name are part of the exact text that both lookups search for.
            list.Add(new UniqueKey
            {
                Table = x_T.SysCriticalColumns,
                UniqueKeyName = "UK_Duplicita_kritickej_polozky",
                Columns = new List<string> 
                {
                    "ColumnName",
                    "TableName"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.SysCriticalColumnsUserSettings,
                UniqueKeyName = "UK_Duplicita_pridelenia_prav_pre_kriticke_polozky",
                Columns = new List<string> 
                {
                    "AllowChange_UserSettings_Id",
                    "SysCriticalColumns_Id"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.SysDatabaseRoles,
                UniqueKeyName = "UK_SysDatabaseRoles",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.SysDatabaseRolesUserSettings,
                UniqueKeyName = "UK_SysDatabaseRolesUserSettings",
                Columns = new List<string> 
                {
                    "SysDatabaseRoles_Id",
                    "UserSettings_Id"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.SysFeatures,
                UniqueKeyName = "UK_SysFeatures",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            // Keyed per user, so two users may save filters with the same name.
            list.Add(new UniqueKey
            {
                Table = x_T.SysFilter,
                UniqueKeyName = "UK_SysFilter",
                Columns = new List<string> 
                {
                    "Nazov",
                    "UserSettings_Id"
                }
            });
            // UK_SysFilter is a prefix of this name, and GetUniqKey passes over it because of the
            // quote test before returning this record.
            list.Add(new UniqueKey
            {
                Table = x_T.SysFilterTable,
                UniqueKeyName = "UK_SysFilterTable",
                Columns = new List<string> 
                {
                    "SysFilter_Id",
                    "SysFilterTable_Id",
                    "SysTables_Id"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.SysFilterValue,
                UniqueKeyName = "UK_SysFilterValue",
                Columns = new List<string> 
                {
                    "ObjectId",
                    "SysFilterTable_Id"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.SysForms,
                UniqueKeyName = "IX_SysForms",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.SysChangesAction,
                UniqueKeyName = "UK_SysChangesAction",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.SysOsInfo,
                UniqueKeyName = "IX_SysOsInfo",
                Columns = new List<string> 
                {
                    "Spolocnosti_Id",
                    "Username"
                }
            });
            // Uses a computed column, CalculatedColumn_UserSettingsGlobal, among four. The record
            // lists it as written, with no special handling.
            list.Add(new UniqueKey
            {
                Table = x_T.SysPoznamky,
                UniqueKeyName = "UK_SysPoznamky",
                Columns = new List<string> 
                {
                    "CalculatedColumn_UserSettingsGlobal",
                    "FormParameter",
                    "ObjectId",
                    "SysControls_Id"
                }
            });
            // The name does not mention SysRecordAccess. GetUniqKey maps it to that table only
            // through this record.
            list.Add(new UniqueKey
            {
                Table = x_T.SysRecordAccess,
                UniqueKeyName = "UK_DuplicitnePravoNaZaznam",
                Columns = new List<string> 
                {
                    "RecordID",
                    "SysTables_Id",
                    "UserSettings_Id"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.SysTableColumns,
                UniqueKeyName = "UK_SysTableColumns",
                Columns = new List<string> 
                {
                    "Nazov",
                    "SysTables_Id"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.SysTableOrders,
                UniqueKeyName = "UK_SysTableOrders",
                Columns = new List<string> 
                {
                    "Nazov",
                    "SysTables_Id"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.SysTableOrderValues,
                UniqueKeyName = "UK_SysTableOrderValues",
                Columns = new List<string> 
                {
                    "ObjektId",
                    "SysTableOrders_Id"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.SysTables,
                UniqueKeyName = "UK_SysTables",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.SysTask,
                UniqueKeyName = "UK_SysTask",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            // Keyed on Version, so each program version is recorded once. Neither lookup has a
            // translation for this name.
            list.Add(new UniqueKey
            {
                Table = x_T.SysVersionProgram,
                UniqueKeyName = "UK_SysVersionProgram",
                Columns = new List<string> 
                {
                    "Version"
                }
            });
            // One row per SerialNumber. With no TranslationList entry, Message falls back to msg.
            list.Add(new UniqueKey
            {
                Table = x_T.Tablet,
                UniqueKeyName = "UK_Tablet",
                Columns = new List<string> 
                {
                    "SerialNumber"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.Tags,
                UniqueKeyName = "IX_Tags",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.TechLimUv,
                UniqueKeyName = "IX_TechLimUv",
                Columns = new List<string> 
                {
                    "OdpCovDefOmChem_Id",
                    "Ukazovatele_Id"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.TechuvChemikalie,
                UniqueKeyName = "UK_TechuvChemikalie",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            // The name omits the Techuv part of the table name. Message's text for UK_Meradla
            // describes the same two columns as this record.
            list.Add(new UniqueKey
            {
                Table = x_T.TechuvMeradla,
                UniqueKeyName = "UK_Meradla",
                Columns = new List<string> 
                {
                    "Nazov",
                    "OdpObjektUpravne_Id"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.TechuvTechnologieUV,
                UniqueKeyName = "UK_TechuvTechnologieUV",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.TypVodojemu,
                UniqueKeyName = "UK_TypVodojemu",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.UcelVyuzitia,
                UniqueKeyName = "UK_UcelVyuzitia",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            // Three columns, so the same indicator name can recur with a different matrix or bulk
            // unit. Message's text says the same.
            list.Add(new UniqueKey
            {
                Table = x_T.Ukazovatele,
                UniqueKeyName = "IX_Ukazovatele",
                Columns = new List<string> 
                {
                    "Hromadny_MerneJednotky_Id",
                    "Matrica_Id",
                    "Nazov"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.UkazovateleNamhodCondition,
                UniqueKeyName = "UK_UkazovateleNamhodCondition",
                Columns = new List<string> 
                {
                    "Parameter",
                    "Ukazovatele_Id"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.UkazovateleShmu,
                UniqueKeyName = "UK_UkazovateleShmu",
                Columns = new List<string> 
                {
                    "MerneJednotky_Id",
                    "MerneJednotkyShmu_Id",
                    "Nazov"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.UkazovateleVzorecUkaz,
                UniqueKeyName = "UK_UkazovateleVzorecUkaz",
                Columns = new List<string> 
                {
                    "Parameter",
                    "Ukazovatele_Id"
                }
            });
            // This key and UK_DuplicityZaznamHistorieMenu, next, cover identical column sets on
            // two tables. Neither is translated.
            list.Add(new UniqueKey
            {
                Table = x_T.UserFavoriteNode,
                UniqueKeyName = "UK_DuplicityZaznamFavoritesMenu",
                Columns = new List<string> 
                {
                    "FormParameter",
                    "SysForms_Id",
                    "UserSettings_Id"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.UserHistoryNode,
                UniqueKeyName = "UK_DuplicityZaznamHistorieMenu",
                Columns = new List<string> 
                {
                    "FormParameter",
                    "SysForms_Id",
                    "UserSettings_Id"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.UserReportTexts,
                UniqueKeyName = "UK_UserReportTexts",
                Columns = new List<string> 
                {
                    "Nazov",
                    "ReportName",
                    "UserSettings_Id"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.UserRightsCov,
                UniqueKeyName = "UK_UserRightsCov",
                Columns = new List<string> 
                {
                    "OdpObjektCov_Id",
                    "UserSettings_Id"
                }
            });
            // The column is written in lowercase here, while UK_UserSr lists UserName. Columns
            // keeps each spelling as given.
            list.Add(new UniqueKey
            {
                Table = x_T.UserSettings,
                UniqueKeyName = "UK_UserSettings",
                Columns = new List<string> 
                {
                    "username"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.UserSkupiny,
                UniqueKeyName = "UK_UserSkupiny",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.UserSkupinyUserSettings,
                UniqueKeyName = "UK_UserSkupinyUserSettings",
                Columns = new List<string> 
                {
                    "UserSettings_Id",
                    "UserSkupiny_Id"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.UserSr,
                UniqueKeyName = "UK_UserSr",
                Columns = new List<string> 
                {
                    "UserName"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.V317DodrzanieStandardu,
                UniqueKeyName = "IX_DodrzanieStandardu",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            // A single computed column, Calculated_UK, carries the whole key.
            list.Add(new UniqueKey
            {
                Table = x_T.V317Savom,
                UniqueKeyName = "UK_V317Savom_Protokoly_Id",
                Columns = new List<string> 
                {
                    "Calculated_UK"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.V317SpecifikaciaOM,
                UniqueKeyName = "IX_SpecifikaciaOM",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.V317SposobPodania,
                UniqueKeyName = "UK_V317SposobPodania",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.V605Export,
                UniqueKeyName = "UK_V605Export",
                Columns = new List<string> 
                {
                    "Subor",
                    "Tag"
                }
            });
            // UK_Veragl1, next, starts with this name. The quote test lets GetUniqKey tell them
            // apart, and neither has a translation.
            list.Add(new UniqueKey
            {
                Table = x_T.Veragl,
                UniqueKeyName = "UK_Veragl",
                Columns = new List<string> 
                {
                    "Aglomeracie_Id",
                    "Prevadzky_Id",
                    "Rok"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.Veragl1,
                UniqueKeyName = "UK_Veragl1",
                Columns = new List<string> 
                {
                    "AglomeracieObce_Id",
                    "Prevadzky_Id",
                    "Rok"
                }
            });
            // Same pattern as the Veragl pair: UK_Verkan1 follows and differs only by the trailing
            // digit and one column.
            list.Add(new UniqueKey
            {
                Table = x_T.Verkan,
                UniqueKeyName = "UK_Verkan",
                Columns = new List<string> 
                {
                    "Kanalizacie_Id",
                    "Prevadzky_Id",
                    "Rok"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.Verkan1,
                UniqueKeyName = "UK_Verkan1",
                Columns = new List<string> 
                {
                    "KanalizacieObce_Id",
                    "Prevadzky_Id",
                    "Rok"
                }
            });
            // UK_VerstokKvar, next, starts with this name. Both are translated, and the length
            // sort ensures the Kvar text is shown for its own errors.
            list.Add(new UniqueKey
            {
                Table = x_T.Verstok,
                UniqueKeyName = "UK_Verstok",
                Columns = new List<string> 
                {
                    "Prevadzky_Id",
                    "Rok",
                    "Stoky_Id"
                }
            });
            // Adds Kvartal to the UK_Verstok columns. For an error quoting this name, GetUniqKey
            // rejects UK_Verstok on 'K' and returns this record.
            list.Add(new UniqueKey
            {
                Table = x_T.VerstokKvar,
                UniqueKeyName = "UK_VerstokKvar",
                Columns = new List<string> 
                {
                    "Kvartal",
                    "Prevadzky_Id",
                    "Rok",
                    "Stoky_Id"
                }
            });
            // UK_Vervod1 and UK_VervodKvar, which follow, both start with this name. None of the
            // three is in TranslationList.
            list.Add(new UniqueKey
            {
                Table = x_T.Vervod,
                UniqueKeyName = "UK_Vervod",
                Columns = new List<string> 
                {
                    "Prevadzky_Id",
                    "Rok",
                    "Vodovody_Id"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.Vervod1,
                UniqueKeyName = "UK_Vervod1",
                Columns = new List<string> 
                {
                    "Prevadzky_Id",
                    "Rok",
                    "VodovodyObce_Id"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.VervodKvar,
                UniqueKeyName = "UK_VervodKvar",
                Columns = new List<string> 
                {
                    "Kvartal",
                    "Prevadzky_Id",
                    "Rok",
                    "Vodovody_Id"
                }
            });
            // A two-column key, but Message gives it the single-name duplicitnyNazov text.
            list.Add(new UniqueKey
            {
                Table = x_T.VodneToky,
                UniqueKeyName = "UK_VodneToky",
                Columns = new List<string> 
                {
                    "Kod",
                    "Nazov"
                }
            });
            // Catalogued on Nazov alone, while the translation text speaks of uniqueness per
            // operation. The record only reports what this entry lists.
            list.Add(new UniqueKey
            {
                Table = x_T.Vodovody,
                UniqueKeyName = "DuplicitnyNazovVodovodu",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.VodovodyObce,
                UniqueKeyName = "UK_VodovodyObce",
                Columns = new List<string> 
                {
                    "Obce_Id",
                    "Vodovody_Id"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.VodovodyObceCast,
                UniqueKeyName = "IX_VodovodyObceCast",
                Columns = new List<string> 
                {
                    "ObceCast_Id",
                    "TypMajetku_Id",
                    "Vodovody_Id"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.VodRozhodnutia,
                UniqueKeyName = "UK_VodRozhodnutia",
                Columns = new List<string> 
                {
                    "PorCis",
                    "Zdroje_Id"
                }
            });
            // First of three Zakazky records. Only this one has a dedicated name; the two that
            // follow are tried after it in list order.
            list.Add(new UniqueKey
            {
                Table = x_T.Zakazky,
                UniqueKeyName = "DuplicitnaZakazka",
                Columns = new List<string> 
                {
                    "Cislo",
                    "Prevadzky_Id"
                }
            });
            // Its six columns include Id. GetUniqKey treats it like any other record and returns
            // it only when this exact name is quoted.
            list.Add(new UniqueKey
            {
                Table = x_T.Zakazky,
                UniqueKeyName = "IDX_SAA_20181117_46124_46123_Zakazky",
                Columns = new List<string> 
                {
                    "Cislo",
                    "DatObjed",
                    "Id",
                    "Odberatelia_Id",
                    "Ok",
                    "Prevadzky_Id"
                }
            });
            // Same as the previous record minus Prevadzky_Id. Neither name is a prefix of the
            // other, so only the quoted name picks between them.
            list.Add(new UniqueKey
            {
                Table = x_T.Zakazky,
                UniqueKeyName = "IDX_SAA_20190413_9216_9215_Zakazky",
                Columns = new List<string> 
                {
                    "Cislo",
                    "DatObjed",
                    "Id",
                    "Odberatelia_Id",
                    "Ok"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.ZariadenieOdberuVzorky,
                UniqueKeyName = "UK_ZariadenieOdberuVzorky",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.ZasobOblasti,
                UniqueKeyName = "UK_ZasobOblasti",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            // The name puts Nazov before the table part. GetUniqKey maps it to ZasobOblastiLimity
            // only through this record.
            list.Add(new UniqueKey
            {
                Table = x_T.ZasobOblastiLimity,
                UniqueKeyName = "UK_NazovZasobOblastiLimity",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            // Another UC_ prefix. Message has a specific text for this name.
            list.Add(new UniqueKey
            {
                Table = x_T.ZbervakAglomObce,
                UniqueKeyName = "UC_ZbervakAglomObce",
                Columns = new List<string> 
                {
                    "Obce_Id",
                    "ZbervakAglom_Id"
                }
            });
            // A key on Id alone; Columns holds just that one name.
            list.Add(new UniqueKey
            {
                Table = x_T.ZbervakCovObce,
                UniqueKeyName = "IX_ZbervakCovObce",
                Columns = new List<string> 
                {
                    "Id"
                }
            });
            // Two of its column names are lowercase. Columns keeps them as written, and nothing
            // here normalizes case.
            list.Add(new UniqueKey
            {
                Table = x_T.ZbervakKanalObce,
                UniqueKeyName = "UK_ZbervakKanalObce",
                Columns = new List<string> 
                {
                    "nl_id_vk",
                    "Obce_Id",
                    "sv_nazov_vk"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.ZbervakStokyTyp,
                UniqueKeyName = "UK_ZbervakStokyTyp",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            // The name is a plain phrase with an underscore. Message's text for it mentions a
            // source and a date, which matches the two columns here.
            list.Add(new UniqueKey
            {
                Table = x_T.ZdrDenUdaje,
                UniqueKeyName = "Duplicitne_meranie",
                Columns = new List<string> 
                {
                    "DatMerania",
                    "Zdroje_Id"
                }
            });
            // Named just DuplicitnyZaznam, so any server text containing "DuplicitnyZaznam"
            // followed by a quote maps to ZdrMesUdaje.
            list.Add(new UniqueKey
            {
                Table = x_T.ZdrMesUdaje,
                UniqueKeyName = "DuplicitnyZaznam",
                Columns = new List<string> 
                {
                    "Mesiac",
                    "Rok",
                    "Zdroje_Id"
                }
            });
            // The yearly counterpart of the monthly key above: Rok and Zdroje_Id, without Mesiac.
            list.Add(new UniqueKey
            {
                Table = x_T.ZdrRocUdaje,
                UniqueKeyName = "DuplicitnyRocnyZaznam",
                Columns = new List<string> 
                {
                    "Rok",
                    "Zdroje_Id"
                }
            });
            list.Add(new UniqueKey
            {
                Table = x_T.ZdrTypVydatnosti,
                UniqueKeyName = "UK_ZdrTypVydatnosti",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            // Last record. Items added after it would be tried after every earlier name in
            // GetUniqKey.
            list.Add(new UniqueKey
            {
                Table = x_T.ZnecistZdrojov,
                UniqueKeyName = "DuplicitaNazvuZnecistZdrojov",
                Columns = new List<string> 
                {
                    "Nazov"
                }
            });
            // Publishes the finished list. From here on GetUniqKey reads it, and nothing in the
            // class adds to it later.
            UniqueKeys = list;
        }
    }
}
