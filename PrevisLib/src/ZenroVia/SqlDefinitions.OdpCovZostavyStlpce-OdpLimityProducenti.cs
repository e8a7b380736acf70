/*
 * Fills a shared lookup, keyed by x_TV table identifiers, with per-column descriptions for nine
 * tables. Each Set method builds one dictionary from column name to Values and adds it to the
 * dtData dictionary the caller passes in. Every Values gets eight arguments: a flag, a CLR type, a
 * SqlType, a width used only on sqlvarchar entries, a digit count used on numeric kinds, an
 * optional sixth value, a number that runs from 1 to the table's entry count, and a last flag that
 * is false on every entry here. The methods share no state beyond dtData, and each adds a
 * different key, so their calling order does not matter. Dictionary.Add throws ArgumentException
 * on a key already present, so each method can run only once against the same dtData, and column
 * names within one table must stay unique.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace ZenroVia
{
    public partial class SqlDefinitions
    {
        /// <summary>
        /// Builds the 23 entries for x_TV.OdpCovZostavyStlpce. Their seventh arguments cover 1 to
        /// 23 once each, while the Add calls run alphabetically by name. Any column sequence
        /// therefore lives in those numbers, not in listing order, which a Dictionary does not
        /// promise to keep anyway.
        /// </summary>
        private static void SetOdpCovZostavyStlpce(Dictionary<Zenverix.x_TV, Dictionary<string, ZenroVia.SqlDefinitions.Values>> dtData)
        {
            // The dictionary uses the default string comparer, so lookups are case-sensitive.
            // "Suma" and "SumExtra" are separate keys, and a lookup for "sumextra" finds neither.
            Dictionary<string, ZenroVia.SqlDefinitions.Values> c = new Dictionary<string, ZenroVia.SqlDefinitions.Values>();
            // Reading one entry: first flag true, CLR type string, SqlType sqlvarchar, width 15,
            // no digit count, no sixth value, number 5, last flag false. The width slot is filled
            // only on sqlvarchar entries throughout the file.
            c.Add("Definicia", new ZenroVia.SqlDefinitions.Values(true, typeof(string), SqlType.sqlvarchar, 15, null, null, 5, false));
            // Id takes number 1 here and in every other table that has an Id. Its first flag is
            // false in each table, as it is on every TimeStamp entry.
            c.Add("Id", new ZenroVia.SqlDefinitions.Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            // Bit entries leave both the width and the digit count null. Max, Min, Ok and PriemerA
            // pass true as the sixth value, while PriemerV, PriemerVztNaObdobie, Suma and SumExtra
            // pass false.
            c.Add("Max", new ZenroVia.SqlDefinitions.Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 17, false));
            c.Add("MerneJednotky_Id", new ZenroVia.SqlDefinitions.Values(true, typeof(int), SqlType.sqlint, null, 10, null, 19, false));
            c.Add("Min", new ZenroVia.SqlDefinitions.Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 16, false));
            c.Add("NullText", new ZenroVia.SqlDefinitions.Values(true, typeof(string), SqlType.sqlvarchar, 50, null, null, 7, false));
            c.Add("OdpCovDefVzorce_Id", new ZenroVia.SqlDefinitions.Values(true, typeof(int), SqlType.sqlint, null, 10, null, 3, false));
            c.Add("OdpCovZostavy_Id", new ZenroVia.SqlDefinitions.Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2, false));
            c.Add("OdpObjektCov_Id", new ZenroVia.SqlDefinitions.Values(true, typeof(int), SqlType.sqlint, null, 10, null, 4, false));
            c.Add("OdpObjektUpravne_Id", new ZenroVia.SqlDefinitions.Values(true, typeof(int), SqlType.sqlint, null, 10, null, 18, false));
            c.Add("Ok", new ZenroVia.SqlDefinitions.Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 11, false));
            // The sixth value 0 boxes as an int, matching the declared typeof(int). SirkaStlpca
            // below does the same with 20.
            c.Add("OmPoradie", new ZenroVia.SqlDefinitions.Values(false, typeof(int), SqlType.sqlint, null, 10, 0, 6, false));
            c.Add("Poradie", new ZenroVia.SqlDefinitions.Values(false, typeof(int), SqlType.sqlint, null, 10, null, 10, false));
            c.Add("PriemerA", new ZenroVia.SqlDefinitions.Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 20, false));
            c.Add("PriemerV", new ZenroVia.SqlDefinitions.Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 14, false));
            c.Add("PriemerVztNaObdobie", new ZenroVia.SqlDefinitions.Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 15, false));
            // Round pairs typeof(int) with sqlsmallint and digit count 5, not the 10 used on
            // sqlint entries. The counts 10, 5 and 19 match the digits that SQL Server's int,
            // smallint and bigint or money types hold.
            c.Add("Round", new ZenroVia.SqlDefinitions.Values(false, typeof(int), SqlType.sqlsmallint, null, 5, 0, 13, false));
            c.Add("SirkaStlpca", new ZenroVia.SqlDefinitions.Values(false, typeof(int), SqlType.sqlint, null, 10, 20, 9, false));
            c.Add("Suma", new ZenroVia.SqlDefinitions.Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 21, false));
            c.Add("SumExtra", new ZenroVia.SqlDefinitions.Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 23, false));
            // TimeStamp is declared as object with sqltimestamp, and every other slot is null. The
            // same entry appears in every table here except OdpJoinVyustAndCov.
            c.Add("TimeStamp", new ZenroVia.SqlDefinitions.Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 12, false));
            c.Add("Zahlavie", new ZenroVia.SqlDefinitions.Values(true, typeof(string), SqlType.sqlvarchar, 60, null, null, 8, false));
            c.Add("Zahlavie2", new ZenroVia.SqlDefinitions.Values(true, typeof(string), SqlType.sqlvarchar, 60, null, null, 22, false));
            // The map is stored under OdpCovZostavyStlpce. A second call with the same dtData
            // throws ArgumentException, because that key is already present.
            dtData.Add(Zenverix.x_TV.OdpCovZostavyStlpce, c);
        }

        /// <summary>
        /// Builds 24 entries for OdpCovZostavyTechuv, numbered 1 to 24. Unlike the other tables
        /// here, every entry passes null as the sixth value, including Ok and all the bit columns.
        /// </summary>
        private static void SetOdpCovZostavyTechuv(Dictionary<Zenverix.x_TV, Dictionary<string, ZenroVia.SqlDefinitions.Values>> dtData)
        {
            Dictionary<string, ZenroVia.SqlDefinitions.Values> c = new Dictionary<string, ZenroVia.SqlDefinitions.Values>();
            c.Add("Denna", new ZenroVia.SqlDefinitions.Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 8, false));
            c.Add("Id", new ZenroVia.SqlDefinitions.Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            c.Add("Max", new ZenroVia.SqlDefinitions.Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 16, false));
            c.Add("Mesacna", new ZenroVia.SqlDefinitions.Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 9, false));
            c.Add("Min", new ZenroVia.SqlDefinitions.Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 15, false));
            c.Add("NaStojato", new ZenroVia.SqlDefinitions.Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 21, false));
            c.Add("Nazov", new ZenroVia.SqlDefinitions.Values(false, typeof(string), SqlType.sqlvarchar, 100, null, null, 2, false));
            c.Add("NazovTlac", new ZenroVia.SqlDefinitions.Values(false, typeof(string), SqlType.sqlvarchar, 255, null, null, 18, false));
            c.Add("OdbernyObjekt", new ZenroVia.SqlDefinitions.Values(true, typeof(string), SqlType.sqlvarchar, 150, null, null, 24, false));
            c.Add("OdbernyObjekt_Id", new ZenroVia.SqlDefinitions.Values(true, typeof(int), SqlType.sqlint, null, 10, null, 23, false));
            c.Add("OdpCovOM_Id", new ZenroVia.SqlDefinitions.Values(true, typeof(int), SqlType.sqlint, null, 10, null, 5, false));
            c.Add("OdpCovTechStupen_Id", new ZenroVia.SqlDefinitions.Values(true, typeof(int), SqlType.sqlint, null, 10, null, 4, false));
            c.Add("OdpObjektCov_Id", new ZenroVia.SqlDefinitions.Values(true, typeof(int), SqlType.sqlint, null, 10, null, 3, false));
            c.Add("OdpObjektUpravne_Id", new ZenroVia.SqlDefinitions.Values(true, typeof(int), SqlType.sqlint, null, 10, null, 19, false));
            c.Add("Ok", new ZenroVia.SqlDefinitions.Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 12, false));
            // Here Poradie is a five-wide sqlvarchar of type string, whereas in
            // OdpCovZostavyStlpce the same name is an int. Code that reads both tables cannot
            // share one conversion for this column.
            c.Add("Poradie", new ZenroVia.SqlDefinitions.Values(true, typeof(string), SqlType.sqlvarchar, 5, null, null, 11, false));
            c.Add("PoradieOM", new ZenroVia.SqlDefinitions.Values(true, typeof(int), SqlType.sqlint, null, 10, null, 6, false));
            // Poznamka's width is -1, the only negative width in the file. Every other varchar
            // entry gives a positive width, up to 2000.
            c.Add("Poznamka", new ZenroVia.SqlDefinitions.Values(true, typeof(string), SqlType.sqlvarchar, -1, null, null, 7, false));
            c.Add("Priemer", new ZenroVia.SqlDefinitions.Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 14, false));
            c.Add("Rocna", new ZenroVia.SqlDefinitions.Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 10, false));
            c.Add("Suma", new ZenroVia.SqlDefinitions.Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 17, false));
            c.Add("SumExtra", new ZenroVia.SqlDefinitions.Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 22, false));
            c.Add("Techuv", new ZenroVia.SqlDefinitions.Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 20, false));
            c.Add("TimeStamp", new ZenroVia.SqlDefinitions.Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 13, false));
            // The map is stored under OdpCovZostavyTechuv, with the same once-only rule as the
            // other keys.
            dtData.Add(Zenverix.x_TV.OdpCovZostavyTechuv, c);
        }

        /// <summary>
        /// This table has only two entries and no Id, Ok or TimeStamp. OdpObjektVyuste_Id takes
        /// number 1 with its first flag false, and OdpObjektCov_Id takes number 2 with its first
        /// flag true.
        /// </summary>
        private static void SetOdpJoinVyustAndCov(Dictionary<Zenverix.x_TV, Dictionary<string, ZenroVia.SqlDefinitions.Values>> dtData)
        {
            Dictionary<string, ZenroVia.SqlDefinitions.Values> c = new Dictionary<string, ZenroVia.SqlDefinitions.Values>();
            c.Add("OdpObjektCov_Id", new ZenroVia.SqlDefinitions.Values(true, typeof(int), SqlType.sqlint, null, 10, null, 2, false));
            c.Add("OdpObjektVyuste_Id", new ZenroVia.SqlDefinitions.Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            dtData.Add(Zenverix.x_TV.OdpJoinVyustAndCov, c);
        }

        /// <summary>
        /// The smallest table with an Id has four entries. TimeStamp is numbered 3 and Ok 4, while
        /// OdpCovZostavyStlpce numbers Ok 11 and TimeStamp 12, so the relative order of these two
        /// differs from table to table.
        /// </summary>
        private static void SetOdplatyDohody(Dictionary<Zenverix.x_TV, Dictionary<string, ZenroVia.SqlDefinitions.Values>> dtData)
        {
            Dictionary<string, ZenroVia.SqlDefinitions.Values> c = new Dictionary<string, ZenroVia.SqlDefinitions.Values>();
            c.Add("Id", new ZenroVia.SqlDefinitions.Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            c.Add("Nazov", new ZenroVia.SqlDefinitions.Values(false, typeof(string), SqlType.sqlvarchar, 100, null, null, 2, false));
            c.Add("Ok", new ZenroVia.SqlDefinitions.Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 4, false));
            c.Add("TimeStamp", new ZenroVia.SqlDefinitions.Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 3, false));
            dtData.Add(Zenverix.x_TV.OdplatyDohody, c);
        }

        /// <summary>
        /// Builds 24 entries for OdplatyZaPrekrocenia, numbered 1 to 24. They mix the money,
        /// numeric, bigint, date, int, bit and varchar kinds.
        /// </summary>
        private static void SetOdplatyZaPrekrocenia(Dictionary<Zenverix.x_TV, Dictionary<string, ZenroVia.SqlDefinitions.Values>> dtData)
        {
            Dictionary<string, ZenroVia.SqlDefinitions.Values> c = new Dictionary<string, ZenroVia.SqlDefinitions.Values>();
            // This entry has sqlmoney with typeof(decimal), digit count 19 and sixth value 0M. The
            // M suffix boxes a decimal, so the value's runtime type matches typeof(decimal); a
            // plain 0 would box an int instead.
            c.Add("CenaStocnehoZaPrislusnyMesiac", new ZenroVia.SqlDefinitions.Values(false, typeof(decimal), SqlType.sqlmoney, null, 19, 0M, 15, false));
            // The sixth value here is the text "DateTime.Now", a string, while the declared CLR
            // type is DateTime. It is the only string sixth value in the file.
            c.Add("Datum", new ZenroVia.SqlDefinitions.Values(false, typeof(DateTime), SqlType.sqldate, null, null, "DateTime.Now", 7, false));
            c.Add("DatumOdcitaniaKon", new ZenroVia.SqlDefinitions.Values(true, typeof(DateTime), SqlType.sqldate, null, null, null, 9, false));
            c.Add("DatumOdcitaniaZac", new ZenroVia.SqlDefinitions.Values(true, typeof(DateTime), SqlType.sqldate, null, null, null, 8, false));
            c.Add("DennaSpotreba", new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 23, false));
            c.Add("Id", new ZenroVia.SqlDefinitions.Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            // MesacnaSpotreba uses digit count 20. The other numeric quantity entries in this
            // table use 16, and StocneZaMeterKubicky uses 18.
            c.Add("MesacnaSpotreba", new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), SqlType.sqlnumeric, null, 20, null, 12, false));
            c.Add("MnozstvoVodyLs", new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 21, false));
            c.Add("MnozstvoVodyM3", new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 20, false));
            c.Add("MnozstvoVodyPercentualne", new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 19, false));
            c.Add("NaseCislo", new ZenroVia.SqlDefinitions.Values(true, typeof(string), SqlType.sqlvarchar, 25, null, null, 18, false));
            c.Add("OdbernyObjekt_Id", new ZenroVia.SqlDefinitions.Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2, false));
            c.Add("Ok", new ZenroVia.SqlDefinitions.Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 13, false));
            c.Add("Paralelna_Protokoly_Id", new ZenroVia.SqlDefinitions.Values(true, typeof(int), SqlType.sqlint, null, 10, null, 4, false));
            // PocedDniPrekrocenia, named as written, is the only int entry in this table with a
            // sixth value, 0. PocetDniVMesiaciOdberu passes null.
            c.Add("PocedDniPrekrocenia", new ZenroVia.SqlDefinitions.Values(false, typeof(int), SqlType.sqlint, null, 10, 0, 6, false));
            c.Add("PocetDniVMesiaciOdberu", new ZenroVia.SqlDefinitions.Values(true, typeof(int), SqlType.sqlint, null, 10, null, 24, false));
            c.Add("Poznamka", new ZenroVia.SqlDefinitions.Values(true, typeof(string), SqlType.sqlvarchar, 2000, null, null, 16, false));
            c.Add("Protokoly_Id", new ZenroVia.SqlDefinitions.Values(false, typeof(int), SqlType.sqlint, null, 10, null, 3, false));
            c.Add("Spotreba", new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 22, false));
            // Both StavNaVodomere entries pair long with sqlbigint and digit count 19, so their
            // values fall outside the int range used by the _Id entries.
            c.Add("StavNaVodomereKon", new ZenroVia.SqlDefinitions.Values(true, typeof(long), SqlType.sqlbigint, null, 19, null, 11, false));
            c.Add("StavNaVodomereZac", new ZenroVia.SqlDefinitions.Values(true, typeof(long), SqlType.sqlbigint, null, 19, null, 10, false));
            c.Add("StocneZaMeterKubicky", new ZenroVia.SqlDefinitions.Values(false, typeof(decimal), SqlType.sqlnumeric, null, 18, null, 5, false));
            c.Add("TimeStamp", new ZenroVia.SqlDefinitions.Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 14, false));
            c.Add("VasListZoDna", new ZenroVia.SqlDefinitions.Values(true, typeof(DateTime), SqlType.sqldate, null, null, null, 17, false));
            dtData.Add(Zenverix.x_TV.OdplatyZaPrekrocenia, c);
        }

        /// <summary>
        /// Builds 14 entries, numbered 1 to 14. The names OdplatyZaPrekrocenia_Id and
        /// OdplatyDohody_Id repeat the names of tables built earlier in this file, followed by _Id.
        /// </summary>
        private static void SetOdplatyZaPrekroceniaUkazovatele(Dictionary<Zenverix.x_TV, Dictionary<string, ZenroVia.SqlDefinitions.Values>> dtData)
        {
            Dictionary<string, ZenroVia.SqlDefinitions.Values> c = new Dictionary<string, ZenroVia.SqlDefinitions.Values>();
            c.Add("AktualnyLimitMax", new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), SqlType.sqlnumeric, null, 18, null, 13, false));
            c.Add("AktualnyLimitMin", new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), SqlType.sqlnumeric, null, 18, null, 12, false));
            c.Add("HodnotaCudzia", new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), SqlType.sqlnumeric, null, 18, null, 5, false));
            c.Add("HodnotaVlastna", new ZenroVia.SqlDefinitions.Values(false, typeof(decimal), SqlType.sqlnumeric, null, 18, null, 4, false));
            c.Add("Id", new ZenroVia.SqlDefinitions.Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            // KoeficientUkazovatelaZnecistenia has digit count 16 here but 18 in
            // OdpLimityProducenti. Changing one entry does not change the other.
            c.Add("KoeficientUkazovatelaZnecistenia", new ZenroVia.SqlDefinitions.Values(false, typeof(decimal), SqlType.sqlnumeric, null, 16, 0M, 11, false));
            c.Add("OdplatyDohody_Id", new ZenroVia.SqlDefinitions.Values(true, typeof(int), SqlType.sqlint, null, 10, null, 14, false));
            c.Add("OdplatyZaPrekrocenia_Id", new ZenroVia.SqlDefinitions.Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2, false));
            c.Add("Ok", new ZenroVia.SqlDefinitions.Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 6, false));
            c.Add("PrekrocenieAbs", new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), SqlType.sqlnumeric, null, 18, null, 9, false));
            c.Add("PrekroceniePercentualne", new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), SqlType.sqlnumeric, null, 18, null, 10, false));
            c.Add("TimeStamp", new ZenroVia.SqlDefinitions.Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 7, false));
            // Uhrada follows the same money pattern as CenaStocnehoZaPrislusnyMesiac: 19 digits
            // and sixth value 0M, so the boxed value is a decimal.
            c.Add("Uhrada", new ZenroVia.SqlDefinitions.Values(false, typeof(decimal), SqlType.sqlmoney, null, 19, 0M, 8, false));
            c.Add("Ukazovatele_Id", new ZenroVia.SqlDefinitions.Values(false, typeof(int), SqlType.sqlint, null, 10, null, 3, false));
            dtData.Add(Zenverix.x_TV.OdplatyZaPrekroceniaUkazovatele, c);
        }

        /// <summary>
        /// Builds 10 entries, numbered 1 to 10. Min, Max, MinPriem and MaxPriem are numeric with
        /// digit count 15 and first flag true. OdpCovDefVzorce_Id has its first flag false here but
        /// true in OdpCovZostavyStlpce.
        /// </summary>
        private static void SetOdpLimityCov(Dictionary<Zenverix.x_TV, Dictionary<string, ZenroVia.SqlDefinitions.Values>> dtData)
        {
            Dictionary<string, ZenroVia.SqlDefinitions.Values> c = new Dictionary<string, ZenroVia.SqlDefinitions.Values>();
            c.Add("Id", new ZenroVia.SqlDefinitions.Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            c.Add("Max", new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), SqlType.sqlnumeric, null, 15, null, 6, false));
            c.Add("MaxPriem", new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), SqlType.sqlnumeric, null, 15, null, 8, false));
            c.Add("Min", new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), SqlType.sqlnumeric, null, 15, null, 5, false));
            c.Add("MinPriem", new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), SqlType.sqlnumeric, null, 15, null, 7, false));
            c.Add("OdpCovDefVzorce_Id", new ZenroVia.SqlDefinitions.Values(false, typeof(int), SqlType.sqlint, null, 10, null, 4, false));
            c.Add("OdpObjektCov_Id", new ZenroVia.SqlDefinitions.Values(true, typeof(int), SqlType.sqlint, null, 10, null, 2, false));
            c.Add("OdpObjektUpravne_Id", new ZenroVia.SqlDefinitions.Values(true, typeof(int), SqlType.sqlint, null, 10, null, 3, false));
            c.Add("Ok", new ZenroVia.SqlDefinitions.Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 10, false));
            c.Add("TimeStamp", new ZenroVia.SqlDefinitions.Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 9, false));
            dtData.Add(Zenverix.x_TV.OdpLimityCov, c);
        }

        /// <summary>
        /// Builds 13 entries, numbered 1 to 13. The numbering lines up name for name with
        /// OdpLimityProducenti except at number 2 and except that this table has no entry numbered
        /// 14.
        /// </summary>
        private static void SetOdpLimityOV(Dictionary<Zenverix.x_TV, Dictionary<string, ZenroVia.SqlDefinitions.Values>> dtData)
        {
            Dictionary<string, ZenroVia.SqlDefinitions.Values> c = new Dictionary<string, ZenroVia.SqlDefinitions.Values>();
            c.Add("BilancnyLimitDen", new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), SqlType.sqlnumeric, null, 15, null, 13, false));
            c.Add("BilancnyLimitMes", new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), SqlType.sqlnumeric, null, 15, null, 7, false));
            c.Add("BilancnyLimitRok", new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), SqlType.sqlnumeric, null, 15, null, 8, false));
            c.Add("HmotnostnyPrietok", new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), SqlType.sqlnumeric, null, 15, null, 9, false));
            c.Add("Id", new ZenroVia.SqlDefinitions.Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            c.Add("KoncentracnyLimitMax", new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), SqlType.sqlnumeric, null, 15, null, 5, false));
            c.Add("KoncentracnyLimitMin", new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), SqlType.sqlnumeric, null, 15, null, 4, false));
            c.Add("KoncentracnyLimitPriem", new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), SqlType.sqlnumeric, null, 15, null, 6, false));
            c.Add("OdpObjektOV_Id", new ZenroVia.SqlDefinitions.Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2, false));
            c.Add("Ok", new ZenroVia.SqlDefinitions.Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 11, false));
            // Sledovany passes false as the sixth value, while Ok passes true. The same pair of
            // values appears in OdpLimityProducenti.
            c.Add("Sledovany", new ZenroVia.SqlDefinitions.Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 10, false));
            c.Add("TimeStamp", new ZenroVia.SqlDefinitions.Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 12, false));
            c.Add("Ukazovatele_Id", new ZenroVia.SqlDefinitions.Values(false, typeof(int), SqlType.sqlint, null, 10, null, 3, false));
            dtData.Add(Zenverix.x_TV.OdpLimityOV, c);
        }

        /// <summary>
        /// Builds 14 entries, numbered 1 to 14. Numbers 1 and 3 to 13 match OdpLimityOV in name,
        /// type and digit count, number 2 is OdpObjektProducenti_Id, and 14 is the added
        /// KoeficientUkazovatelaZnecistenia. A change to a shared column has to be repeated in both
        /// methods to keep them alike.
        /// </summary>
        private static void SetOdpLimityProducenti(Dictionary<Zenverix.x_TV, Dictionary<string, ZenroVia.SqlDefinitions.Values>> dtData)
        {
            Dictionary<string, ZenroVia.SqlDefinitions.Values> c = new Dictionary<string, ZenroVia.SqlDefinitions.Values>();
            c.Add("BilancnyLimitDen", new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), SqlType.sqlnumeric, null, 15, null, 13, false));
            c.Add("BilancnyLimitMes", new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), SqlType.sqlnumeric, null, 15, null, 7, false));
            c.Add("BilancnyLimitRok", new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), SqlType.sqlnumeric, null, 15, null, 8, false));
            c.Add("HmotnostnyPrietok", new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), SqlType.sqlnumeric, null, 15, null, 9, false));
            c.Add("Id", new ZenroVia.SqlDefinitions.Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            // This entry's digit count of 18 and sixth value 0M give a boxed decimal that matches
            // typeof(decimal), unlike the null sixth value on the nearby limit entries.
            c.Add("KoeficientUkazovatelaZnecistenia", new ZenroVia.SqlDefinitions.Values(false, typeof(decimal), SqlType.sqlnumeric, null, 18, 0M, 14, false));
            c.Add("KoncentracnyLimitMax", new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), SqlType.sqlnumeric, null, 15, null, 5, false));
            c.Add("KoncentracnyLimitMin", new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), SqlType.sqlnumeric, null, 15, null, 4, false));
            c.Add("KoncentracnyLimitPriem", new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), SqlType.sqlnumeric, null, 15, null, 6, false));
            c.Add("OdpObjektProducenti_Id", new ZenroVia.SqlDefinitions.Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2, false));
            c.Add("Ok", new ZenroVia.SqlDefinitions.Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 11, false));
            c.Add("Sledovany", new ZenroVia.SqlDefinitions.Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 10, false));
            c.Add("TimeStamp", new ZenroVia.SqlDefinitions.Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 12, false));
            c.Add("Ukazovatele_Id", new ZenroVia.SqlDefinitions.Values(false, typeof(int), SqlType.sqlint, null, 10, null, 3, false));
            // The map is stored under OdpLimityProducenti. Like every key in this file, it can be
            // added to a given dtData only once.
            dtData.Add(Zenverix.x_TV.OdpLimityProducenti, c);
        }
    }
}
