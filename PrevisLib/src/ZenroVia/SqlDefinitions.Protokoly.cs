/*
 * Describes each column of the Protokoly table as a Values record and stores them together, as one
 * map keyed by column name, in a registry keyed by Zenverix.x_TV. SetProtokoly builds a fresh
 * dictionary, adds one literal entry per column, then inserts that dictionary into the registry
 * the caller passes in. That registry is the only outside state the method touches. Both steps use
 * Add, so the method can run only once per registry: if Protokoly is already registered, the final
 * insert throws ArgumentException. Nothing here reads the database or checks the entries; they are
 * fixed data.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Net.NetworkInformation;
using System.Security.Principal;

namespace ZenroVia
{
    public partial class SqlDefinitions
    {
        /// <summary>
        /// Fills in the column descriptions for the Protokoly table and registers them in dtData
        /// under Zenverix.x_TV.Protokoly. Each Values entry follows the order given for the table:
        /// whether the column may be empty, its .NET type, its SQL type, length, precision, default
        /// value, column order and a final flag, which is false on every entry here. Column names
        /// are the keys of a default Dictionary, so lookups are case-sensitive and must match the
        /// name exactly as written here.
        /// </summary>
        private static void SetProtokoly(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            // Each call builds its own map, and it is handed to dtData only after every entry is
            // added. Dictionary.Add throws ArgumentException on an existing key, so a repeated
            // column name below stops the method before the table is registered at all.
            Dictionary<string, Values> dt = new Dictionary<string, Values>();

            // Int entries leave length null and give 10 as the precision. 10 is the digit count of
            // the int maximum, 2,147,483,647. Nullable int entries like this one carry null as
            // their default.
            dt.Add("AkreditOdber_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 29, false));
            dt.Add("Analyz_Pracovnici_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 15, false));
            // Every non-nullable bit entry in this method pairs false in the first slot with an
            // explicit bool default, here false. A column that cannot hold null therefore always
            // has a fallback value in its description.
            dt.Add("BezOdbernehoMiesta_ChybnyProtokol", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 88, false));
            dt.Add("BodOdberu_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 130, false));
            dt.Add("BodovaZlievana", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 49, false));
            dt.Add("EvrafenProgramPoziadavkyDatumy_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 85, false));
            dt.Add("Calculated_DatOdberuRok", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 98, false));
            dt.Add("CelkovyObjemVzorky", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 68, false));
            // String entries give the varchar size in the length slot and leave precision null.
            // The .NET string has no such bound, but this column takes at most 20 characters, so a
            // 21-character value will not fit.
            dt.Add("CisloZaznamnika", new Values(true, typeof(string), SqlType.sqlvarchar, 20, null, null, 95, false));
            // CisRozb is one of only three non-nullable int entries without a default, with Id and
            // Lab_Id. The entry allows neither null nor a fallback, so a value must always be
            // supplied.
            dt.Add("CisRozb", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 8, false));
            dt.Add("DateOfLastExport", new Values(true, typeof(DateTime), SqlType.sqldatetime, null, null, null, 77, false));
            // Date entries map to DateTime in .NET whether the SQL type is sqldate or sqldatetime.
            // For sqldate entries such as this one, the column keeps only the calendar day, so any
            // time of day on the .NET value is not stored.
            dt.Add("DateRadioAlfa", new Values(true, typeof(DateTime), SqlType.sqldate, null, null, null, 58, false));
            dt.Add("DateRadioBeta", new Values(true, typeof(DateTime), SqlType.sqldate, null, null, null, 59, false));
            dt.Add("DateRadioRadon", new Values(true, typeof(DateTime), SqlType.sqldate, null, null, null, 60, false));
            // DatOdberu and DatOdberuVzorce are the only non-nullable date entries, and neither
            // has a default.
            dt.Add("DatOdberu", new Values(false, typeof(DateTime), SqlType.sqldatetime, null, null, null, 9, false));
            dt.Add("DatOdberuKoniec", new Values(true, typeof(DateTime), SqlType.sqldatetime, null, null, null, 71, false));
            dt.Add("DatOdberuVzorce", new Values(false, typeof(DateTime), SqlType.sqldatetime, null, null, null, 91, false));
            dt.Add("DatOdberuZaciatok", new Values(true, typeof(DateTime), SqlType.sqldatetime, null, null, null, 108, false));
            dt.Add("DatPrijmu", new Values(true, typeof(DateTime), SqlType.sqldate, null, null, null, 39, false));
            dt.Add("DatSchvalenia", new Values(true, typeof(DateTime), SqlType.sqldate, null, null, null, 42, false));
            dt.Add("DatSkuskyKoniec", new Values(true, typeof(DateTime), SqlType.sqldate, null, null, null, 44, false));
            dt.Add("DatSkuskyZaciatok", new Values(true, typeof(DateTime), SqlType.sqldate, null, null, null, 43, false));
            dt.Add("DatSprac", new Values(true, typeof(DateTime), SqlType.sqldate, null, null, null, 40, false));
            dt.Add("DatUkon", new Values(true, typeof(DateTime), SqlType.sqldate, null, null, null, 41, false));
            dt.Add("DatumACasOdberuRadonu", new Values(true, typeof(DateTime), SqlType.sqldatetime, null, null, null, 131, false));
            dt.Add("DatVyhotovenia", new Values(true, typeof(DateTime), SqlType.sqldate, null, null, null, 45, false));
            dt.Add("DovodNeodobratiaVzorky_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 94, false));
            // A length of -1 is the value SQL Server metadata uses for varchar(max). The other
            // varchar entries use 20, 100 or 1000. Hodnotenie and VzorceHistoria also use -1.
            dt.Add("DovodNeodobratiaVzorkyPoznamka", new Values(true, typeof(string), SqlType.sqlvarchar, -1, null, null, 110, false));
            dt.Add("Dph_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 35, false));
            dt.Add("DruhPachu_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 126, false));
            dt.Add("ExportovatelnaWeb", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 89, false));
            dt.Add("Hodnotenie", new Values(true, typeof(string), SqlType.sqlvarchar, -1, null, null, 46, false));
            dt.Add("Hybridna_Protokoly_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 87, false));
            dt.Add("CharPrev_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 23, false));
            // Id has ordinal 1 and Lab_Id has 2, although the Add calls run roughly
            // alphabetically. The column order therefore comes from the ordinal field, not from
            // call order. Enumerating a Dictionary does not promise insertion order either, so
            // consumers that need column order must sort by the ordinal.
            dt.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            dt.Add("IdeDo605", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 80, false));
            // IdeDoHlasenia is one of five bit entries that default to true, with IdeDoPriemeru,
            // IdeDoPriznania, Ok and VzorkaJezVS. Every other non-nullable bit entry defaults to
            // false.
            dt.Add("IdeDoHlasenia", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 50, false));
            dt.Add("IdeDoPriemeru", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 70, false));
            dt.Add("IdeDoPriznania", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 57, false));
            // InTablet is the only nullable bit entry, and its default is null. It can hold true,
            // false or no value, unlike every other bool column here.
            dt.Add("InTablet", new Values(true, typeof(bool), SqlType.sqlbit, null, null, null, 93, false));
            dt.Add("IntenzitaPachu_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 125, false));
            dt.Add("IntervalOdberu", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 66, false));
            dt.Add("KoniecOdb_Pocasie_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 72, false));
            dt.Add("Lab_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2, false));
            dt.Add("LabExtern_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 82, false));
            // LimitLZ_Id and Matrica_Id are the only int entries with a non-null default, 1. Both
            // are also non-nullable.
            dt.Add("LimitLZ_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, 1, 76, false));
            dt.Add("Matrica_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, 1, 3, false));
            dt.Add("NapravnaCinnost", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 103, false));
            dt.Add("NaVstupeUpravne", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 64, false));
            dt.Add("NaVystupeUpravne", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 65, false));
            dt.Add("Normy_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 28, false));
            dt.Add("ObjemCiastkovejVzorky", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 67, false));
            // Numeric entries set only a precision, here 16 digits. These entries carry no scale,
            // so how many of those digits fall after the decimal point is not described in this
            // table.
            dt.Add("obsolete_Acidita", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 89, false));
            dt.Add("obsolete_bkp_DatOdberu", new Values(true, typeof(DateTime), SqlType.sqldatetime, null, null, null, 110, false));
            dt.Add("obsolete_DatOdberuRok", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 4, null, 10, false));
            dt.Add("obsolete_Chlor", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 90, false));
            dt.Add("obsolete_Chlordioxid", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 91, false));
            dt.Add("obsolete_Kyslik", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 12, null, 87, false));
            // Entries prefixed obsolete_ stay in the map with real ordinals, including 4, 5, 6, 7
            // and 10. Code that walks every column sees them too unless it filters on the name.
            dt.Add("obsolete_OdberProfily_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 4, false));
            dt.Add("obsolete_OdpObjektCudzi_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 5, false));
            dt.Add("obsolete_OdpObjektProducenti_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 7, false));
            dt.Add("obsolete_OdpObjektUpravne_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 63, false));
            dt.Add("obsolete_OdpObjektVyuste_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 6, false));
            dt.Add("obsolete_OdpObjektZberace_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 84, false));
            dt.Add("obsolete_Pach", new Values(true, typeof(string), SqlType.sqlvarchar, 100, null, null, 88, false));
            // The .NET type is int, but the SQL type is tinyint with precision 3. Tinyint holds
            // only 0 to 255, so a value such as 300 or -1 is a valid int but cannot be stored in
            // this column.
            dt.Add("obsolete_pH", new Values(true, typeof(int), SqlType.sqltinyint, null, 3, null, 93, false));
            dt.Add("obsolete_RozpKyslik", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 86, false));
            dt.Add("obsolete_Temp_MinutesAdded", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 62, false));
            dt.Add("obsolete_Temp_SecondsAdded", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 61, false));
            dt.Add("obsolete_TeplotaVody", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 4, null, 85, false));
            dt.Add("obsolete_Vodivost", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 92, false));
            dt.Add("OdbernyObjekt_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 99, false));
            dt.Add("OdberoveZariadenie_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 123, false));
            dt.Add("OdchylkyOdMetod_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 30, false));
            dt.Add("OdchylkyOdPostupu_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 31, false));
            dt.Add("Odobral_Pracovnici_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 13, false));
            dt.Add("OdpCovDefOMchem_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 53, false));
            dt.Add("OdpOdlahcKomoryVyust_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 96, false));
            dt.Add("OdtienFarby_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 124, false));
            dt.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 51, false));
            dt.Add("Opakovana_Protokoly_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 86, false));
            dt.Add("OpakovanaVzorkaDokoncena", new Values(true, typeof(DateTime), SqlType.sqldatetime, null, null, null, 106, false));
            dt.Add("PlanDlzkaTrvaniaNapravnychOpatreni_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 102, false));
            dt.Add("PlanNapravneOpatrenia_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 101, false));
            dt.Add("PlanOdb_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 27, false));
            dt.Add("PlanPricinaPrekrocenia_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 100, false));
            dt.Add("Pocasie_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 22, false));
            dt.Add("PostupOdberu_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 34, false));
            dt.Add("Poznamka", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 90, false));
            dt.Add("PoznamkaSuladNesulad", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 129, false));
            dt.Add("PracovnikOZ_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 12, false));
            dt.Add("Predmet_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 25, false));
            dt.Add("PresnyDatumImportuDoVzorky", new Values(true, typeof(DateTime), SqlType.sqldatetime, null, null, null, 134, false));
            dt.Add("PresnyDatumImportuZTabletu", new Values(true, typeof(DateTime), SqlType.sqldatetime, null, null, null, 133, false));
            dt.Add("Prevz_Pracovnici_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 14, false));
            // A precision of 7 allows seven digits in total, split between whole and fractional
            // parts by a scale that is not listed here. For example, 12345.67 uses all seven,
            // while 123456.78 needs eight and would not fit.
            dt.Add("Prietok", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 7, null, 56, false));
            dt.Add("PrietokPriemerny", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 7, null, 73, false));
            dt.Add("Prilohy_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 33, false));
            dt.Add("PriznakVzorky_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 24, false));
            dt.Add("ProtOdberDatumVypracovania", new Values(true, typeof(DateTime), SqlType.sqldate, null, null, null, 75, false));
            dt.Add("ProtOdberVypracoval_Pracovnici_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 74, false));
            dt.Add("Reklamacia", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 83, false));
            dt.Add("Reportovatelna", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 79, false));
            dt.Add("RiesenieNeodobratejVzorky_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 107, false));
            dt.Add("RozborNaVyusti", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 54, false));
            dt.Add("RuvzNotifikovaneVysledkyOpakovanejVzorky", new Values(true, typeof(DateTime), SqlType.sqldatetime, null, null, null, 105, false));
            dt.Add("RuvzNotifikovanyPresah", new Values(true, typeof(DateTime), SqlType.sqldatetime, null, null, null, 104, false));
            dt.Add("Schvalena_Pracovnici_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 18, false));
            dt.Add("Skontrolonana_Pracovnici_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 17, false));
            dt.Add("Skupiny_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 20, false));
            dt.Add("SpKonzervacie_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 36, false));
            dt.Add("SpOdberu_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 69, false));
            dt.Add("Subdodavky_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 32, false));
            dt.Add("TatoVzorkaBolaOpakovana", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 109, false));
            dt.Add("Template", new Values(true, typeof(string), SqlType.sqlvarchar, 100, null, null, 135, false));
            // Teplota allows five digits and TeplotaVzduchu four. A value such as 1234.5 therefore
            // fits the first but not the second.
            dt.Add("Teplota", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 5, null, 38, false));
            dt.Add("TeplotaVzduchu", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 4, null, 84, false));
            dt.Add("TerenneMerania_Pracovnici_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 132, false));
            // SQL Server's timestamp type is a rowversion. The server sets it on every insert and
            // update, it cannot be null, and clients cannot write it directly. Its .NET type here
            // is object, so code reading it must cast to a concrete type itself.
            dt.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 52, false));
            dt.Add("Transport_PostupOdberu_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 128, false));
            dt.Add("TypExp_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 26, false));
            dt.Add("TypProtokolu_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 11, false));
            dt.Add("TypVzor_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 21, false));
            dt.Add("UdajNaVyusti_OdpObjektVyuste_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 55, false));
            dt.Add("Vyhotovil_Pracovnici_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 16, false));
            dt.Add("Vyhovujuca", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 78, false));
            dt.Add("VzhladVzorky_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 97, false));
            // VzorceHistoria has 136, the highest ordinal in this table, and Template has 135. Its
            // -1 length follows the same varchar(max) convention as
            // DovodNeodobratiaVzorkyPoznamka.
            dt.Add("VzorceHistoria", new Values(true, typeof(string), SqlType.sqlvarchar, -1, null, null, 136, false));
            dt.Add("VzorkaJezVS", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 81, false));
            dt.Add("VzorkaM", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 92, false));
            dt.Add("Vzorkovnice_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 127, false));
            dt.Add("Zablok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 47, false));
            dt.Add("Zakazky_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 19, false));
            dt.Add("ZariadenieOdberuVzorky_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 122, false));
            dt.Add("Zlava", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 37, false));
            dt.Add("ZPovodia", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 48, false));



            // Registers the finished map under the Protokoly key. Dictionary.Add throws
            // ArgumentException if that key already exists, so a second run against the same
            // dtData fails here, after every column entry has been built.
            dtData.Add(Zenverix.x_TV.Protokoly, dt);
        }//SetProtokoly
    }
}
