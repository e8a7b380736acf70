/*
 * Builds the column descriptions for nine database tables. Each private static Set method creates
 * a fresh dictionary that maps column names to Values entries, then stores it in the caller's
 * dtData under one x_TV key. The methods share no state except the dtData passed in, and none
 * calls another, so their order does not matter. Each can run only once against a given dtData,
 * because Dictionary.Add throws ArgumentException when the key is already present. Three
 * Labod/Techuv pairs build identical column lists.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace ZenroVia
{
    using x_TV = Zenverix.x_TV;

    /// <summary>
    /// Defineny SQL databazovych tabuliek platnych v Previs databaze
    /// 
    /// Kazde pole obsahuje: Nazov, Typ pola, velkost a Nill value
    /// </summary>
    public partial class SqlDefinitions
    {

        /// <summary>
        /// Describes fourteen columns. Their seventh arguments use each number from 1 to 14 once.
        /// The entries are added in name order, so a column's place in this list does not match
        /// that number: TimeStamp is added last but holds 2.
        /// </summary>
        private static void SetOdpCovDefParametreNadrziLabod(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            // A new dictionary on each call means this table's entries are never shared with
            // another x_TV key, even where two tables list the same columns.
            Dictionary<string, Values> hlavickaColumn = new Dictionary<string, Values>();

            // Int entries pass null as the fourth argument and 10 as the fifth. Varchar entries
            // such as the next one do the reverse, putting their size fourth (20 here) and null
            // fifth.
            hlavickaColumn.Add("Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 1, false));
            hlavickaColumn.Add("MernaJednotka", new Values(false, typeof(String), SqlType.sqlvarchar, 20, null, null, 13, false));
            hlavickaColumn.Add("MerneJednotky_Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 6, false));
            hlavickaColumn.Add("Nazov", new Values(false, typeof(String), SqlType.sqlvarchar, 50, null, null, 4, false));
            // OdbernyObjekt is one of five entries here whose first argument is true. The others
            // are OdbernyObjekt_Id, Ok, Poradie and PoradVs, and the remaining nine pass false.
            hlavickaColumn.Add("OdbernyObjekt", new Values(true, typeof(String), SqlType.sqlvarchar, 150, null, null, 7, false));
            hlavickaColumn.Add("OdbernyObjekt_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 8, false));
            hlavickaColumn.Add("OdpCovDefOMporadie_Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 10, false));
            hlavickaColumn.Add("OdpCovOM", new Values(false, typeof(String), SqlType.sqlvarchar, 80, null, null, 11, false));
            hlavickaColumn.Add("OdpCovParametreNadrzi_Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 14, false));
            // Bit entries, like the timestamp entry, pass null in both the fourth and fifth
            // positions, so they carry no size.
            hlavickaColumn.Add("Ok", new Values(true, typeof(bool), SqlType.sqlbit, null, null, null, 3, false));
            hlavickaColumn.Add("Poradie", new Values(true, typeof(String), SqlType.sqlvarchar, 10, null, null, 9, false));
            hlavickaColumn.Add("PoradVs", new Values(true, typeof(String), SqlType.sqlvarchar, 5, null, null, 5, false));
            hlavickaColumn.Add("Techuv", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 12, false));
            // TimeStamp is described with typeof(Object) and paired with SqlType.sqltimestamp, not
            // a CLR value type.
            hlavickaColumn.Add("TimeStamp", new Values(false, typeof(Object), SqlType.sqltimestamp, null, null, null, 2, false));

            // Dictionary.Add throws ArgumentException if this key is already in dtData, so a
            // second call on the same dictionary fails instead of replacing the earlier column
            // set.
            dtData.Add(x_TV.OdpCovDefParametreNadrziLabod, hlavickaColumn);

        }

        /// <summary>
        /// Builds a column set that matches SetOdpCovDefParametreNadrziLabod entry for entry, with
        /// the same names, types, sizes, flags and seventh arguments. Only the x_TV key differs, so
        /// keeping the two alike means editing both methods.
        /// </summary>
        private static void SetOdpCovDefParametreNadrziTechuv(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> hlavickaColumn = new Dictionary<string, Values>();

            hlavickaColumn.Add("Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 1, false));
            hlavickaColumn.Add("MernaJednotka", new Values(false, typeof(String), SqlType.sqlvarchar, 20, null, null, 13, false));
            hlavickaColumn.Add("MerneJednotky_Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 6, false));
            hlavickaColumn.Add("Nazov", new Values(false, typeof(String), SqlType.sqlvarchar, 50, null, null, 4, false));
            hlavickaColumn.Add("OdbernyObjekt", new Values(true, typeof(String), SqlType.sqlvarchar, 150, null, null, 7, false));
            hlavickaColumn.Add("OdbernyObjekt_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 8, false));
            hlavickaColumn.Add("OdpCovDefOMporadie_Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 10, false));
            hlavickaColumn.Add("OdpCovOM", new Values(false, typeof(String), SqlType.sqlvarchar, 80, null, null, 11, false));
            hlavickaColumn.Add("OdpCovParametreNadrzi_Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 14, false));
            hlavickaColumn.Add("Ok", new Values(true, typeof(bool), SqlType.sqlbit, null, null, null, 3, false));
            hlavickaColumn.Add("Poradie", new Values(true, typeof(String), SqlType.sqlvarchar, 10, null, null, 9, false));
            hlavickaColumn.Add("PoradVs", new Values(true, typeof(String), SqlType.sqlvarchar, 5, null, null, 5, false));
            hlavickaColumn.Add("Techuv", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 12, false));
            hlavickaColumn.Add("TimeStamp", new Values(false, typeof(Object), SqlType.sqltimestamp, null, null, null, 2, false));

            // Stored under its own key, so both identical sets can sit in dtData side by side
            // without an Add conflict.
            dtData.Add(x_TV.OdpCovDefParametreNadrziTechuv, hlavickaColumn);

        }

        /// <summary>
        /// Six columns. Unlike the Labod and Techuv tables, this set passes non-null sixth
        /// arguments: true for Ok and 0 for PocDes.
        /// </summary>
        private static void SetOdpCovDefPrevVstupy(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> hlavickaColumn = new Dictionary<string, Values>();

            hlavickaColumn.Add("Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 1, false));
            hlavickaColumn.Add("OdpCovDefOmPoradie_Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 5, false));
            hlavickaColumn.Add("OdpCovPrevVstupy_Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 4, false));
            // Ok here passes false first and true sixth. The ParametreNadrzi, PrevVstupy and
            // TechStupen Labod and Techuv tables do the reverse, passing true first and null
            // sixth.
            hlavickaColumn.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 3, false));
            // PocDes is the only int entry in this file with a non-null sixth argument. The
            // PrevVstupy Labod and Techuv tables pass null there for the same column.
            hlavickaColumn.Add("PocDes", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, 0, 6, false));
            hlavickaColumn.Add("TimeStamp", new Values(false, typeof(Object), SqlType.sqltimestamp, null, null, null, 2, false));

            dtData.Add(x_TV.OdpCovDefPrevVstupy, hlavickaColumn);

        }

        /// <summary>
        /// Five columns. The PV1_ and PV2_ prefixed entries have the same shape and differ only in
        /// name and seventh argument (2 and 3).
        /// </summary>
        private static void SetOdpCovDefPrevVstupyDvojice(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> hlavickaColumn = new Dictionary<string, Values>();

            hlavickaColumn.Add("Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 1, false));
            // Ok holds seventh argument 5 here, the highest in this set, while TimeStamp holds 4
            // and the two PV columns hold 2 and 3. It uses the same false-first, true-sixth
            // pattern as in SetOdpCovDefPrevVstupy.
            hlavickaColumn.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 5, false));
            hlavickaColumn.Add("PV1_OdpCovDefPrevVstupy_Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 2, false));
            hlavickaColumn.Add("PV2_OdpCovDefPrevVstupy_Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 3, false));
            hlavickaColumn.Add("TimeStamp", new Values(false, typeof(Object), SqlType.sqltimestamp, null, null, null, 4, false));

            dtData.Add(x_TV.OdpCovDefPrevVstupyDvojice, hlavickaColumn);

        }

        /// <summary>
        /// The largest set, with 24 entries whose seventh arguments cover 1 to 24 once each. Twelve
        /// pass true as the first argument, including every foreign-key-style column except
        /// MerneJednotky_Id, OdpCovDefOmPoradie_Id, OdpCovPrevVstupy_Id and VOdpCovDefOmPoradie_Id.
        /// </summary>
        private static void SetOdpCovDefPrevVstupyLabod(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> hlavickaColumn = new Dictionary<string, Values>();

            // The first entry added holds seventh argument 15 while Id holds 1, which shows that
            // the listing follows the names rather than that number.
            hlavickaColumn.Add("DennyMesacny", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 15, false));
            hlavickaColumn.Add("Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 1, false));
            hlavickaColumn.Add("Kod", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 13, false));
            hlavickaColumn.Add("MernaJednotka", new Values(false, typeof(String), SqlType.sqlvarchar, 20, null, null, 6, false));
            hlavickaColumn.Add("MerneJednotky_Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 11, false));
            // Nazov has size 80 here, against 50 in the ParametreNadrzi and TechStupen tables.
            hlavickaColumn.Add("Nazov", new Values(false, typeof(String), SqlType.sqlvarchar, 80, null, null, 8, false));
            hlavickaColumn.Add("OdbernyObjekt", new Values(true, typeof(String), SqlType.sqlvarchar, 150, null, null, 20, false));
            hlavickaColumn.Add("OdbernyObjekt_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 21, false));
            hlavickaColumn.Add("OdpCovDefOmPoradie_Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 5, false));
            hlavickaColumn.Add("OdpCovPrevVstupy_Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 4, false));
            hlavickaColumn.Add("OdpCovPrevVstupyCharakter_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 18, false));
            hlavickaColumn.Add("OdpCovPrevVstupyTypy_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 16, false));
            hlavickaColumn.Add("OdpObjektCov_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 23, false));
            hlavickaColumn.Add("OdpObjektUpravne_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 24, false));
            hlavickaColumn.Add("Ok", new Values(true, typeof(bool), SqlType.sqlbit, null, null, null, 3, false));
            // PocDes passes null as the sixth argument here, where SetOdpCovDefPrevVstupy passes 0
            // for the same column name.
            hlavickaColumn.Add("PocDes", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 12, false));
            hlavickaColumn.Add("Poradie", new Values(true, typeof(String), SqlType.sqlvarchar, 10, null, null, 22, false));
            hlavickaColumn.Add("PoradVs", new Values(true, typeof(String), SqlType.sqlvarchar, 5, null, null, 9, false));
            // SumarizacnyAleboPriemerovany, DennyMesacny and Techuv are the three bit columns in
            // this set that pass false first. Ok is the only bit column passing true.
            hlavickaColumn.Add("SumarizacnyAleboPriemerovany", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 14, false));
            hlavickaColumn.Add("Techuv", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 10, false));
            hlavickaColumn.Add("TechuvChemikalie_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 19, false));
            hlavickaColumn.Add("TimeStamp", new Values(false, typeof(Object), SqlType.sqltimestamp, null, null, null, 2, false));
            // VOdpCovDefOmPoradie_Id and OdpCovDefOmPoradie_Id are separate int entries, with
            // seventh arguments 7 and 5. Both pass false first.
            hlavickaColumn.Add("VOdpCovDefOmPoradie_Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 7, false));
            hlavickaColumn.Add("VypocRozdielom_OdpCovPrevVstupy_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 17, false));

            // Stored under OdpCovDefPrevVstupyLabod. Like every Set method, this one throws if
            // dtData already holds the key.
            dtData.Add(x_TV.OdpCovDefPrevVstupyLabod, hlavickaColumn);

        }

        /// <summary>
        /// Builds a column set identical to SetOdpCovDefPrevVstupyLabod in all 24 entries,
        /// including every size and seventh argument. Only the x_TV key differs, so a column change
        /// made in one method has to be repeated in the other.
        /// </summary>
        private static void SetOdpCovDefPrevVstupyTechuv(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> hlavickaColumn = new Dictionary<string, Values>();

            hlavickaColumn.Add("DennyMesacny", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 15, false));
            hlavickaColumn.Add("Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 1, false));
            hlavickaColumn.Add("Kod", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 13, false));
            hlavickaColumn.Add("MernaJednotka", new Values(false, typeof(String), SqlType.sqlvarchar, 20, null, null, 6, false));
            hlavickaColumn.Add("MerneJednotky_Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 11, false));
            hlavickaColumn.Add("Nazov", new Values(false, typeof(String), SqlType.sqlvarchar, 80, null, null, 8, false));
            hlavickaColumn.Add("OdbernyObjekt", new Values(true, typeof(String), SqlType.sqlvarchar, 150, null, null, 20, false));
            hlavickaColumn.Add("OdbernyObjekt_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 21, false));
            hlavickaColumn.Add("OdpCovDefOmPoradie_Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 5, false));
            hlavickaColumn.Add("OdpCovPrevVstupy_Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 4, false));
            hlavickaColumn.Add("OdpCovPrevVstupyCharakter_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 18, false));
            hlavickaColumn.Add("OdpCovPrevVstupyTypy_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 16, false));
            hlavickaColumn.Add("OdpObjektCov_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 23, false));
            hlavickaColumn.Add("OdpObjektUpravne_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 24, false));
            hlavickaColumn.Add("Ok", new Values(true, typeof(bool), SqlType.sqlbit, null, null, null, 3, false));
            hlavickaColumn.Add("PocDes", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 12, false));
            hlavickaColumn.Add("Poradie", new Values(true, typeof(String), SqlType.sqlvarchar, 10, null, null, 22, false));
            hlavickaColumn.Add("PoradVs", new Values(true, typeof(String), SqlType.sqlvarchar, 5, null, null, 9, false));
            hlavickaColumn.Add("SumarizacnyAleboPriemerovany", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 14, false));
            hlavickaColumn.Add("Techuv", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 10, false));
            hlavickaColumn.Add("TechuvChemikalie_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 19, false));
            hlavickaColumn.Add("TimeStamp", new Values(false, typeof(Object), SqlType.sqltimestamp, null, null, null, 2, false));
            hlavickaColumn.Add("VOdpCovDefOmPoradie_Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 7, false));
            hlavickaColumn.Add("VypocRozdielom_OdpCovPrevVstupy_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 17, false));

            // Stored under OdpCovDefPrevVstupyTechuv, distinct from the Labod key, so both
            // 24-column sets coexist in dtData.
            dtData.Add(x_TV.OdpCovDefPrevVstupyTechuv, hlavickaColumn);

        }

        /// <summary>
        /// Six columns. Ok follows the false-first, true-sixth pattern of SetOdpCovDefPrevVstupy.
        /// TimeStamp holds seventh argument 3 rather than 2, because OdpCovTechStupen_Id takes 2.
        /// </summary>
        private static void SetOdpCovDefTechStupen(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> hlavickaColumn = new Dictionary<string, Values>();

            hlavickaColumn.Add("Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 1, false));
            hlavickaColumn.Add("OdpCovTechStupen_Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 2, false));
            // OdpObjektCov_Id and OdpObjektUpravne_Id both pass true first. Their seventh
            // arguments are 6 and 5, the reverse of the order they are added in.
            hlavickaColumn.Add("OdpObjektCov_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 6, false));
            hlavickaColumn.Add("OdpObjektUpravne_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 5, false));
            hlavickaColumn.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 4, false));
            hlavickaColumn.Add("TimeStamp", new Values(false, typeof(Object), SqlType.sqltimestamp, null, null, null, 3, false));

            // Stored under OdpCovDefTechStupen. A repeated call with the same dtData throws
            // ArgumentException from Dictionary.Add.
            dtData.Add(x_TV.OdpCovDefTechStupen, hlavickaColumn);

        }

        /// <summary>
        /// Builds twelve entries that keep the six SetOdpCovDefTechStupen names and their seventh
        /// arguments 1 to 6. Ok changes to true first and null sixth. Six more columns are added,
        /// with seventh arguments 7 to 12.
        /// </summary>
        private static void SetOdpCovDefTechStupenLabod(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> hlavickaColumn = new Dictionary<string, Values>();

            hlavickaColumn.Add("Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 1, false));
            hlavickaColumn.Add("Nazov", new Values(false, typeof(String), SqlType.sqlvarchar, 50, null, null, 7, false));
            hlavickaColumn.Add("OdbernyObjekt", new Values(true, typeof(String), SqlType.sqlvarchar, 150, null, null, 12, false));
            hlavickaColumn.Add("OdbernyObjekt_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 11, false));
            hlavickaColumn.Add("OdpCovTechStupen_Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 2, false));
            hlavickaColumn.Add("OdpObjektCov_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 6, false));
            hlavickaColumn.Add("OdpObjektUpravne_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 5, false));
            hlavickaColumn.Add("Ok", new Values(true, typeof(bool), SqlType.sqlbit, null, null, null, 4, false));
            hlavickaColumn.Add("PoradVs", new Values(true, typeof(String), SqlType.sqlvarchar, 5, null, null, 8, false));
            // Skratka has size 3, the smallest varchar in this file, and it passes false first,
            // unlike PoradVs.
            hlavickaColumn.Add("Skratka", new Values(false, typeof(String), SqlType.sqlvarchar, 3, null, null, 9, false));
            hlavickaColumn.Add("Techuv", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 10, false));
            // TimeStamp holds 3 here, matching SetOdpCovDefTechStupen, because OdpCovTechStupen_Id
            // keeps 2.
            hlavickaColumn.Add("TimeStamp", new Values(false, typeof(Object), SqlType.sqltimestamp, null, null, null, 3, false));

            // Stored under OdpCovDefTechStupenLabod, so it does not conflict with the six-column
            // OdpCovDefTechStupen entry.
            dtData.Add(x_TV.OdpCovDefTechStupenLabod, hlavickaColumn);

        }

        /// <summary>
        /// Builds a set identical to SetOdpCovDefTechStupenLabod in every entry. Only the x_TV key
        /// used below differs.
        /// </summary>
        private static void SetOdpCovDefTechStupenTechuv(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> hlavickaColumn = new Dictionary<string, Values>();

            hlavickaColumn.Add("Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 1, false));
            hlavickaColumn.Add("Nazov", new Values(false, typeof(String), SqlType.sqlvarchar, 50, null, null, 7, false));
            hlavickaColumn.Add("OdbernyObjekt", new Values(true, typeof(String), SqlType.sqlvarchar, 150, null, null, 12, false));
            hlavickaColumn.Add("OdbernyObjekt_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 11, false));
            hlavickaColumn.Add("OdpCovTechStupen_Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 2, false));
            hlavickaColumn.Add("OdpObjektCov_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 6, false));
            hlavickaColumn.Add("OdpObjektUpravne_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 5, false));
            hlavickaColumn.Add("Ok", new Values(true, typeof(bool), SqlType.sqlbit, null, null, null, 4, false));
            hlavickaColumn.Add("PoradVs", new Values(true, typeof(String), SqlType.sqlvarchar, 5, null, null, 8, false));
            hlavickaColumn.Add("Skratka", new Values(false, typeof(String), SqlType.sqlvarchar, 3, null, null, 9, false));
            hlavickaColumn.Add("Techuv", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 10, false));
            hlavickaColumn.Add("TimeStamp", new Values(false, typeof(Object), SqlType.sqltimestamp, null, null, null, 3, false));

            // Stored under OdpCovDefTechStupenTechuv. This is the ninth and last key registered in
            // this file.
            dtData.Add(x_TV.OdpCovDefTechStupenTechuv, hlavickaColumn);

        }



    }
}
