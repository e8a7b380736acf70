/*
 * Builds the column description table for the V_PROTOKOLY view (per the method's own doc comment)
 * and registers it in a dictionary the caller supplies. Each column name maps to one
 * SqlDefinitions.Values holding its CLR type, its SqlType and several numeric or null settings.
 * The entries go into a local dictionary first, and that dictionary is added under
 * Zenverix.x_TV.VProtokoly only as the last step. SetVProtokoly can therefore run only once per
 * outer dictionary, because a second Add with the same key throws.
 */
using System;
using System.Collections.Generic;

namespace ZenroVia
{
    public partial class SqlDefinitions
    {
        #region FillDictionary

        #region SetVProtokoly

        /// <summary>
        /// Subor: V_PROTOKOLY.
        /// </summary>
        private static void SetVProtokoly(Dictionary<Zenverix.x_TV, Dictionary<string, SqlDefinitions.Values>> dtData)
        {
            // The dictionary uses the default ordinal, case-sensitive string comparer, so lookups
            // must match the key spelling exactly, including lowercase keys such as "cudzi" and
            // "priznakTlac". Dictionary.Add throws ArgumentException on a duplicate key, so a
            // repeated column name stops the method before anything is registered in dtData.
            Dictionary<string, SqlDefinitions.Values> dt = new Dictionary<string, SqlDefinitions.Values>();
            // In every entry the arguments follow one pattern by type. int columns pass null, 10,
            // null in the fourth to sixth slots. varchar columns put a width such as 10, 50 or
            // 1000 in the fourth slot and leave the fifth null. bit and date columns leave both
            // null. The sixth argument is null and the last is false in every entry here.
            dt.Add("AkreditOdber_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 28, false));
            dt.Add("All_OdbernyObjekt_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 111, false));
            dt.Add("All_OdpObjektVyuste_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 134, false));
            dt.Add("Analyz_Pracovnici_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 11, false));
            // Most bit flags, like this one, pass false as the first argument, while others such
            // as cudzi, Hybridna, InTablet and Opakovana pass true. Keep that split when adding a
            // flag, since the two groups differ only in this argument.
            dt.Add("BezOdbernehoMiesta_ChybnyProtokol", new SqlDefinitions.Values(false, typeof(Boolean), SqlDefinitions.SqlType.sqlbit, null, null, null, 84, false));
            // A text entry carries its width in the fourth argument, 10 here, and null in the
            // precision slot. This is the reverse of the int entries, which carry null in the
            // fourth argument and 10 in the fifth.
            dt.Add("BKH", new SqlDefinitions.Values(true, typeof(String), SqlDefinitions.SqlType.sqlvarchar, 10, null, null, 151, false));
            dt.Add("BodOdberu_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 105, false));
            dt.Add("BodovaZlievana", new SqlDefinitions.Values(false, typeof(Boolean), SqlDefinitions.SqlType.sqlbit, null, null, null, 48, false));
            dt.Add("EvrafenDruhOdobMedia", new SqlDefinitions.Values(true, typeof(String), SqlDefinitions.SqlType.sqlvarchar, 50, null, null, 148, false));
            dt.Add("EvrafenProgram_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 154, false));
            dt.Add("EvrafenProgramPoziadavkyDatumy_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 81, false));
            dt.Add("EvrafenProgramPoziadavkyDatumyPoznamka", new SqlDefinitions.Values(true, typeof(String), SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 159, false));
            // typeof(string) and typeof(String) name the same System.String type, so this entry is
            // described the same way as the neighbouring String entries despite the different
            // spelling.
            dt.Add("EvrafenProgramPoziadavkyPoznamka", new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 158, false));
            dt.Add("EvrafenTypProgramu_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 155, false));
            // The keys are grouped only loosely by name; the "Evrafen" entries sit between
            // "DatOdberu…"-style entries and "Calculated_…". Insertion order does not affect
            // Dictionary lookups, and enumeration order of a Dictionary is not something callers
            // should rely on. The per-column integer in the seventh argument is the number tied to
            // each column, for example 6 here.
            dt.Add("Calculated_DatOdberuRok", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 6, false));
            dt.Add("CelkovyObjemVzorky", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 64, false));
            dt.Add("CisloZaznamnika", new SqlDefinitions.Values(true, typeof(String), SqlDefinitions.SqlType.sqlvarchar, 20, null, null, 91, false));
            // CisRozb is one of the few int columns with false as the first argument, alongside
            // Id, Lab_Id, Matrica_Id and LimitLZ_Id. Its seventh argument, 4, places it among the
            // lowest numbers in the table, after Id (1), Lab_Id (2) and Matrica_Id (3).
            dt.Add("CisRozb", new SqlDefinitions.Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 4, false));
            dt.Add("CisRozbExtended", new SqlDefinitions.Values(true, typeof(String), SqlDefinitions.SqlType.sqlvarchar, 18, null, null, 156, false));
            // CMO has the largest explicit text width in the table, 8000. Unbounded text columns
            // such as Hodnotenie use -1 instead of a positive width.
            dt.Add("CMO", new SqlDefinitions.Values(true, typeof(String), SqlDefinitions.SqlType.sqlvarchar, 8000, null, null, 115, false));
            dt.Add("cudzi", new SqlDefinitions.Values(true, typeof(Boolean), SqlDefinitions.SqlType.sqlbit, null, null, null, 132, false));
            // Date columns are split between SqlType.sqldatetime and SqlType.sqldate while all map
            // to typeof(DateTime). DateOfLastExport uses sqldatetime, whereas the DateRadio…
            // entries that follow use sqldate, so the SqlType, not the CLR type, distinguishes the
            // two.
            dt.Add("DateOfLastExport", new SqlDefinitions.Values(true, typeof(DateTime), SqlDefinitions.SqlType.sqldatetime, null, null, null, 73, false));
            dt.Add("DateRadioAlfa", new SqlDefinitions.Values(true, typeof(DateTime), SqlDefinitions.SqlType.sqldate, null, null, null, 57, false));
            dt.Add("DateRadioBeta", new SqlDefinitions.Values(true, typeof(DateTime), SqlDefinitions.SqlType.sqldate, null, null, null, 58, false));
            dt.Add("DateRadioRadon", new SqlDefinitions.Values(true, typeof(DateTime), SqlDefinitions.SqlType.sqldate, null, null, null, 59, false));
            // DatOdberu and DatOdberuVzorce pass false as the first argument, unlike the other
            // date columns such as DatOdberuKoniec and DatOdberuZaciatok, which pass true.
            dt.Add("DatOdberu", new SqlDefinitions.Values(false, typeof(DateTime), SqlDefinitions.SqlType.sqldatetime, null, null, null, 5, false));
            dt.Add("DatOdberuKoniec", new SqlDefinitions.Values(true, typeof(DateTime), SqlDefinitions.SqlType.sqldatetime, null, null, null, 67, false));
            dt.Add("DatOdberuVzorce", new SqlDefinitions.Values(false, typeof(DateTime), SqlDefinitions.SqlType.sqldatetime, null, null, null, 87, false));
            dt.Add("DatOdberuZaciatok", new SqlDefinitions.Values(true, typeof(DateTime), SqlDefinitions.SqlType.sqldatetime, null, null, null, 104, false));
            dt.Add("DatPrijmu", new SqlDefinitions.Values(true, typeof(DateTime), SqlDefinitions.SqlType.sqldate, null, null, null, 38, false));
            dt.Add("DatSchvalenia", new SqlDefinitions.Values(true, typeof(DateTime), SqlDefinitions.SqlType.sqldate, null, null, null, 41, false));
            dt.Add("DatSkuskyKoniec", new SqlDefinitions.Values(true, typeof(DateTime), SqlDefinitions.SqlType.sqldate, null, null, null, 43, false));
            dt.Add("DatSkuskyZaciatok", new SqlDefinitions.Values(true, typeof(DateTime), SqlDefinitions.SqlType.sqldate, null, null, null, 42, false));
            dt.Add("DatSprac", new SqlDefinitions.Values(true, typeof(DateTime), SqlDefinitions.SqlType.sqldate, null, null, null, 39, false));
            dt.Add("DatUkon", new SqlDefinitions.Values(true, typeof(DateTime), SqlDefinitions.SqlType.sqldate, null, null, null, 40, false));
            dt.Add("DatumACasOdberuRadonu", new SqlDefinitions.Values(true, typeof(DateTime), SqlDefinitions.SqlType.sqldatetime, null, null, null, 169, false));
            dt.Add("DatVyhotovenia", new SqlDefinitions.Values(true, typeof(DateTime), SqlDefinitions.SqlType.sqldate, null, null, null, 44, false));
            dt.Add("Dispeceri_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 113, false));
            dt.Add("DlzkaTrvaniaNapravnychOpatreni", new SqlDefinitions.Values(true, typeof(String), SqlDefinitions.SqlType.sqlvarchar, 200, null, null, 107, false));
            dt.Add("DovodNeodobratiaVzorky_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 90, false));
            // -1 in the width slot appears on DovodNeodobratiaVzorkyPoznamka, Hodnotenie and
            // VzorceHistoria only. It is the value ADO.NET uses as the size of varchar(max), in
            // contrast to bounded widths like the 1000 used by the neighbouring Poznamka columns.
            dt.Add("DovodNeodobratiaVzorkyPoznamka", new SqlDefinitions.Values(true, typeof(String), SqlDefinitions.SqlType.sqlvarchar, -1, null, null, 160, false));
            dt.Add("Dph_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 34, false));
            dt.Add("DruhPachu_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 161, false));
            dt.Add("ExportovatelnaWeb", new SqlDefinitions.Values(false, typeof(Boolean), SqlDefinitions.SqlType.sqlbit, null, null, null, 85, false));
            dt.Add("Hodnotenie", new SqlDefinitions.Values(true, typeof(String), SqlDefinitions.SqlType.sqlvarchar, -1, null, null, 45, false));
            dt.Add("Hybridna", new SqlDefinitions.Values(true, typeof(Boolean), SqlDefinitions.SqlType.sqlbit, null, null, null, 144, false));
            dt.Add("Hybridna_Protokoly_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 83, false));
            dt.Add("CharPrev_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 21, false));
            // Id carries 1 in the seventh argument, the lowest number in the table, and false as
            // the first argument, like the other columns at the start of that numbering (Lab_Id 2,
            // Matrica_Id 3, CisRozb 4, DatOdberu 5).
            dt.Add("Id", new SqlDefinitions.Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 1, false));
            dt.Add("IdeDo605", new SqlDefinitions.Values(false, typeof(Boolean), SqlDefinitions.SqlType.sqlbit, null, null, null, 76, false));
            dt.Add("IdeDoHlasenia", new SqlDefinitions.Values(false, typeof(Boolean), SqlDefinitions.SqlType.sqlbit, null, null, null, 49, false));
            dt.Add("IdeDoPriemeru", new SqlDefinitions.Values(false, typeof(Boolean), SqlDefinitions.SqlType.sqlbit, null, null, null, 66, false));
            dt.Add("IdeDoPriznania", new SqlDefinitions.Values(false, typeof(Boolean), SqlDefinitions.SqlType.sqlbit, null, null, null, 56, false));
            dt.Add("InTablet", new SqlDefinitions.Values(true, typeof(Boolean), SqlDefinitions.SqlType.sqlbit, null, null, null, 89, false));
            dt.Add("IntenzitaPachu_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 162, false));
            dt.Add("IntervalOdberu", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 62, false));
            dt.Add("Katastre_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 116, false));
            dt.Add("KoniecOdb_Pocasie_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 68, false));
            dt.Add("Lab_Id", new SqlDefinitions.Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 2, false));
            dt.Add("LabExtern_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 78, false));
            dt.Add("LimitLZ_Id", new SqlDefinitions.Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 72, false));
            dt.Add("Lokalita", new SqlDefinitions.Values(true, typeof(String), SqlDefinitions.SqlType.sqlvarchar, 40, null, null, 147, false));
            dt.Add("Lokality_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 117, false));
            dt.Add("Matrica_Id", new SqlDefinitions.Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 3, false));
            // MatricaNazov passes false as the first argument while the related MatricaSkratka on
            // the next line passes true. Their widths are 20 and 6.
            dt.Add("MatricaNazov", new SqlDefinitions.Values(false, typeof(String), SqlDefinitions.SqlType.sqlvarchar, 20, null, null, 131, false));
            dt.Add("MatricaSkratka", new SqlDefinitions.Values(true, typeof(String), SqlDefinitions.SqlType.sqlvarchar, 6, null, null, 130, false));
            dt.Add("NapravnaCinnost", new SqlDefinitions.Values(true, typeof(String), SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 99, false));
            dt.Add("NapravneOpatrenia", new SqlDefinitions.Values(true, typeof(String), SqlDefinitions.SqlType.sqlvarchar, 200, null, null, 108, false));
            dt.Add("NaVstupeUpravne", new SqlDefinitions.Values(false, typeof(Boolean), SqlDefinitions.SqlType.sqlbit, null, null, null, 60, false));
            dt.Add("NaVystupeUpravne", new SqlDefinitions.Values(false, typeof(Boolean), SqlDefinitions.SqlType.sqlbit, null, null, null, 61, false));
            dt.Add("Nazov", new SqlDefinitions.Values(true, typeof(String), SqlDefinitions.SqlType.sqlvarchar, 150, null, null, 121, false));
            dt.Add("NazovObjekt", new SqlDefinitions.Values(true, typeof(String), SqlDefinitions.SqlType.sqlvarchar, 150, null, null, 122, false));
            dt.Add("Normy_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 27, false));
            dt.Add("Obce_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 114, false));
            // Objekty_Id is the only "_Id" column described as text rather than int:
            // typeof(String), sqlvarchar with width 21, and false as the first argument. Code
            // reading it must expect a string value, not an int.
            dt.Add("Objekty_Id", new SqlDefinitions.Values(false, typeof(String), SqlDefinitions.SqlType.sqlvarchar, 21, null, null, 143, false));
            dt.Add("ObjemCiastkovejVzorky", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 63, false));
            dt.Add("OdbernyObjekt_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 95, false));
            dt.Add("OdberoveZariadenie_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 163, false));
            dt.Add("OdberProfily_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 136, false));
            dt.Add("OdchylkyOdMetod_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 29, false));
            dt.Add("OdchylkyOdPostupu_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 30, false));
            dt.Add("Odobral_Pracovnici_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 9, false));
            dt.Add("OdobranaVzorka", new SqlDefinitions.Values(true, typeof(Boolean), SqlDefinitions.SqlType.sqlbit, null, null, null, 157, false));
            dt.Add("OdpCovDefOMchem_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 52, false));
            dt.Add("OdpCovOM", new SqlDefinitions.Values(true, typeof(String), SqlDefinitions.SqlType.sqlvarchar, 80, null, null, 125, false));
            dt.Add("OdpCovOMChem", new SqlDefinitions.Values(true, typeof(String), SqlDefinitions.SqlType.sqlvarchar, 80, null, null, 123, false));
            dt.Add("OdpCovTechStupen", new SqlDefinitions.Values(true, typeof(String), SqlDefinitions.SqlType.sqlvarchar, 50, null, null, 126, false));
            dt.Add("OdpObjektCov_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 119, false));
            dt.Add("OdpObjektOV_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 139, false));
            dt.Add("OdpObjektProducenti_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 138, false));
            dt.Add("OdpObjektUpravne_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 120, false));
            dt.Add("OdpObjektVyuste_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 137, false));
            dt.Add("OdpObjektVyusteNazov", new SqlDefinitions.Values(true, typeof(String), SqlDefinitions.SqlType.sqlvarchar, 150, null, null, 135, false));
            dt.Add("OdpOdlahcKomory_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 93, false));
            dt.Add("OdpOdlahcKomoryVyust_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 92, false));
            dt.Add("OdtienFarby_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 164, false));
            // Ok is a bit column with false as the first argument, in the same group as
            // Reklamacia, Reportovatelna and Vyhovujuca.
            dt.Add("Ok", new SqlDefinitions.Values(false, typeof(Boolean), SqlDefinitions.SqlType.sqlbit, null, null, null, 50, false));
            dt.Add("Opakovana", new SqlDefinitions.Values(true, typeof(Boolean), SqlDefinitions.SqlType.sqlbit, null, null, null, 145, false));
            dt.Add("Opakovana_Protokoly_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 82, false));
            dt.Add("OpakovanaVzorkaDokoncena", new SqlDefinitions.Values(true, typeof(DateTime), SqlDefinitions.SqlType.sqldatetime, null, null, null, 102, false));
            dt.Add("PlanDlzkaTrvaniaNapravnychOpatreni_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 96, false));
            dt.Add("PlanNapravneOpatrenia_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 97, false));
            dt.Add("PlanOdb_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 26, false));
            dt.Add("PlanPricinaPrekrocenia_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 98, false));
            dt.Add("Pocasie_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 20, false));
            dt.Add("Poradie", new SqlDefinitions.Values(true, typeof(String), SqlDefinitions.SqlType.sqlvarchar, 10, null, null, 124, false));
            dt.Add("PostupOdberu_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 33, false));
            dt.Add("Poznamka", new SqlDefinitions.Values(true, typeof(String), SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 86, false));
            dt.Add("PoznamkaSuladNesulad", new SqlDefinitions.Values(true, typeof(String), SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 168, false));
            dt.Add("PracovnikOZ_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 8, false));
            dt.Add("Predmet_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 23, false));
            dt.Add("PresnyDatumImportuDoVzorky", new SqlDefinitions.Values(true, typeof(DateTime), SqlDefinitions.SqlType.sqldatetime, null, null, null, 170, false));
            dt.Add("PresnyDatumImportuZTabletu", new SqlDefinitions.Values(true, typeof(DateTime), SqlDefinitions.SqlType.sqldatetime, null, null, null, 171, false));
            dt.Add("Prevz_Pracovnici_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 10, false));
            dt.Add("PricinaPrekrocenia", new SqlDefinitions.Values(true, typeof(String), SqlDefinitions.SqlType.sqlvarchar, 200, null, null, 109, false));
            // Numeric columns map to typeof(decimal) with SqlType.sqlnumeric and put a number in
            // the fifth slot: 7 for Prietok and PrietokPriemerny, 5 for Teplota and 4 for
            // TeplotaVzduchu. The sixth slot, which for numeric SQL types would hold a scale, is
            // null in each.
            dt.Add("Prietok", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 7, null, 55, false));
            dt.Add("PrietokPriemerny", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 7, null, 69, false));
            dt.Add("Prilohy_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 32, false));
            // priznakTlac starts with a lowercase letter. Because the comparer is case-sensitive,
            // a lookup with "PriznakTlac" would not find this entry.
            dt.Add("priznakTlac", new SqlDefinitions.Values(true, typeof(String), SqlDefinitions.SqlType.sqlvarchar, 10, null, null, 150, false));
            dt.Add("PriznakVzorky_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 22, false));
            dt.Add("ProtOdberDatumVypracovania", new SqlDefinitions.Values(true, typeof(DateTime), SqlDefinitions.SqlType.sqldate, null, null, null, 71, false));
            dt.Add("ProtOdberVypracoval_Pracovnici_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 70, false));
            dt.Add("Reklamacia", new SqlDefinitions.Values(false, typeof(Boolean), SqlDefinitions.SqlType.sqlbit, null, null, null, 79, false));
            dt.Add("Reportovatelna", new SqlDefinitions.Values(false, typeof(Boolean), SqlDefinitions.SqlType.sqlbit, null, null, null, 75, false));
            dt.Add("RiesenieNeodobratejVzorky_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 103, false));
            dt.Add("RozborNaVyusti", new SqlDefinitions.Values(false, typeof(Boolean), SqlDefinitions.SqlType.sqlbit, null, null, null, 53, false));
            dt.Add("RuvzNotifikovaneVysledkyOpakovanejVzorky", new SqlDefinitions.Values(true, typeof(DateTime), SqlDefinitions.SqlType.sqldatetime, null, null, null, 101, false));
            dt.Add("RuvzNotifikovanyPresah", new SqlDefinitions.Values(true, typeof(DateTime), SqlDefinitions.SqlType.sqldatetime, null, null, null, 100, false));
            dt.Add("Schvalena_Pracovnici_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 14, false));
            dt.Add("Skontrolonana_Pracovnici_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 13, false));
            dt.Add("Skupiny_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 17, false));
            dt.Add("SkupinyTyp_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 18, false));
            dt.Add("SpKonzervacie_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 35, false));
            dt.Add("SpOdberu_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 65, false));
            dt.Add("Strediska_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 112, false));
            dt.Add("Subdodavky_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 31, false));
            dt.Add("SuhlasSprezeranim", new SqlDefinitions.Values(true, typeof(Boolean), SqlDefinitions.SqlType.sqlbit, null, null, null, 153, false));
            dt.Add("TatoVzorkaBolaOpakovana", new SqlDefinitions.Values(false, typeof(Boolean), SqlDefinitions.SqlType.sqlbit, null, null, null, 110, false));
            dt.Add("Techuv", new SqlDefinitions.Values(true, typeof(Boolean), SqlDefinitions.SqlType.sqlbit, null, null, null, 127, false));
            dt.Add("Template", new SqlDefinitions.Values(true, typeof(String), SqlDefinitions.SqlType.sqlvarchar, 100, null, null, 16, false));
            // Teplota passes 5 in the fifth slot where TeplotaVzduchu on the next line passes 4,
            // so the two temperature columns are not interchangeable in this table.
            dt.Add("Teplota", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 5, null, 37, false));
            dt.Add("TeplotaVzduchu", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 4, null, 80, false));
            dt.Add("TerenneMerania_Pracovnici_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 106, false));
            // TimeStamp is the only entry mapped to typeof(object) and SqlType.sqltimestamp; every
            // other entry names a concrete CLR type. Code that converts values by the CLR type
            // stored here gets no narrower type for this column.
            dt.Add("TimeStamp", new SqlDefinitions.Values(false, typeof(object), SqlDefinitions.SqlType.sqltimestamp, null, null, null, 51, false));
            dt.Add("Transport_PostupOdberu_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 165, false));
            dt.Add("TypExp_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 24, false));
            dt.Add("TypOdbernehoObjektu_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 152, false));
            dt.Add("TypOdbernehoObjektuVakCudzi_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 133, false));
            dt.Add("TypProgramu", new SqlDefinitions.Values(true, typeof(String), SqlDefinitions.SqlType.sqlvarchar, 100, null, null, 149, false));
            dt.Add("TypProtokolu_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 7, false));
            dt.Add("TypVzor_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 19, false));
            dt.Add("UdajNaVyusti_OdpObjektVyuste_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 54, false));
            dt.Add("Vodovod", new SqlDefinitions.Values(true, typeof(String), SqlDefinitions.SqlType.sqlvarchar, 50, null, null, 146, false));
            dt.Add("Vodovody_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 118, false));
            dt.Add("VOdpObjektOdpadovaVoda_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 140, false));
            dt.Add("VOdpObjektZberace_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 141, false));
            dt.Add("VOdpObjektZumpoveVody_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 142, false));
            dt.Add("Vyhotovil_Pracovnici_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 12, false));
            dt.Add("Vyhovujuca", new SqlDefinitions.Values(false, typeof(Boolean), SqlDefinitions.SqlType.sqlbit, null, null, null, 74, false));
            dt.Add("Vypocitany_TypExp_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 25, false));
            dt.Add("VzhladVzorky_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 94, false));
            // VzorceHistoria carries 172 in the seventh argument, the highest number that appears
            // here. A column added to the view would take a number that no other entry uses.
            dt.Add("VzorceHistoria", new SqlDefinitions.Values(true, typeof(String), SqlDefinitions.SqlType.sqlvarchar, -1, null, null, 172, false));
            dt.Add("VzorkaJezVS", new SqlDefinitions.Values(false, typeof(Boolean), SqlDefinitions.SqlType.sqlbit, null, null, null, 77, false));
            dt.Add("VzorkaM", new SqlDefinitions.Values(false, typeof(Boolean), SqlDefinitions.SqlType.sqlbit, null, null, null, 88, false));
            dt.Add("Vzorkovnice_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 166, false));
            dt.Add("Zablok", new SqlDefinitions.Values(false, typeof(Boolean), SqlDefinitions.SqlType.sqlbit, null, null, null, 46, false));
            dt.Add("Zakazky_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 15, false));
            dt.Add("ZariadenieOdberuVzorky_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 167, false));
            dt.Add("ZdrCudz", new SqlDefinitions.Values(true, typeof(Boolean), SqlDefinitions.SqlType.sqlbit, null, null, null, 128, false));
            dt.Add("ZdrIH", new SqlDefinitions.Values(true, typeof(Boolean), SqlDefinitions.SqlType.sqlbit, null, null, null, 129, false));
            dt.Add("Zlava", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 36, false));
            // ZPovodia is the last entry. The table is complete once this line runs, and only then
            // is it registered.
            dt.Add("ZPovodia", new SqlDefinitions.Values(false, typeof(Boolean), SqlDefinitions.SqlType.sqlbit, null, null, null, 47, false));

            // Registration happens after the table is fully built, so if any earlier Add throws on
            // a duplicate name, dtData never receives a partial V_PROTOKOLY entry. This Add throws
            // ArgumentException if the VProtokoly key is already present, so callers must fill
            // each outer dictionary with this method once.
            dtData.Add(Zenverix.x_TV.VProtokoly, dt);
        }
        #endregion

        #endregion
    }
}
