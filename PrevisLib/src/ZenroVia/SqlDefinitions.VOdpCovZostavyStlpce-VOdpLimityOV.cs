/*
 * Builds the column definitions of two tables, VOdpCovZostavyStlpce and VOdpLimityOV, for the
 * partial SqlDefinitions class. Each private static setter creates a fresh dictionary keyed by
 * column name and fills it with one Values entry per column. It then stores that dictionary in the
 * caller's dtData under its Zenverix.x_TV key. Each setter can run only once per dtData, because a
 * second Add under the same key throws.
 */
using System.Collections.Generic;

/// @file
/// @brief Definovanie štruktúr databázových tabuliek do formy slovníkov

namespace ZenroVia
{
    /// @brief Class SqlDefinitions
    /// @details
    /// Obsahuje definície databázových tabuliek PrevisOracle a PrevisNavrh vrátane referencií mikroprevádzky v štruktúre
    /// @code{.cs}
    /// Dictionary<Zenverix.x_TV, Dictionary<string, Values>>, kde;
    ///     string = názov stĺpca
    ///     Values = parametre popisujúce stĺpec.
    /// @endcode
    /// Používa sa pri overovaní identity definovanej štruktúry určitej tabuľky a skutočný stavom tabuľky v databáze
    public partial class SqlDefinitions
    {
        /// @brief Stĺpce VOdpCovZostavy
        /// @param dtData 
        /// @link Previs::x_TV
        private static void SetVOdpCovZostavyStlpce(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            // Column names are the keys, so each name may appear only once here; Dictionary.Add
            // throws ArgumentException on a duplicate name.
            Dictionary<string, Values> stlpce = new Dictionary<string, Values>();
            // Entries are added alphabetically, but the last argument runs over 1 to 31 with no
            // gaps or repeats across the 31 columns, so that number carries a column's position
            // rather than the insertion order; Argument, added first, has 27.
            stlpce.Add("Argument", new Values(true, typeof(string), SqlType.sqlvarchar, 200, null, null, 27));
            stlpce.Add("Definicia", new Values(true, typeof(string), SqlType.sqlvarchar, 15, null, null, 4));
            // Sizes follow one pattern: sqlint entries put 10 in the fifth argument and leave the
            // fourth null, while sqlvarchar entries put their length (200, 15, 50 or 60) in the
            // fourth and leave the fifth null.
            stlpce.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1));
            stlpce.Add("Max", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 15));
            stlpce.Add("MerneJednotky_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 28));
            stlpce.Add("Min", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 14));
            stlpce.Add("NullText", new Values(true, typeof(string), SqlType.sqlvarchar, 50, null, null, 6));
            // Several *_Id columns in this table, like this one, are 200-length varchar with true
            // in the first argument, while others such as MerneJednotky_Id are int; each entry is
            // matched exactly as written.
            stlpce.Add("OdpCovDefVzorce_Id", new Values(true, typeof(string), SqlType.sqlvarchar, 200, null, null, 26));
            stlpce.Add("OdpCovOM_Id", new Values(true, typeof(string), SqlType.sqlvarchar, 200, null, null, 24));
            stlpce.Add("OdpCovOMChem_Id", new Values(true, typeof(string), SqlType.sqlvarchar, 200, null, null, 22));
            stlpce.Add("OdpCovParametreNadrzi_Id", new Values(true, typeof(string), SqlType.sqlvarchar, 200, null, null, 25));
            stlpce.Add("OdpCovPrevVstupy_Id", new Values(true, typeof(string), SqlType.sqlvarchar, 200, null, null, 23));
            stlpce.Add("OdpCovZostavy_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2));
            stlpce.Add("OdpObjektCov_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 3));
            stlpce.Add("OdpObjektUpravne_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 16));
            stlpce.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 10));
            stlpce.Add("OmPoradie", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 5));
            stlpce.Add("Poradie", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 9));
            stlpce.Add("Predpokladane_MerneJednotky_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 29));
            stlpce.Add("PriemerA", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 17));
            stlpce.Add("PriemerV", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 12));
            stlpce.Add("PriemerVztNaObdobie", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 13));
            // Round pairs the .NET type int with sqlsmallint and 5, so the CLR type and SQL type
            // are not derived from each other and must be kept in step by hand.
            stlpce.Add("Round", new Values(false, typeof(int), SqlType.sqlsmallint, null, 5, null, 11));
            stlpce.Add("SirkaStlpca", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 8));
            stlpce.Add("Suma", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 18));
            stlpce.Add("SumExtra", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 30));
            stlpce.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 31));
            stlpce.Add("Typ", new Values(true, typeof(string), SqlType.sqlvarchar, 200, null, null, 20));
            stlpce.Add("Ukazovatele_Id", new Values(true, typeof(string), SqlType.sqlvarchar, 200, null, null, 21));
            stlpce.Add("Zahlavie", new Values(true, typeof(string), SqlType.sqlvarchar, 60, null, null, 7));
            stlpce.Add("Zahlavie2", new Values(true, typeof(string), SqlType.sqlvarchar, 60, null, null, 19));
            // Throws if this setter already ran on the same dtData, and only after the whole
            // column set has been built.
            dtData.Add(Zenverix.x_TV.VOdpCovZostavyStlpce, stlpce);
        }

        /// @brief Stĺpce VOdpLimityOV
        /// @param dtData
        /// @link Previs::x_TV
        private static void SetVOdpLimityOV(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            // Same pattern with 16 columns, numbered 1 to 16 by the last argument.
            Dictionary<string, Values> stlpce = new Dictionary<string, Values>();
            // The limit and flow columns are the only sqlnumeric entries, decimal in .NET with 15
            // in the fifth argument, and the only ones here with true in the first argument.
            stlpce.Add("BilancnyLimitDen", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 15, null, 13));
            stlpce.Add("BilancnyLimitMes", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 15, null, 7));
            stlpce.Add("BilancnyLimitRok", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 15, null, 8));
            stlpce.Add("HmotnostnyPrietok", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 15, null, 9));
            stlpce.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1));
            stlpce.Add("KoncentracnyLimitMax", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 15, null, 5));
            stlpce.Add("KoncentracnyLimitMin", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 15, null, 4));
            stlpce.Add("KoncentracnyLimitPriem", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 15, null, 6));
            stlpce.Add("OdpObjektOV_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2));
            stlpce.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 11));
            stlpce.Add("Sledovany", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 10));
            stlpce.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 12));
            // Here Ukazovatele_Id is an int with false in the first argument, unlike the varchar
            // entry in VOdpCovZostavyStlpce, so same-named columns are defined per table.
            stlpce.Add("Ukazovatele_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 3));
            stlpce.Add("VOdpObjektOdpadovaVoda_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 15));
            stlpce.Add("VOdpObjektZberace_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 14));
            stlpce.Add("VOdpObjektZumpoveVody_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 16));
            dtData.Add(Zenverix.x_TV.VOdpLimityOV, stlpce);
        }
    }
}
