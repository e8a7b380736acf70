/*
 * Builds in-memory column descriptions for six tables. Each private static Set method fills a
 * dictionary that maps a column name to a Values record. A record holds nullability, CLR type, SQL
 * type, length, precision, default, ordinal position, and a sourceColumnInOdbernyObjekt flag that
 * is false for every column in this file. The method then adds the finished map to the caller's
 * dtData under its x_TV key. The methods share no state except the dtData argument, and none
 * depends on another having run first. Both levels use Dictionary.Add, so a repeated column name,
 * or calling a method twice with the same dtData, throws ArgumentException.
 */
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
        /// Describes OdpObjektVodojemy as 23 columns whose ordinalPosition values cover 1 through
        /// 23 with no gaps or repeats. The column map is filled before dtData.Add runs, so a
        /// duplicate column name throws before the table is registered. An OdpObjektVodojemy key
        /// already in dtData makes the final Add throw instead.
        /// </summary>
        private static void SetOdpObjektVodojemy(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            // create columns for data type OdpObjektVodojemy
            Dictionary<string, Values> colValue = new Dictionary<string, Values>();

            // Columns are added in alphabetical order by name, not by position; the table's column
            // order is kept only in ordinalPosition, because a Dictionary does not promise any
            // enumeration order.
            colValue.Add("DatumPlatnosti", new Values(nullable: true, type: typeof(DateTime), sqlDataType: SqlType.sqldate, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 9, sourceColumnInOdbernyObjekt: false));
            // The decimal columns here (DlzkaVodovPripoj, Kapacita and the three Vyska columns)
            // all use numericPrecision 12. Values records no scale, so only the total digit count
            // is described.
            colValue.Add("DlzkaVodovPripoj", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqlnumeric, characterMaximumLength: null, numericPrecision: 12, defaultValue: null, ordinalPosition: 19, sourceColumnInOdbernyObjekt: false));
            // Id is the only non-nullable column besides TimeStamp. The
            // value is not generated here and must come from elsewhere on insert.
            colValue.Add("Id", new Values(nullable: false, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 1, sourceColumnInOdbernyObjekt: false));
            // Kapacita is nullable with no default, so a missing capacity stays null rather than
            // becoming zero.
            colValue.Add("Kapacita", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqlnumeric, characterMaximumLength: null, numericPrecision: 12, defaultValue: null, ordinalPosition: 8, sourceColumnInOdbernyObjekt: false));
            // Every obsolete_ column in this table is nullable, and obsolete_TypMajetku_Id is the
            // only one with a default, so a row can be written while leaving the rest of them
            // unset.
            colValue.Add("obsolete_id_vlast_Prevadzkovatelia_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 4, sourceColumnInOdbernyObjekt: false));
            // obsolete_Nazov allows 200 characters here and in OdpObjektVyuste, but only 100 in
            // OdpOdlahcKomory, so equal column names do not imply equal length limits across
            // tables.
            colValue.Add("obsolete_Nazov", new Values(nullable: true, type: typeof(string), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 200, numericPrecision: null, defaultValue: null, ordinalPosition: 7, sourceColumnInOdbernyObjekt: false));
            // Int32 columns use numericPrecision 10 because the largest int, 2147483647, has ten
            // digits; the same 10 appears on every sqlint entry in this file.
            colValue.Add("obsolete_Obce_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 13, sourceColumnInOdbernyObjekt: false));
            // The position is 21 even though this entry is added in the middle of the list, since
            // insertion follows the name rather than the position.
            colValue.Add("obsolete_ObceCast_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 21, sourceColumnInOdbernyObjekt: false));
            // sqlbit pairs with typeof(Boolean); with nullable true and no default, this column
            // can hold true, false or null.
            colValue.Add("obsolete_Ok", new Values(nullable: true, type: typeof(Boolean), sqlDataType: SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 12, sourceColumnInOdbernyObjekt: false));
            colValue.Add("obsolete_Prevadzkovatelia_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 3, sourceColumnInOdbernyObjekt: false));
            // The default is the boxed int 1, which matches the Int32 type. A default literal
            // should keep the same CLR type as type so the boxed value and the declared type
            // agree.
            colValue.Add("obsolete_TypMajetku_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: 1, ordinalPosition: 22, sourceColumnInOdbernyObjekt: false));
            // obsolete_Vodovody_Id sits at position 2, directly after Id, even though alphabetical
            // order puts it near the end of the list.
            colValue.Add("obsolete_Vodovody_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 2, sourceColumnInOdbernyObjekt: false));
            // OdbernyObjekt_Id is nullable in this table, while OdpObjektVyuste and
            // OdpOdlahcKomory declare the same column non-nullable. Code that expects a value here
            // must therefore check which table it is handling.
            colValue.Add("OdbernyObjekt_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 23, sourceColumnInOdbernyObjekt: false));
            colValue.Add("OdberProfily_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 6, sourceColumnInOdbernyObjekt: false));
            // The three Pocet count columns are plain nullable ints with no default, at positions
            // 17, 18 and 20 with DlzkaVodovPripoj at 19 between them.
            colValue.Add("PocetCerpacichStanic", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 17, sourceColumnInOdbernyObjekt: false));
            colValue.Add("PocetVodomerov", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 20, sourceColumnInOdbernyObjekt: false));
            colValue.Add("PocetVodovPripoj", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 18, sourceColumnInOdbernyObjekt: false));
            // Poznamka is limited to 250 characters here, whereas the Poznamka in OdpObjektVyuste
            // uses length -1.
            colValue.Add("Poznamka", new Values(nullable: true, type: typeof(string), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 250, numericPrecision: null, defaultValue: null, ordinalPosition: 10, sourceColumnInOdbernyObjekt: false));
            // A SQL Server timestamp (rowversion) is written by the server on every insert and
            // update and cannot be set by the client. That is why it is non-nullable yet has no
            // default, and its type is object rather than a concrete type.
            colValue.Add("TimeStamp", new Values(nullable: false, type: typeof(object), sqlDataType: SqlType.sqltimestamp, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 11, sourceColumnInOdbernyObjekt: false));
            // TypVodojemu_Id is nullable with no default, unlike OdpOdlahcKomoryTyp_Id further
            // down, which must always be set.
            colValue.Add("TypVodojemu_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 5, sourceColumnInOdbernyObjekt: false));
            // VyskaKotyDna, VyskaMaxHladiny and VyskaMinHladiny take consecutive positions 14 to
            // 16. Nothing in these definitions relates their values, so no ordering between the
            // minimum and maximum level is expressed here.
            colValue.Add("VyskaKotyDna", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqlnumeric, characterMaximumLength: null, numericPrecision: 12, defaultValue: null, ordinalPosition: 14, sourceColumnInOdbernyObjekt: false));
            colValue.Add("VyskaMaxHladiny", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqlnumeric, characterMaximumLength: null, numericPrecision: 12, defaultValue: null, ordinalPosition: 15, sourceColumnInOdbernyObjekt: false));
            colValue.Add("VyskaMinHladiny", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqlnumeric, characterMaximumLength: null, numericPrecision: 12, defaultValue: null, ordinalPosition: 16, sourceColumnInOdbernyObjekt: false));

            // Add to datatable definition
            dtData.Add(x_TV.OdpObjektVodojemy, colValue);

        }
        /// <summary>
        /// Registers OdpObjektVyuste, the widest table in this part. It has 63 entries, with
        /// ordinalPosition covering 1 through 63.
        /// </summary>
        private static void SetOdpObjektVyuste(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            // create columns for data type OdpObjektVyuste
            Dictionary<string, Values> colValue = new Dictionary<string, Values>();

            // This column has the same varchar length, 21, as sv_ident_vyust at position 57 and
            // sits right after it at 58. The definition records only its shape, not how its value
            // is produced.
            colValue.Add("CalculatedColumn_sv_ident_vyust", new Values(nullable: true, type: typeof(string), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 21, numericPrecision: null, defaultValue: null, ordinalPosition: 58, sourceColumnInOdbernyObjekt: false));
            // CisloVyuste is a nullable int at position 11, directly before the OdpVyu reference
            // columns that start at 12.
            colValue.Add("CisloVyuste", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 11, sourceColumnInOdbernyObjekt: false));
            // Id is non-nullable with no default. The other non-nullable columns in this table are
            // TimeStamp, OdbernyObjekt_Id, RokZacVypust, ShmuHlasenie and Spoplatneny.
            colValue.Add("Id", new Values(nullable: false, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 1, sourceColumnInOdbernyObjekt: false));
            // KodOld is capped at 7 characters; longer strings do not fit this declared length.
            colValue.Add("KodOld", new Values(nullable: true, type: typeof(string), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 7, numericPrecision: null, defaultValue: null, ordinalPosition: 48, sourceColumnInOdbernyObjekt: false));
            colValue.Add("Meradlo", new Values(nullable: true, type: typeof(string), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 14, numericPrecision: null, defaultValue: null, ordinalPosition: 21, sourceColumnInOdbernyObjekt: false));
            // MnVodyLs and MnVodyLsQhmax use precision 12, while the three MnVodyM3 columns use
            // precision 10, so the two groups allow different digit counts.
            colValue.Add("MnVodyLs", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqlnumeric, characterMaximumLength: null, numericPrecision: 12, defaultValue: null, ordinalPosition: 22, sourceColumnInOdbernyObjekt: false));
            colValue.Add("MnVodyLsQhmax", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqlnumeric, characterMaximumLength: null, numericPrecision: 12, defaultValue: null, ordinalPosition: 23, sourceColumnInOdbernyObjekt: false));
            // MnVodyM3Den is at position 25 and MnVodyM3Mes at 24. Alphabetical insertion reverses
            // their table order, which only ordinalPosition preserves.
            colValue.Add("MnVodyM3Den", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqlnumeric, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 25, sourceColumnInOdbernyObjekt: false));
            colValue.Add("MnVodyM3Mes", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqlnumeric, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 24, sourceColumnInOdbernyObjekt: false));
            colValue.Add("MnVodyM3Rok", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqlnumeric, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 26, sourceColumnInOdbernyObjekt: false));
            // NazovOrganuStatnejVS takes up to 150 characters at position 46, right before
            // Poznamka at 47.
            colValue.Add("NazovOrganuStatnejVS", new Values(nullable: true, type: typeof(string), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 150, numericPrecision: null, defaultValue: null, ordinalPosition: 46, sourceColumnInOdbernyObjekt: false));
            // The obsolete_ columns here are all nullable with no default, and their positions are
            // spread across the table from 2 to 61 rather than grouped together.
            colValue.Add("obsolete_Dispeceri_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 6, sourceColumnInOdbernyObjekt: false));
            colValue.Add("obsolete_id_vlast_Prevadzkovatelia_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 53, sourceColumnInOdbernyObjekt: false));
            colValue.Add("obsolete_Kontoplany_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 61, sourceColumnInOdbernyObjekt: false));
            colValue.Add("obsolete_Majitelia_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 7, sourceColumnInOdbernyObjekt: false));
            colValue.Add("obsolete_Nazov", new Values(nullable: true, type: typeof(string), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 200, numericPrecision: null, defaultValue: null, ordinalPosition: 2, sourceColumnInOdbernyObjekt: false));
            colValue.Add("obsolete_Obce_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 4, sourceColumnInOdbernyObjekt: false));
            colValue.Add("obsolete_Ok", new Values(nullable: true, type: typeof(Boolean), sqlDataType: SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 49, sourceColumnInOdbernyObjekt: false));
            colValue.Add("obsolete_Prevadzkovatelia_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 9, sourceColumnInOdbernyObjekt: false));
            // obsolete_Recipient allows 90 characters here but 100 in OdpOdlahcKomory.
            colValue.Add("obsolete_Recipient", new Values(nullable: true, type: typeof(string), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 90, numericPrecision: null, defaultValue: null, ordinalPosition: 39, sourceColumnInOdbernyObjekt: false));
            colValue.Add("obsolete_SkupinyEmailov_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 55, sourceColumnInOdbernyObjekt: false));
            colValue.Add("obsolete_Strediska_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 5, sourceColumnInOdbernyObjekt: false));
            colValue.Add("obsolete_ZbervakKanal_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 10, sourceColumnInOdbernyObjekt: false));
            colValue.Add("obsolete_ZbervakStoky_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 60, sourceColumnInOdbernyObjekt: false));
            colValue.Add("obsolete_ZbervakVyust_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 8, sourceColumnInOdbernyObjekt: false));
            // OdbernyObjekt_Id is non-nullable with no default, so every row must carry a value.
            // It sits at position 62, just before Stoky_Id, the last column at 63.
            colValue.Add("OdbernyObjekt_Id", new Values(nullable: false, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 62, sourceColumnInOdbernyObjekt: false));
            colValue.Add("OdpCovDefOMchem_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 51, sourceColumnInOdbernyObjekt: false));
            colValue.Add("OdpCovDefPrevVstupy_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 52, sourceColumnInOdbernyObjekt: false));
            // The three OdpVyuCistenie references take positions 17 to 19 in the order Mech, Bio,
            // Chem, which differs from their alphabetical insertion order Bio, Chem, Mech.
            colValue.Add("OdpVyuCistenieBio_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 18, sourceColumnInOdbernyObjekt: false));
            colValue.Add("OdpVyuCistenieChem_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 19, sourceColumnInOdbernyObjekt: false));
            colValue.Add("OdpVyuCistenieMech_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 17, sourceColumnInOdbernyObjekt: false));
            // Positions 12 to 16 hold five OdpVyu reference columns: DruhVypustVody at 12,
            // NakladanieKalmi at 13, StabilizaciaKalu at 14, SkupinaVyusti at 15 and
            // PolohaVypustania at 16.
            colValue.Add("OdpVyuDruhVypustVody_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 12, sourceColumnInOdbernyObjekt: false));
            colValue.Add("OdpVyuNakladanieKalmi_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 13, sourceColumnInOdbernyObjekt: false));
            colValue.Add("OdpVyuPolohaVypustania_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 16, sourceColumnInOdbernyObjekt: false));
            colValue.Add("OdpVyuSkupinaVyusti_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 15, sourceColumnInOdbernyObjekt: false));
            colValue.Add("OdpVyuStabilizaciaKalu_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 14, sourceColumnInOdbernyObjekt: false));
            // PocetRozborovZaRok is a nullable int at position 27, after the four MnVody amount
            // columns at 22 to 26.
            colValue.Add("PocetRozborovZaRok", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 27, sourceColumnInOdbernyObjekt: false));
            // Every other string column in this file has a positive length, but this one uses -1,
            // the value SQL Server's catalog reports for varchar(max). Code reading
            // characterMaximumLength must not treat it as an ordinary limit.
            colValue.Add("Poznamka", new Values(nullable: true, type: typeof(string), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: -1, numericPrecision: null, defaultValue: null, ordinalPosition: 47, sourceColumnInOdbernyObjekt: false));
            // Q355 and Qzarucene are nullable decimals of precision 10, stored at positions 41 and
            // 40.
            colValue.Add("Q355", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqlnumeric, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 41, sourceColumnInOdbernyObjekt: false));
            colValue.Add("Qzarucene", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqlnumeric, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 40, sourceColumnInOdbernyObjekt: false));
            // RezimVypustania is a 60-character text at position 42. It is followed by the numeric
            // parts HodZaDen at 43, DniZaRok at 44 and MesZaRok at 45.
            colValue.Add("RezimVypustania", new Values(nullable: true, type: typeof(string), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 60, numericPrecision: null, defaultValue: null, ordinalPosition: 42, sourceColumnInOdbernyObjekt: false));
            colValue.Add("RezimVypustaniaDniZaRok", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 44, sourceColumnInOdbernyObjekt: false));
            colValue.Add("RezimVypustaniaHodZaDen", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 43, sourceColumnInOdbernyObjekt: false));
            colValue.Add("RezimVypustaniaMesZaRok", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 45, sourceColumnInOdbernyObjekt: false));
            // RezimVypustaniaShmu_Id is not next to the other RezimVypustania columns; it sits at
            // position 56.
            colValue.Add("RezimVypustaniaShmu_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 56, sourceColumnInOdbernyObjekt: false));
            // RiecnyKm is declared as varchar(10), so its values are carried as strings of at most
            // 10 characters, not as decimals.
            colValue.Add("RiecnyKm", new Values(nullable: true, type: typeof(string), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 10, numericPrecision: null, defaultValue: null, ordinalPosition: 38, sourceColumnInOdbernyObjekt: false));
            // This column is not nullable and has a default of 2008m. The m suffix makes the boxed
            // default a decimal to match type; a plain 2008 would box as int. Precision 4 allows
            // at most four integer digits, so values from 0 to 9999 fit if there is no scale.
            colValue.Add("RokZacVypust", new Values(nullable: false, type: typeof(decimal), sqlDataType: SqlType.sqlnumeric, characterMaximumLength: null, numericPrecision: 4, defaultValue: 2008m, ordinalPosition: 54, sourceColumnInOdbernyObjekt: false));
            // The Rozhodnutie group (Cislo, Datum, Platnost at 32 to 34) and the Vymer group (at
            // 35 to 37) have the same shape. The only difference is the number length: 40
            // characters here versus 16 for VymerCislo.
            colValue.Add("RozhodnutieCislo", new Values(nullable: true, type: typeof(string), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 40, numericPrecision: null, defaultValue: null, ordinalPosition: 32, sourceColumnInOdbernyObjekt: false));
            // Both Rozhodnutie dates use sqldate, so they carry no time of day, unlike the
            // sqldatetime columns in OdpOdlahcKomoryHodUdaje.
            colValue.Add("RozhodnutieDatum", new Values(nullable: true, type: typeof(DateTime), sqlDataType: SqlType.sqldate, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 33, sourceColumnInOdbernyObjekt: false));
            colValue.Add("RozhodnutiePlatnost", new Values(nullable: true, type: typeof(DateTime), sqlDataType: SqlType.sqldate, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 34, sourceColumnInOdbernyObjekt: false));
            // ShmuHlasenie is non-nullable with a boxed bool default of true, which matches its
            // typeof(Boolean).
            colValue.Add("ShmuHlasenie", new Values(nullable: false, type: typeof(Boolean), sqlDataType: SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, defaultValue: true, ordinalPosition: 28, sourceColumnInOdbernyObjekt: false));
            colValue.Add("ShmuNazovLokality", new Values(nullable: true, type: typeof(string), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 50, numericPrecision: null, defaultValue: null, ordinalPosition: 30, sourceColumnInOdbernyObjekt: false));
            // The Shmu text columns sit at positions 29 to 31: ShmuNec with 8 characters,
            // ShmuNazovLokality with 50 and ShmuPopisCinnosti with 60. They follow directly after
            // ShmuHlasenie at 28.
            colValue.Add("ShmuNec", new Values(nullable: true, type: typeof(string), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 8, numericPrecision: null, defaultValue: null, ordinalPosition: 29, sourceColumnInOdbernyObjekt: false));
            colValue.Add("ShmuPopisCinnosti", new Values(nullable: true, type: typeof(string), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 60, numericPrecision: null, defaultValue: null, ordinalPosition: 31, sourceColumnInOdbernyObjekt: false));
            // Spoplatneny is non-nullable but, unlike ShmuHlasenie, records no default, so nothing
            // in this definition supplies its value.
            colValue.Add("Spoplatneny", new Values(nullable: false, type: typeof(Boolean), sqlDataType: SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 3, sourceColumnInOdbernyObjekt: false));
            // Stoky_Id has the highest position, 63, making it the last column of the table.
            colValue.Add("Stoky_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 63, sourceColumnInOdbernyObjekt: false));
            // sv_ident_vyust at 57 and sv_nazov_vyust at 59 bracket the calculated column at 58.
            colValue.Add("sv_ident_vyust", new Values(nullable: true, type: typeof(string), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 21, numericPrecision: null, defaultValue: null, ordinalPosition: 57, sourceColumnInOdbernyObjekt: false));
            colValue.Add("sv_nazov_vyust", new Values(nullable: true, type: typeof(string), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 50, numericPrecision: null, defaultValue: null, ordinalPosition: 59, sourceColumnInOdbernyObjekt: false));
            // TimeStamp is at position 50 here, and its position differs in each table of this
            // file (11, 50, 20, 9 and 3), so its place is not fixed.
            colValue.Add("TimeStamp", new Values(nullable: false, type: typeof(object), sqlDataType: SqlType.sqltimestamp, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 50, sourceColumnInOdbernyObjekt: false));
            colValue.Add("VymerCislo", new Values(nullable: true, type: typeof(string), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 16, numericPrecision: null, defaultValue: null, ordinalPosition: 35, sourceColumnInOdbernyObjekt: false));
            colValue.Add("VymerDatum", new Values(nullable: true, type: typeof(DateTime), sqlDataType: SqlType.sqldate, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 36, sourceColumnInOdbernyObjekt: false));
            colValue.Add("VymerPlatnost", new Values(nullable: true, type: typeof(DateTime), sqlDataType: SqlType.sqldate, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 37, sourceColumnInOdbernyObjekt: false));
            // ZnecistZdrojov_Id is added last only because of its name; its table position is 20.
            colValue.Add("ZnecistZdrojov_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 20, sourceColumnInOdbernyObjekt: false));

            // Add to datatable definition
            dtData.Add(x_TV.OdpObjektVyuste, colValue);

        }
        /// <summary>
        /// Describes OdpOdlahcKomory as 22 columns at positions 1 to 22. Its decimal columns use
        /// SqlType.sqldecimal rather than the sqlnumeric of the two tables above, though both pair
        /// with typeof(decimal). Besides Id and TimeStamp, the non-nullable columns are
        /// OdbernyObjekt_Id and OdpOdlahcKomoryTyp_Id.
        /// </summary>
        private static void SetOdpOdlahcKomory(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            // create columns for data type OdpOdlahcKomory
            Dictionary<string, Values> colValue = new Dictionary<string, Values>();

            // DlzkaPriepadHrany and VyskaPriepadHrany are nullable decimals of precision 12,
            // stored next to each other at positions 11 and 12.
            colValue.Add("DlzkaPriepadHrany", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqldecimal, characterMaximumLength: null, numericPrecision: 12, defaultValue: null, ordinalPosition: 11, sourceColumnInOdbernyObjekt: false));
            colValue.Add("Id", new Values(nullable: false, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 1, sourceColumnInOdbernyObjekt: false));
            // Kod is a nullable 25-character text at position 2, directly after Id.
            colValue.Add("Kod", new Values(nullable: true, type: typeof(string), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 25, numericPrecision: null, defaultValue: null, ordinalPosition: 2, sourceColumnInOdbernyObjekt: false));
            // Majitel allows 255 characters, the longest fixed string length in this table.
            colValue.Add("Majitel", new Values(nullable: true, type: typeof(string), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 255, numericPrecision: null, defaultValue: null, ordinalPosition: 10, sourceColumnInOdbernyObjekt: false));
            // The obsolete_ columns take positions 3, 5, 6, 7, 8, 9 and 21. All are nullable with
            // no default.
            colValue.Add("obsolete_Dispeceri_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 9, sourceColumnInOdbernyObjekt: false));
            colValue.Add("obsolete_Nazov", new Values(nullable: true, type: typeof(string), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 100, numericPrecision: null, defaultValue: null, ordinalPosition: 3, sourceColumnInOdbernyObjekt: false));
            colValue.Add("obsolete_Obce_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 8, sourceColumnInOdbernyObjekt: false));
            colValue.Add("obsolete_Ok", new Values(nullable: true, type: typeof(Boolean), sqlDataType: SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 21, sourceColumnInOdbernyObjekt: false));
            colValue.Add("obsolete_Recipient", new Values(nullable: true, type: typeof(string), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 100, numericPrecision: null, defaultValue: null, ordinalPosition: 6, sourceColumnInOdbernyObjekt: false));
            colValue.Add("obsolete_Strediska_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 7, sourceColumnInOdbernyObjekt: false));
            colValue.Add("obsolete_ZbervakKanal_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 5, sourceColumnInOdbernyObjekt: false));
            // OdbernyObjekt_Id is non-nullable, has no default, and is the last column at position
            // 22.
            colValue.Add("OdbernyObjekt_Id", new Values(nullable: false, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 22, sourceColumnInOdbernyObjekt: false));
            // OdpObjektCov_Id is a nullable int at position 19, after the group of OdpOdlahcKomory
            // reference columns.
            colValue.Add("OdpObjektCov_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 19, sourceColumnInOdbernyObjekt: false));
            // OdpOdlahcKomoryMerSonda_Id and OdpOdlahcKomoryMerVyskyPrepadLuca_Id carry the names
            // of the two tables defined at the end of this file, each of which has an Int32 Id.
            // These definitions link them only by that shared name and type.
            colValue.Add("OdpOdlahcKomoryMerSonda_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 16, sourceColumnInOdbernyObjekt: false));
            colValue.Add("OdpOdlahcKomoryMerVyskyPrepadLuca_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 15, sourceColumnInOdbernyObjekt: false));
            // Positions 14 to 18 hold five reference ids: TypZariad at 14, MerVyskyPrepadLuca at
            // 15, MerSonda at 16, PrenosUdajov at 17 and RegulPrietok at 18.
            colValue.Add("OdpOdlahcKomoryPrenosUdajov_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 17, sourceColumnInOdbernyObjekt: false));
            colValue.Add("OdpOdlahcKomoryRegulPrietok_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 18, sourceColumnInOdbernyObjekt: false));
            // OdpOdlahcKomoryTyp_Id is non-nullable with no default at position 4, so every row
            // needs a type id.
            colValue.Add("OdpOdlahcKomoryTyp_Id", new Values(nullable: false, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 4, sourceColumnInOdbernyObjekt: false));
            colValue.Add("OdpOdlahcKomoryTypZariad_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 14, sourceColumnInOdbernyObjekt: false));
            // TimeStamp is at position 20 here, between OdpObjektCov_Id at 19 and obsolete_Ok at
            // 21.
            colValue.Add("TimeStamp", new Values(nullable: false, type: typeof(object), sqlDataType: SqlType.sqltimestamp, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 20, sourceColumnInOdbernyObjekt: false));
            colValue.Add("VyskaPriepadHrany", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqldecimal, characterMaximumLength: null, numericPrecision: 12, defaultValue: null, ordinalPosition: 12, sourceColumnInOdbernyObjekt: false));
            // ZmiesavaciPomer is declared as a 25-character string rather than a number, so its
            // values are kept as text.
            colValue.Add("ZmiesavaciPomer", new Values(nullable: true, type: typeof(string), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 25, numericPrecision: null, defaultValue: null, ordinalPosition: 13, sourceColumnInOdbernyObjekt: false));

            // Add to datatable definition
            dtData.Add(x_TV.OdpOdlahcKomory, colValue);

        }
        /// <summary>
        /// Describes OdpOdlahcKomoryHodUdaje as 13 columns at positions 1 to 13. Unlike the other
        /// tables here, most of its columns are non-nullable: only CalculatedColumn_ZaciatokRok,
        /// Hmax and Hpriemer allow null. No column has a default, so each non-nullable value other
        /// than the server-written TimeStamp must be supplied.
        /// </summary>
        private static void SetOdpOdlahcKomoryHodUdaje(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            // create columns for data type OdpOdlahcKomoryHodUdaje
            Dictionary<string, Values> colValue = new Dictionary<string, Values>();

            // CalculatedColumn_ZaciatokRok is a nullable int at position 11 even though Zaciatok
            // itself is non-nullable. The definition does not state how the value is produced.
            colValue.Add("CalculatedColumn_ZaciatokRok", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 11, sourceColumnInOdbernyObjekt: false));
            // Hmax and Hpriemer are the only nullable measures here, with precision 12, and they
            // take the last positions, 12 and 13.
            colValue.Add("Hmax", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqldecimal, characterMaximumLength: null, numericPrecision: 12, defaultValue: null, ordinalPosition: 12, sourceColumnInOdbernyObjekt: false));
            colValue.Add("Hpriemer", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqldecimal, characterMaximumLength: null, numericPrecision: 12, defaultValue: null, ordinalPosition: 13, sourceColumnInOdbernyObjekt: false));
            colValue.Add("Id", new Values(nullable: false, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 1, sourceColumnInOdbernyObjekt: false));
            // Zaciatok at 4 and Koniec at 5 use sqldatetime, so they keep the time of day. Nothing
            // in these definitions requires Koniec to come after Zaciatok.
            colValue.Add("Koniec", new Values(nullable: false, type: typeof(DateTime), sqlDataType: SqlType.sqldatetime, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 5, sourceColumnInOdbernyObjekt: false));
            // Mnozstvo allows precision 15, wider than the 12 of the Q and H columns, so larger
            // totals fit here than in the per-period values.
            colValue.Add("Mnozstvo", new Values(nullable: false, type: typeof(decimal), sqlDataType: SqlType.sqldecimal, characterMaximumLength: null, numericPrecision: 15, defaultValue: null, ordinalPosition: 8, sourceColumnInOdbernyObjekt: false));
            // OdpOdlahcKomory_Id is non-nullable at position 2. Its name matches the
            // OdpOdlahcKomory table defined above, whose Id is also Int32.
            colValue.Add("OdpOdlahcKomory_Id", new Values(nullable: false, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 2, sourceColumnInOdbernyObjekt: false));
            // Ok here is non-nullable with no default, whereas Ok in the two small tables below
            // defaults to true.
            colValue.Add("Ok", new Values(nullable: false, type: typeof(Boolean), sqlDataType: SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 10, sourceColumnInOdbernyObjekt: false));
            // Poradie is a non-nullable int at position 3, between the parent id and Zaciatok.
            colValue.Add("Poradie", new Values(nullable: false, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 3, sourceColumnInOdbernyObjekt: false));
            // Qmax and Qpriemer are non-nullable decimals of precision 12 at positions 6 and 7.
            colValue.Add("Qmax", new Values(nullable: false, type: typeof(decimal), sqlDataType: SqlType.sqldecimal, characterMaximumLength: null, numericPrecision: 12, defaultValue: null, ordinalPosition: 6, sourceColumnInOdbernyObjekt: false));
            colValue.Add("Qpriemer", new Values(nullable: false, type: typeof(decimal), sqlDataType: SqlType.sqldecimal, characterMaximumLength: null, numericPrecision: 12, defaultValue: null, ordinalPosition: 7, sourceColumnInOdbernyObjekt: false));
            colValue.Add("TimeStamp", new Values(nullable: false, type: typeof(object), sqlDataType: SqlType.sqltimestamp, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 9, sourceColumnInOdbernyObjekt: false));
            colValue.Add("Zaciatok", new Values(nullable: false, type: typeof(DateTime), sqlDataType: SqlType.sqldatetime, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 4, sourceColumnInOdbernyObjekt: false));

            // Add to datatable definition
            dtData.Add(x_TV.OdpOdlahcKomoryHodUdaje, colValue);

        }
        /// <summary>
        /// Describes OdpOdlahcKomoryMerSonda as four columns: Id, Nazov, TimeStamp and Ok at
        /// positions 1, 2, 3 and 4. The column set matches SetOdpOdlahcKomoryMerVyskyPrepadLuca
        /// entry for entry, so a change to one is not carried to the other.
        /// </summary>
        private static void SetOdpOdlahcKomoryMerSonda(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            // create columns for data type OdpOdlahcKomoryMerSonda
            Dictionary<string, Values> colValue = new Dictionary<string, Values>();

            colValue.Add("Id", new Values(nullable: false, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 1, sourceColumnInOdbernyObjekt: false));
            // Nazov is non-nullable with no default and up to 100 characters, so every row needs a
            // name.
            colValue.Add("Nazov", new Values(nullable: false, type: typeof(string), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 100, numericPrecision: null, defaultValue: null, ordinalPosition: 2, sourceColumnInOdbernyObjekt: false));
            // Ok is non-nullable with a boxed bool default of true, and its position 4 places it
            // after TimeStamp at 3.
            colValue.Add("Ok", new Values(nullable: false, type: typeof(Boolean), sqlDataType: SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, defaultValue: true, ordinalPosition: 4, sourceColumnInOdbernyObjekt: false));
            colValue.Add("TimeStamp", new Values(nullable: false, type: typeof(object), sqlDataType: SqlType.sqltimestamp, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 3, sourceColumnInOdbernyObjekt: false));

            // Add to datatable definition
            dtData.Add(x_TV.OdpOdlahcKomoryMerSonda, colValue);

        }
        /// <summary>
        /// Describes OdpOdlahcKomoryMerVyskyPrepadLuca with the same four columns, types, lengths,
        /// defaults and positions as OdpOdlahcKomoryMerSonda, registered under its own x_TV key.
        /// </summary>
        private static void SetOdpOdlahcKomoryMerVyskyPrepadLuca(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            // create columns for data type OdpOdlahcKomoryMerVyskyPrepadLuca
            Dictionary<string, Values> colValue = new Dictionary<string, Values>();

            colValue.Add("Id", new Values(nullable: false, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 1, sourceColumnInOdbernyObjekt: false));
            // Nazov here is also non-nullable with 100 characters and no default.
            colValue.Add("Nazov", new Values(nullable: false, type: typeof(string), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 100, numericPrecision: null, defaultValue: null, ordinalPosition: 2, sourceColumnInOdbernyObjekt: false));
            // As in the table above, Ok defaults to true and is the last column, at position 4.
            colValue.Add("Ok", new Values(nullable: false, type: typeof(Boolean), sqlDataType: SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, defaultValue: true, ordinalPosition: 4, sourceColumnInOdbernyObjekt: false));
            colValue.Add("TimeStamp", new Values(nullable: false, type: typeof(object), sqlDataType: SqlType.sqltimestamp, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 3, sourceColumnInOdbernyObjekt: false));

            // Add to datatable definition
            dtData.Add(x_TV.OdpOdlahcKomoryMerVyskyPrepadLuca, colValue);

        }
    }
}
