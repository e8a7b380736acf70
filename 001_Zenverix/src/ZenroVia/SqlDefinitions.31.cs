using System;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Collections.Generic;
using Zenverix;

namespace ZenroVia
{
    public partial class SqlDefinitions
    {

        /// <summary>
        /// Registers the column layout of OdpObjektVodojemy under its x_TV key. Dictionary.Add
        /// throws ArgumentException if that key is already in dtData, so this method may run only
        /// once per dictionary. The same holds for each Set method below.
        /// </summary>
        private static void SetOdpObjektVodojemy(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            // create columns for data type OdpObjektVodojemy
            Dictionary<string, Values> colValue = new Dictionary<string, Values>();

            // Column names are dictionary keys, so adding the same name twice throws when the
            // definition is built, not when the table is first used.
            colValue.Add("DatumPlatnosti", new Values(allow_nulls: true, vbtype: typeof(DateTime), sqltype: SqlType.sqldate, length: null, numeric_precision: null, default_value: null, ordinal_position: 9, autoincrement: false));
            colValue.Add("DlzkaVodovPripoj", new Values(allow_nulls: true, vbtype: typeof(decimal), sqltype: SqlType.sqlnumeric, length: null, numeric_precision: 12, default_value: null, ordinal_position: 19, autoincrement: false));
            // Id is the only non-nullable column besides TimeStamp. autoincrement is false, so the
            // value is not generated here and must come from elsewhere on insert.
            colValue.Add("Id", new Values(allow_nulls: false, vbtype: typeof(Int32), sqltype: SqlType.sqlint, length: null, numeric_precision: 10, default_value: null, ordinal_position: 1, autoincrement: false));
            // For numeric columns only the precision is recorded, 12 here, and no scale. Code
            // reading these values cannot tell how many of the 12 digits fall after the decimal
            // point.
            colValue.Add("Kapacita", new Values(allow_nulls: true, vbtype: typeof(decimal), sqltype: SqlType.sqlnumeric, length: null, numeric_precision: 12, default_value: null, ordinal_position: 8, autoincrement: false));
            colValue.Add("obsolete_id_vlast_Prevadzkovatelia_Id", new Values(allow_nulls: true, vbtype: typeof(Int32), sqltype: SqlType.sqlint, length: null, numeric_precision: 10, default_value: null, ordinal_position: 4, autoincrement: false));
            colValue.Add("obsolete_Nazov", new Values(allow_nulls: true, vbtype: typeof(string), sqltype: SqlType.sqlvarchar, length: 200, numeric_precision: null, default_value: null, ordinal_position: 7, autoincrement: false));
            colValue.Add("obsolete_Obce_Id", new Values(allow_nulls: true, vbtype: typeof(Int32), sqltype: SqlType.sqlint, length: null, numeric_precision: 10, default_value: null, ordinal_position: 13, autoincrement: false));
            colValue.Add("obsolete_ObceCast_Id", new Values(allow_nulls: true, vbtype: typeof(Int32), sqltype: SqlType.sqlint, length: null, numeric_precision: 10, default_value: null, ordinal_position: 21, autoincrement: false));
            colValue.Add("obsolete_Ok", new Values(allow_nulls: true, vbtype: typeof(Boolean), sqltype: SqlType.sqlbit, length: null, numeric_precision: null, default_value: null, ordinal_position: 12, autoincrement: false));
            colValue.Add("obsolete_Prevadzkovatelia_Id", new Values(allow_nulls: true, vbtype: typeof(Int32), sqltype: SqlType.sqlint, length: null, numeric_precision: 10, default_value: null, ordinal_position: 3, autoincrement: false));
            // The default is the boxed int 1, which matches the Int32 vbtype. A default literal
            // should keep the same CLR type as vbtype so the boxed value and the declared type
            // agree.
            colValue.Add("obsolete_TypMajetku_Id", new Values(allow_nulls: true, vbtype: typeof(Int32), sqltype: SqlType.sqlint, length: null, numeric_precision: 10, default_value: 1, ordinal_position: 22, autoincrement: false));
            colValue.Add("obsolete_Vodovody_Id", new Values(allow_nulls: true, vbtype: typeof(Int32), sqltype: SqlType.sqlint, length: null, numeric_precision: 10, default_value: null, ordinal_position: 2, autoincrement: false));
            colValue.Add("OdbernyObjekt_Id", new Values(allow_nulls: true, vbtype: typeof(Int32), sqltype: SqlType.sqlint, length: null, numeric_precision: 10, default_value: null, ordinal_position: 23, autoincrement: false));
            colValue.Add("OdberProfily_Id", new Values(allow_nulls: true, vbtype: typeof(Int32), sqltype: SqlType.sqlint, length: null, numeric_precision: 10, default_value: null, ordinal_position: 6, autoincrement: false));
            colValue.Add("PocetCerpacichStanic", new Values(allow_nulls: true, vbtype: typeof(Int32), sqltype: SqlType.sqlint, length: null, numeric_precision: 10, default_value: null, ordinal_position: 17, autoincrement: false));
            colValue.Add("PocetVodomerov", new Values(allow_nulls: true, vbtype: typeof(Int32), sqltype: SqlType.sqlint, length: null, numeric_precision: 10, default_value: null, ordinal_position: 20, autoincrement: false));
            colValue.Add("PocetVodovPripoj", new Values(allow_nulls: true, vbtype: typeof(Int32), sqltype: SqlType.sqlint, length: null, numeric_precision: 10, default_value: null, ordinal_position: 18, autoincrement: false));
            colValue.Add("Poznamka", new Values(allow_nulls: true, vbtype: typeof(string), sqltype: SqlType.sqlvarchar, length: 250, numeric_precision: null, default_value: null, ordinal_position: 10, autoincrement: false));
            // A SQL Server timestamp (rowversion) is written by the server on every insert and
            // update and cannot be set by the client. That is why it is non-nullable yet has no
            // default, and its vbtype is object rather than a concrete type.
            colValue.Add("TimeStamp", new Values(allow_nulls: false, vbtype: typeof(object), sqltype: SqlType.sqltimestamp, length: null, numeric_precision: null, default_value: null, ordinal_position: 11, autoincrement: false));
            colValue.Add("TypVodojemu_Id", new Values(allow_nulls: true, vbtype: typeof(Int32), sqltype: SqlType.sqlint, length: null, numeric_precision: 10, default_value: null, ordinal_position: 5, autoincrement: false));
            colValue.Add("VyskaKotyDna", new Values(allow_nulls: true, vbtype: typeof(decimal), sqltype: SqlType.sqlnumeric, length: null, numeric_precision: 12, default_value: null, ordinal_position: 14, autoincrement: false));
            colValue.Add("VyskaMaxHladiny", new Values(allow_nulls: true, vbtype: typeof(decimal), sqltype: SqlType.sqlnumeric, length: null, numeric_precision: 12, default_value: null, ordinal_position: 15, autoincrement: false));
            colValue.Add("VyskaMinHladiny", new Values(allow_nulls: true, vbtype: typeof(decimal), sqltype: SqlType.sqlnumeric, length: null, numeric_precision: 12, default_value: null, ordinal_position: 16, autoincrement: false));

            // Add to datatable definition
            dtData.Add(x_TV.OdpObjektVodojemy, colValue);

        }
        /// <summary>
        /// Registers OdpObjektVyuste, the widest table in this part. It has 63 entries, with
        /// ordinal_position covering 1 through 63.
        /// </summary>
        private static void SetOdpObjektVyuste(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            // create columns for data type OdpObjektVyuste
            Dictionary<string, Values> colValue = new Dictionary<string, Values>();

            // Its length of 21 equals that of sv_ident_vyust at ordinal 57. If one length changes,
            // the other should be checked as well.
            colValue.Add("CalculatedColumn_sv_ident_vyust", new Values(allow_nulls: true, vbtype: typeof(string), sqltype: SqlType.sqlvarchar, length: 21, numeric_precision: null, default_value: null, ordinal_position: 58, autoincrement: false));
            colValue.Add("CisloVyuste", new Values(allow_nulls: true, vbtype: typeof(Int32), sqltype: SqlType.sqlint, length: null, numeric_precision: 10, default_value: null, ordinal_position: 11, autoincrement: false));
            colValue.Add("Id", new Values(allow_nulls: false, vbtype: typeof(Int32), sqltype: SqlType.sqlint, length: null, numeric_precision: 10, default_value: null, ordinal_position: 1, autoincrement: false));
            colValue.Add("KodOld", new Values(allow_nulls: true, vbtype: typeof(string), sqltype: SqlType.sqlvarchar, length: 7, numeric_precision: null, default_value: null, ordinal_position: 48, autoincrement: false));
            colValue.Add("Meradlo", new Values(allow_nulls: true, vbtype: typeof(string), sqltype: SqlType.sqlvarchar, length: 14, numeric_precision: null, default_value: null, ordinal_position: 21, autoincrement: false));
            colValue.Add("MnVodyLs", new Values(allow_nulls: true, vbtype: typeof(decimal), sqltype: SqlType.sqlnumeric, length: null, numeric_precision: 12, default_value: null, ordinal_position: 22, autoincrement: false));
            colValue.Add("MnVodyLsQhmax", new Values(allow_nulls: true, vbtype: typeof(decimal), sqltype: SqlType.sqlnumeric, length: null, numeric_precision: 12, default_value: null, ordinal_position: 23, autoincrement: false));
            colValue.Add("MnVodyM3Den", new Values(allow_nulls: true, vbtype: typeof(decimal), sqltype: SqlType.sqlnumeric, length: null, numeric_precision: 10, default_value: null, ordinal_position: 25, autoincrement: false));
            colValue.Add("MnVodyM3Mes", new Values(allow_nulls: true, vbtype: typeof(decimal), sqltype: SqlType.sqlnumeric, length: null, numeric_precision: 10, default_value: null, ordinal_position: 24, autoincrement: false));
            colValue.Add("MnVodyM3Rok", new Values(allow_nulls: true, vbtype: typeof(decimal), sqltype: SqlType.sqlnumeric, length: null, numeric_precision: 10, default_value: null, ordinal_position: 26, autoincrement: false));
            colValue.Add("NazovOrganuStatnejVS", new Values(allow_nulls: true, vbtype: typeof(string), sqltype: SqlType.sqlvarchar, length: 150, numeric_precision: null, default_value: null, ordinal_position: 46, autoincrement: false));
            colValue.Add("obsolete_Dispeceri_Id", new Values(allow_nulls: true, vbtype: typeof(Int32), sqltype: SqlType.sqlint, length: null, numeric_precision: 10, default_value: null, ordinal_position: 6, autoincrement: false));
            colValue.Add("obsolete_id_vlast_Prevadzkovatelia_Id", new Values(allow_nulls: true, vbtype: typeof(Int32), sqltype: SqlType.sqlint, length: null, numeric_precision: 10, default_value: null, ordinal_position: 53, autoincrement: false));
            colValue.Add("obsolete_Kontoplany_Id", new Values(allow_nulls: true, vbtype: typeof(Int32), sqltype: SqlType.sqlint, length: null, numeric_precision: 10, default_value: null, ordinal_position: 61, autoincrement: false));
            colValue.Add("obsolete_Majitelia_Id", new Values(allow_nulls: true, vbtype: typeof(Int32), sqltype: SqlType.sqlint, length: null, numeric_precision: 10, default_value: null, ordinal_position: 7, autoincrement: false));
            colValue.Add("obsolete_Nazov", new Values(allow_nulls: true, vbtype: typeof(string), sqltype: SqlType.sqlvarchar, length: 200, numeric_precision: null, default_value: null, ordinal_position: 2, autoincrement: false));
            colValue.Add("obsolete_Obce_Id", new Values(allow_nulls: true, vbtype: typeof(Int32), sqltype: SqlType.sqlint, length: null, numeric_precision: 10, default_value: null, ordinal_position: 4, autoincrement: false));
            colValue.Add("obsolete_Ok", new Values(allow_nulls: true, vbtype: typeof(Boolean), sqltype: SqlType.sqlbit, length: null, numeric_precision: null, default_value: null, ordinal_position: 49, autoincrement: false));
            colValue.Add("obsolete_Prevadzkovatelia_Id", new Values(allow_nulls: true, vbtype: typeof(Int32), sqltype: SqlType.sqlint, length: null, numeric_precision: 10, default_value: null, ordinal_position: 9, autoincrement: false));
            colValue.Add("obsolete_Recipient", new Values(allow_nulls: true, vbtype: typeof(string), sqltype: SqlType.sqlvarchar, length: 90, numeric_precision: null, default_value: null, ordinal_position: 39, autoincrement: false));
            colValue.Add("obsolete_SkupinyEmailov_Id", new Values(allow_nulls: true, vbtype: typeof(Int32), sqltype: SqlType.sqlint, length: null, numeric_precision: 10, default_value: null, ordinal_position: 55, autoincrement: false));
            colValue.Add("obsolete_Strediska_Id", new Values(allow_nulls: true, vbtype: typeof(Int32), sqltype: SqlType.sqlint, length: null, numeric_precision: 10, default_value: null, ordinal_position: 5, autoincrement: false));
            colValue.Add("obsolete_ZbervakKanal_Id", new Values(allow_nulls: true, vbtype: typeof(Int32), sqltype: SqlType.sqlint, length: null, numeric_precision: 10, default_value: null, ordinal_position: 10, autoincrement: false));
            colValue.Add("obsolete_ZbervakStoky_Id", new Values(allow_nulls: true, vbtype: typeof(Int32), sqltype: SqlType.sqlint, length: null, numeric_precision: 10, default_value: null, ordinal_position: 60, autoincrement: false));
            colValue.Add("obsolete_ZbervakVyust_Id", new Values(allow_nulls: true, vbtype: typeof(Int32), sqltype: SqlType.sqlint, length: null, numeric_precision: 10, default_value: null, ordinal_position: 8, autoincrement: false));
            // Here OdbernyObjekt_Id is not nullable, while the column of the same name in
            // OdpObjektVodojemy allows nulls. Each table keeps its own rule, so code shared
            // between tables cannot assume either one.
            colValue.Add("OdbernyObjekt_Id", new Values(allow_nulls: false, vbtype: typeof(Int32), sqltype: SqlType.sqlint, length: null, numeric_precision: 10, default_value: null, ordinal_position: 62, autoincrement: false));
            colValue.Add("OdpCovDefOMchem_Id", new Values(allow_nulls: true, vbtype: typeof(Int32), sqltype: SqlType.sqlint, length: null, numeric_precision: 10, default_value: null, ordinal_position: 51, autoincrement: false));
            colValue.Add("OdpCovDefPrevVstupy_Id", new Values(allow_nulls: true, vbtype: typeof(Int32), sqltype: SqlType.sqlint, length: null, numeric_precision: 10, default_value: null, ordinal_position: 52, autoincrement: false));
            colValue.Add("OdpVyuCistenieBio_Id", new Values(allow_nulls: true, vbtype: typeof(Int32), sqltype: SqlType.sqlint, length: null, numeric_precision: 10, default_value: null, ordinal_position: 18, autoincrement: false));
            colValue.Add("OdpVyuCistenieChem_Id", new Values(allow_nulls: true, vbtype: typeof(Int32), sqltype: SqlType.sqlint, length: null, numeric_precision: 10, default_value: null, ordinal_position: 19, autoincrement: false));
            colValue.Add("OdpVyuCistenieMech_Id", new Values(allow_nulls: true, vbtype: typeof(Int32), sqltype: SqlType.sqlint, length: null, numeric_precision: 10, default_value: null, ordinal_position: 17, autoincrement: false));
            colValue.Add("OdpVyuDruhVypustVody_Id", new Values(allow_nulls: true, vbtype: typeof(Int32), sqltype: SqlType.sqlint, length: null, numeric_precision: 10, default_value: null, ordinal_position: 12, autoincrement: false));
            colValue.Add("OdpVyuNakladanieKalmi_Id", new Values(allow_nulls: true, vbtype: typeof(Int32), sqltype: SqlType.sqlint, length: null, numeric_precision: 10, default_value: null, ordinal_position: 13, autoincrement: false));
            colValue.Add("OdpVyuPolohaVypustania_Id", new Values(allow_nulls: true, vbtype: typeof(Int32), sqltype: SqlType.sqlint, length: null, numeric_precision: 10, default_value: null, ordinal_position: 16, autoincrement: false));
            colValue.Add("OdpVyuSkupinaVyusti_Id", new Values(allow_nulls: true, vbtype: typeof(Int32), sqltype: SqlType.sqlint, length: null, numeric_precision: 10, default_value: null, ordinal_position: 15, autoincrement: false));
            colValue.Add("OdpVyuStabilizaciaKalu_Id", new Values(allow_nulls: true, vbtype: typeof(Int32), sqltype: SqlType.sqlint, length: null, numeric_precision: 10, default_value: null, ordinal_position: 14, autoincrement: false));
            colValue.Add("PocetRozborovZaRok", new Values(allow_nulls: true, vbtype: typeof(Int32), sqltype: SqlType.sqlint, length: null, numeric_precision: 10, default_value: null, ordinal_position: 27, autoincrement: false));
            // A length of -1 is the SQL Server metadata value for varchar(max). Any length check
            // that treats this value as a real limit would reject every non-empty string. The
            // other Poznamka column, in OdpObjektVodojemy, is capped at 250.
            colValue.Add("Poznamka", new Values(allow_nulls: true, vbtype: typeof(string), sqltype: SqlType.sqlvarchar, length: -1, numeric_precision: null, default_value: null, ordinal_position: 47, autoincrement: false));
            colValue.Add("Q355", new Values(allow_nulls: true, vbtype: typeof(decimal), sqltype: SqlType.sqlnumeric, length: null, numeric_precision: 10, default_value: null, ordinal_position: 41, autoincrement: false));
            colValue.Add("Qzarucene", new Values(allow_nulls: true, vbtype: typeof(decimal), sqltype: SqlType.sqlnumeric, length: null, numeric_precision: 10, default_value: null, ordinal_position: 40, autoincrement: false));
            colValue.Add("RezimVypustania", new Values(allow_nulls: true, vbtype: typeof(string), sqltype: SqlType.sqlvarchar, length: 60, numeric_precision: null, default_value: null, ordinal_position: 42, autoincrement: false));
            colValue.Add("RezimVypustaniaDniZaRok", new Values(allow_nulls: true, vbtype: typeof(Int32), sqltype: SqlType.sqlint, length: null, numeric_precision: 10, default_value: null, ordinal_position: 44, autoincrement: false));
            colValue.Add("RezimVypustaniaHodZaDen", new Values(allow_nulls: true, vbtype: typeof(Int32), sqltype: SqlType.sqlint, length: null, numeric_precision: 10, default_value: null, ordinal_position: 43, autoincrement: false));
            colValue.Add("RezimVypustaniaMesZaRok", new Values(allow_nulls: true, vbtype: typeof(Int32), sqltype: SqlType.sqlint, length: null, numeric_precision: 10, default_value: null, ordinal_position: 45, autoincrement: false));
            colValue.Add("RezimVypustaniaShmu_Id", new Values(allow_nulls: true, vbtype: typeof(Int32), sqltype: SqlType.sqlint, length: null, numeric_precision: 10, default_value: null, ordinal_position: 56, autoincrement: false));
            colValue.Add("RiecnyKm", new Values(allow_nulls: true, vbtype: typeof(string), sqltype: SqlType.sqlvarchar, length: 10, numeric_precision: null, default_value: null, ordinal_position: 38, autoincrement: false));
            // This column is not nullable and has a default of 2008m. The m suffix makes the boxed
            // default a decimal to match vbtype; a plain 2008 would box as int. Precision 4 allows
            // at most four integer digits, so values from 0 to 9999 fit if there is no scale.
            colValue.Add("RokZacVypust", new Values(allow_nulls: false, vbtype: typeof(decimal), sqltype: SqlType.sqlnumeric, length: null, numeric_precision: 4, default_value: 2008m, ordinal_position: 54, autoincrement: false));
            colValue.Add("RozhodnutieCislo", new Values(allow_nulls: true, vbtype: typeof(string), sqltype: SqlType.sqlvarchar, length: 40, numeric_precision: null, default_value: null, ordinal_position: 32, autoincrement: false));
            colValue.Add("RozhodnutieDatum", new Values(allow_nulls: true, vbtype: typeof(DateTime), sqltype: SqlType.sqldate, length: null, numeric_precision: null, default_value: null, ordinal_position: 33, autoincrement: false));
            colValue.Add("RozhodnutiePlatnost", new Values(allow_nulls: true, vbtype: typeof(DateTime), sqltype: SqlType.sqldate, length: null, numeric_precision: null, default_value: null, ordinal_position: 34, autoincrement: false));
            // A non-nullable bit with a boxed bool default of true, so a row inserted without this
            // value gets true.
            colValue.Add("ShmuHlasenie", new Values(allow_nulls: false, vbtype: typeof(Boolean), sqltype: SqlType.sqlbit, length: null, numeric_precision: null, default_value: true, ordinal_position: 28, autoincrement: false));
            colValue.Add("ShmuNazovLokality", new Values(allow_nulls: true, vbtype: typeof(string), sqltype: SqlType.sqlvarchar, length: 50, numeric_precision: null, default_value: null, ordinal_position: 30, autoincrement: false));
            colValue.Add("ShmuNec", new Values(allow_nulls: true, vbtype: typeof(string), sqltype: SqlType.sqlvarchar, length: 8, numeric_precision: null, default_value: null, ordinal_position: 29, autoincrement: false));
            colValue.Add("ShmuPopisCinnosti", new Values(allow_nulls: true, vbtype: typeof(string), sqltype: SqlType.sqlvarchar, length: 60, numeric_precision: null, default_value: null, ordinal_position: 31, autoincrement: false));
            // Spoplatneny is also a non-nullable bit, but it has no default. A row must supply it
            // explicitly, unlike ShmuHlasenie.
            colValue.Add("Spoplatneny", new Values(allow_nulls: false, vbtype: typeof(Boolean), sqltype: SqlType.sqlbit, length: null, numeric_precision: null, default_value: null, ordinal_position: 3, autoincrement: false));
            colValue.Add("Stoky_Id", new Values(allow_nulls: true, vbtype: typeof(Int32), sqltype: SqlType.sqlint, length: null, numeric_precision: 10, default_value: null, ordinal_position: 63, autoincrement: false));
            colValue.Add("sv_ident_vyust", new Values(allow_nulls: true, vbtype: typeof(string), sqltype: SqlType.sqlvarchar, length: 21, numeric_precision: null, default_value: null, ordinal_position: 57, autoincrement: false));
            colValue.Add("sv_nazov_vyust", new Values(allow_nulls: true, vbtype: typeof(string), sqltype: SqlType.sqlvarchar, length: 50, numeric_precision: null, default_value: null, ordinal_position: 59, autoincrement: false));
            // Server-generated rowversion, as in the other tables. Its ordinal here is 50, in the
            // middle of the table rather than near the end.
            colValue.Add("TimeStamp", new Values(allow_nulls: false, vbtype: typeof(object), sqltype: SqlType.sqltimestamp, length: null, numeric_precision: null, default_value: null, ordinal_position: 50, autoincrement: false));
            colValue.Add("VymerCislo", new Values(allow_nulls: true, vbtype: typeof(string), sqltype: SqlType.sqlvarchar, length: 16, numeric_precision: null, default_value: null, ordinal_position: 35, autoincrement: false));
            colValue.Add("VymerDatum", new Values(allow_nulls: true, vbtype: typeof(DateTime), sqltype: SqlType.sqldate, length: null, numeric_precision: null, default_value: null, ordinal_position: 36, autoincrement: false));
            colValue.Add("VymerPlatnost", new Values(allow_nulls: true, vbtype: typeof(DateTime), sqltype: SqlType.sqldate, length: null, numeric_precision: null, default_value: null, ordinal_position: 37, autoincrement: false));
            colValue.Add("ZnecistZdrojov_Id", new Values(allow_nulls: true, vbtype: typeof(Int32), sqltype: SqlType.sqlint, length: null, numeric_precision: 10, default_value: null, ordinal_position: 20, autoincrement: false));

            // Add to datatable definition
            dtData.Add(x_TV.OdpObjektVyuste, colValue);

        }
        /// <summary>
        /// Registers OdpOdlahcKomory. It has 22 entries with ordinals 1 through 22. Its decimal
        /// columns use SqlType.sqldecimal rather than sqlnumeric, so a type comparison should
        /// accept both where both are meant as numbers.
        /// </summary>
        private static void SetOdpOdlahcKomory(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            // create columns for data type OdpOdlahcKomory
            Dictionary<string, Values> colValue = new Dictionary<string, Values>();

            colValue.Add("DlzkaPriepadHrany", new Values(allow_nulls: true, vbtype: typeof(decimal), sqltype: SqlType.sqldecimal, length: null, numeric_precision: 12, default_value: null, ordinal_position: 11, autoincrement: false));
            colValue.Add("Id", new Values(allow_nulls: false, vbtype: typeof(Int32), sqltype: SqlType.sqlint, length: null, numeric_precision: 10, default_value: null, ordinal_position: 1, autoincrement: false));
            colValue.Add("Kod", new Values(allow_nulls: true, vbtype: typeof(string), sqltype: SqlType.sqlvarchar, length: 25, numeric_precision: null, default_value: null, ordinal_position: 2, autoincrement: false));
            colValue.Add("Majitel", new Values(allow_nulls: true, vbtype: typeof(string), sqltype: SqlType.sqlvarchar, length: 255, numeric_precision: null, default_value: null, ordinal_position: 10, autoincrement: false));
            colValue.Add("obsolete_Dispeceri_Id", new Values(allow_nulls: true, vbtype: typeof(Int32), sqltype: SqlType.sqlint, length: null, numeric_precision: 10, default_value: null, ordinal_position: 9, autoincrement: false));
            colValue.Add("obsolete_Nazov", new Values(allow_nulls: true, vbtype: typeof(string), sqltype: SqlType.sqlvarchar, length: 100, numeric_precision: null, default_value: null, ordinal_position: 3, autoincrement: false));
            colValue.Add("obsolete_Obce_Id", new Values(allow_nulls: true, vbtype: typeof(Int32), sqltype: SqlType.sqlint, length: null, numeric_precision: 10, default_value: null, ordinal_position: 8, autoincrement: false));
            colValue.Add("obsolete_Ok", new Values(allow_nulls: true, vbtype: typeof(Boolean), sqltype: SqlType.sqlbit, length: null, numeric_precision: null, default_value: null, ordinal_position: 21, autoincrement: false));
            colValue.Add("obsolete_Recipient", new Values(allow_nulls: true, vbtype: typeof(string), sqltype: SqlType.sqlvarchar, length: 100, numeric_precision: null, default_value: null, ordinal_position: 6, autoincrement: false));
            colValue.Add("obsolete_Strediska_Id", new Values(allow_nulls: true, vbtype: typeof(Int32), sqltype: SqlType.sqlint, length: null, numeric_precision: 10, default_value: null, ordinal_position: 7, autoincrement: false));
            colValue.Add("obsolete_ZbervakKanal_Id", new Values(allow_nulls: true, vbtype: typeof(Int32), sqltype: SqlType.sqlint, length: null, numeric_precision: 10, default_value: null, ordinal_position: 5, autoincrement: false));
            // Both this column and OdpOdlahcKomoryTyp_Id are non-nullable with no default, so
            // every insert must supply both.
            colValue.Add("OdbernyObjekt_Id", new Values(allow_nulls: false, vbtype: typeof(Int32), sqltype: SqlType.sqlint, length: null, numeric_precision: 10, default_value: null, ordinal_position: 22, autoincrement: false));
            colValue.Add("OdpObjektCov_Id", new Values(allow_nulls: true, vbtype: typeof(Int32), sqltype: SqlType.sqlint, length: null, numeric_precision: 10, default_value: null, ordinal_position: 19, autoincrement: false));
            // The names of this column and the next match the lookup definitions registered by
            // SetOdpOdlahcKomoryMerSonda and SetOdpOdlahcKomoryMerVyskyPrepadLuca. Both are
            // nullable, so a chamber may have no entry in either list.
            colValue.Add("OdpOdlahcKomoryMerSonda_Id", new Values(allow_nulls: true, vbtype: typeof(Int32), sqltype: SqlType.sqlint, length: null, numeric_precision: 10, default_value: null, ordinal_position: 16, autoincrement: false));
            colValue.Add("OdpOdlahcKomoryMerVyskyPrepadLuca_Id", new Values(allow_nulls: true, vbtype: typeof(Int32), sqltype: SqlType.sqlint, length: null, numeric_precision: 10, default_value: null, ordinal_position: 15, autoincrement: false));
            colValue.Add("OdpOdlahcKomoryPrenosUdajov_Id", new Values(allow_nulls: true, vbtype: typeof(Int32), sqltype: SqlType.sqlint, length: null, numeric_precision: 10, default_value: null, ordinal_position: 17, autoincrement: false));
            colValue.Add("OdpOdlahcKomoryRegulPrietok_Id", new Values(allow_nulls: true, vbtype: typeof(Int32), sqltype: SqlType.sqlint, length: null, numeric_precision: 10, default_value: null, ordinal_position: 18, autoincrement: false));
            colValue.Add("OdpOdlahcKomoryTyp_Id", new Values(allow_nulls: false, vbtype: typeof(Int32), sqltype: SqlType.sqlint, length: null, numeric_precision: 10, default_value: null, ordinal_position: 4, autoincrement: false));
            colValue.Add("OdpOdlahcKomoryTypZariad_Id", new Values(allow_nulls: true, vbtype: typeof(Int32), sqltype: SqlType.sqlint, length: null, numeric_precision: 10, default_value: null, ordinal_position: 14, autoincrement: false));
            colValue.Add("TimeStamp", new Values(allow_nulls: false, vbtype: typeof(object), sqltype: SqlType.sqltimestamp, length: null, numeric_precision: null, default_value: null, ordinal_position: 20, autoincrement: false));
            colValue.Add("VyskaPriepadHrany", new Values(allow_nulls: true, vbtype: typeof(decimal), sqltype: SqlType.sqldecimal, length: null, numeric_precision: 12, default_value: null, ordinal_position: 12, autoincrement: false));
            colValue.Add("ZmiesavaciPomer", new Values(allow_nulls: true, vbtype: typeof(string), sqltype: SqlType.sqlvarchar, length: 25, numeric_precision: null, default_value: null, ordinal_position: 13, autoincrement: false));

            // Add to datatable definition
            dtData.Add(x_TV.OdpOdlahcKomory, colValue);

        }
        /// <summary>
        /// Registers OdpOdlahcKomoryHodUdaje, which has 13 entries with ordinals 1 through 13.
        /// Apart from the calculated column, Hmax and Hpriemer, every column is non-nullable and
        /// none has a default, so inserts must supply all of them.
        /// </summary>
        private static void SetOdpOdlahcKomoryHodUdaje(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            // create columns for data type OdpOdlahcKomoryHodUdaje
            Dictionary<string, Values> colValue = new Dictionary<string, Values>();

            // This column is nullable, unlike the Zaciatok column it sits beside in the name.
            // Readers must handle null even when Zaciatok is set.
            colValue.Add("CalculatedColumn_ZaciatokRok", new Values(allow_nulls: true, vbtype: typeof(Int32), sqltype: SqlType.sqlint, length: null, numeric_precision: 10, default_value: null, ordinal_position: 11, autoincrement: false));
            colValue.Add("Hmax", new Values(allow_nulls: true, vbtype: typeof(decimal), sqltype: SqlType.sqldecimal, length: null, numeric_precision: 12, default_value: null, ordinal_position: 12, autoincrement: false));
            colValue.Add("Hpriemer", new Values(allow_nulls: true, vbtype: typeof(decimal), sqltype: SqlType.sqldecimal, length: null, numeric_precision: 12, default_value: null, ordinal_position: 13, autoincrement: false));
            colValue.Add("Id", new Values(allow_nulls: false, vbtype: typeof(Int32), sqltype: SqlType.sqlint, length: null, numeric_precision: 10, default_value: null, ordinal_position: 1, autoincrement: false));
            // Zaciatok and Koniec are both sqldatetime rather than sqldate, so the time of day is
            // kept. Comparisons between rows must use the full value.
            colValue.Add("Koniec", new Values(allow_nulls: false, vbtype: typeof(DateTime), sqltype: SqlType.sqldatetime, length: null, numeric_precision: null, default_value: null, ordinal_position: 5, autoincrement: false));
            // Mnozstvo is given precision 15, wider than the 12 used for Qmax and Qpriemer. Its
            // values can therefore carry more digits than the flow columns.
            colValue.Add("Mnozstvo", new Values(allow_nulls: false, vbtype: typeof(decimal), sqltype: SqlType.sqldecimal, length: null, numeric_precision: 15, default_value: null, ordinal_position: 8, autoincrement: false));
            colValue.Add("OdpOdlahcKomory_Id", new Values(allow_nulls: false, vbtype: typeof(Int32), sqltype: SqlType.sqlint, length: null, numeric_precision: 10, default_value: null, ordinal_position: 2, autoincrement: false));
            colValue.Add("Ok", new Values(allow_nulls: false, vbtype: typeof(Boolean), sqltype: SqlType.sqlbit, length: null, numeric_precision: null, default_value: null, ordinal_position: 10, autoincrement: false));
            // Poradie is a required int with no default and no autoincrement, so the caller must
            // assign it on every insert.
            colValue.Add("Poradie", new Values(allow_nulls: false, vbtype: typeof(Int32), sqltype: SqlType.sqlint, length: null, numeric_precision: 10, default_value: null, ordinal_position: 3, autoincrement: false));
            colValue.Add("Qmax", new Values(allow_nulls: false, vbtype: typeof(decimal), sqltype: SqlType.sqldecimal, length: null, numeric_precision: 12, default_value: null, ordinal_position: 6, autoincrement: false));
            colValue.Add("Qpriemer", new Values(allow_nulls: false, vbtype: typeof(decimal), sqltype: SqlType.sqldecimal, length: null, numeric_precision: 12, default_value: null, ordinal_position: 7, autoincrement: false));
            colValue.Add("TimeStamp", new Values(allow_nulls: false, vbtype: typeof(object), sqltype: SqlType.sqltimestamp, length: null, numeric_precision: null, default_value: null, ordinal_position: 9, autoincrement: false));
            colValue.Add("Zaciatok", new Values(allow_nulls: false, vbtype: typeof(DateTime), sqltype: SqlType.sqldatetime, length: null, numeric_precision: null, default_value: null, ordinal_position: 4, autoincrement: false));

            // Add to datatable definition
            dtData.Add(x_TV.OdpOdlahcKomoryHodUdaje, colValue);

        }
        /// <summary>
        /// Registers a short lookup list. It uses the same four-column layout as
        /// SetOdpOdlahcKomoryMerVyskyPrepadLuca, and the two methods should be changed together if
        /// that layout is meant to stay shared.
        /// </summary>
        private static void SetOdpOdlahcKomoryMerSonda(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            // create columns for data type OdpOdlahcKomoryMerSonda
            Dictionary<string, Values> colValue = new Dictionary<string, Values>();

            colValue.Add("Id", new Values(allow_nulls: false, vbtype: typeof(Int32), sqltype: SqlType.sqlint, length: null, numeric_precision: 10, default_value: null, ordinal_position: 1, autoincrement: false));
            colValue.Add("Nazov", new Values(allow_nulls: false, vbtype: typeof(string), sqltype: SqlType.sqlvarchar, length: 100, numeric_precision: null, default_value: null, ordinal_position: 2, autoincrement: false));
            // Ok defaults to true, so a new lookup row inserted without this value gets true. Its
            // ordinal is 4, after TimeStamp at 3, so column order is not the same as the order the
            // entries are added.
            colValue.Add("Ok", new Values(allow_nulls: false, vbtype: typeof(Boolean), sqltype: SqlType.sqlbit, length: null, numeric_precision: null, default_value: true, ordinal_position: 4, autoincrement: false));
            colValue.Add("TimeStamp", new Values(allow_nulls: false, vbtype: typeof(object), sqltype: SqlType.sqltimestamp, length: null, numeric_precision: null, default_value: null, ordinal_position: 3, autoincrement: false));

            // Add to datatable definition
            dtData.Add(x_TV.OdpOdlahcKomoryMerSonda, colValue);

        }
        /// <summary>
        /// Uses the same layout as SetOdpOdlahcKomoryMerSonda: Id, a required Nazov of up to 100
        /// characters, TimeStamp, and Ok with a default of true.
        /// </summary>
        private static void SetOdpOdlahcKomoryMerVyskyPrepadLuca(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            // create columns for data type OdpOdlahcKomoryMerVyskyPrepadLuca
            Dictionary<string, Values> colValue = new Dictionary<string, Values>();

            colValue.Add("Id", new Values(allow_nulls: false, vbtype: typeof(Int32), sqltype: SqlType.sqlint, length: null, numeric_precision: 10, default_value: null, ordinal_position: 1, autoincrement: false));
            // Nazov is not nullable and has no default, so every row must supply a name of at most
            // 100 characters.
            colValue.Add("Nazov", new Values(allow_nulls: false, vbtype: typeof(string), sqltype: SqlType.sqlvarchar, length: 100, numeric_precision: null, default_value: null, ordinal_position: 2, autoincrement: false));
            colValue.Add("Ok", new Values(allow_nulls: false, vbtype: typeof(Boolean), sqltype: SqlType.sqlbit, length: null, numeric_precision: null, default_value: true, ordinal_position: 4, autoincrement: false));
            colValue.Add("TimeStamp", new Values(allow_nulls: false, vbtype: typeof(object), sqltype: SqlType.sqltimestamp, length: null, numeric_precision: null, default_value: null, ordinal_position: 3, autoincrement: false));

            // Add to datatable definition
            dtData.Add(x_TV.OdpOdlahcKomoryMerVyskyPrepadLuca, colValue);

        }
    }
}
