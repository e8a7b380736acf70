/*
 * Builds column descriptors for several database objects and registers each set in a shared map.
 * Each private static Set method creates a new dictionary from column name to a Values descriptor,
 * fills it with one Add per column, then adds it to the caller's dtData under a single x_TV key.
 * The methods share no state besides the dtData they are handed, so they can run in any order.
 * Each may run only once per map, because Dictionary.Add throws ArgumentException when the key is
 * already present. A column name repeated inside one method throws the same way.
 */
using Zenverix;
using System;
using System.Collections.Generic;

namespace ZenroVia
{
    public partial class SqlDefinitions
    {

        #region Definition Vodovody

        /// <summary>
        /// Every Values call in this file follows one pattern: a flag, the CLR type, the SqlType, a
        /// size set only for sqlvarchar columns, a number set only for int, numeric, decimal and
        /// smallint columns, an optional value, and a final integer. Here the final integers run 1
        /// to 16 with no gap or repeat, and Id takes 1, although the Add calls go in alphabetical
        /// name order. The same holds in every method below, so a new column should take the next
        /// free number rather than its alphabetical place.
        /// </summary>
        private static void SetVodovody(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> myColumns = new Dictionary<string, Values>();
            myColumns.Add("DodVoda", new Values(true, typeof(Decimal), SqlType.sqlnumeric, null, 6, null, 8));
            myColumns.Add("DruhVodovodu_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 3));
            myColumns.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1));
            // Kapacita here is sqldecimal with 12, while VodovodyObceCast declares its Kapacita as
            // sqlnumeric with 15, so the same column name does not imply the same definition
            // across tables.
            myColumns.Add("Kapacita", new Values(true, typeof(Decimal), SqlType.sqldecimal, null, 12, null, 15));
            myColumns.Add("Kod", new Values(true, typeof(string), SqlType.sqlvarchar, 4, null, null, 14));
            myColumns.Add("Kontoplany_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 13));
            // Nazov and Ok are the only columns in this method with a sixth argument, the string
            // "Vodovod" and true. Like Id and the other key columns, both have a false first flag.
            myColumns.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 50, null, "Vodovod", 12));
            myColumns.Add("NazovTlac", new Values(false, typeof(string), SqlType.sqlvarchar, 50, null, null, 4));
            myColumns.Add("obsolete_ZbervakVodov_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 9));
            myColumns.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 11));
            myColumns.Add("PlatVod", new Values(true, typeof(string), SqlType.sqlvarchar, 60, null, null, 5));
            myColumns.Add("PocCel", new Values(true, typeof(Decimal), SqlType.sqlnumeric, null, 6, null, 6));
            myColumns.Add("PocZas", new Values(true, typeof(Decimal), SqlType.sqlnumeric, null, 6, null, 7));
            myColumns.Add("PoradVs", new Values(true, typeof(string), SqlType.sqlvarchar, 5, null, null, 16));
            myColumns.Add("Prevadzky_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2));
            // TimeStamp is declared the same way in every method of this file: typeof(Object),
            // sqltimestamp, no size or number, and a false first flag.
            myColumns.Add("TimeStamp", new Values(false, typeof(Object), SqlType.sqltimestamp, null, null, null, 10));

            // If x_TV.Vodovody is already in dtData, this Add throws, so the method must run only
            // once per map.
            dtData.Add(x_TV.Vodovody, myColumns);
        }

        #endregion

        #region Definition VodovodyObce

        /// <summary>
        /// Registers a six-column set in which Vodovody_Id and Obce_Id both have a false first
        /// flag. Their final numbers are 2 and 3, right after Id.
        /// </summary>
        private static void SetVodovodyObce(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> myColumns = new Dictionary<string, Values>();
            myColumns.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1));
            myColumns.Add("Obce_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 3));
            // As in the other Vodovody methods, Ok has a false first flag and true as its sixth
            // argument.
            myColumns.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 6));
            myColumns.Add("PoradVs", new Values(true, typeof(string), SqlType.sqlvarchar, 5, null, null, 4));
            myColumns.Add("TimeStamp", new Values(false, typeof(Object), SqlType.sqltimestamp, null, null, null, 5));
            myColumns.Add("Vodovody_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2));
            dtData.Add(x_TV.VodovodyObce, myColumns);
        }

        #endregion

        #region Definition VodovodyObceCast

        /// <summary>
        /// Registers a seven-column set that pairs Vodovody_Id, at position 2, with ObceCast_Id, at
        /// position 3, as in VodovodyObce.
        /// </summary>
        private static void SetVodovodyObceCast(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> myColumns = new Dictionary<string, Values>();
            myColumns.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1));
            myColumns.Add("Kapacita", new Values(true, typeof(Decimal), SqlType.sqlnumeric, null, 15, null, 7));
            myColumns.Add("ObceCast_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 3));
            myColumns.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 5));
            myColumns.Add("TimeStamp", new Values(false, typeof(Object), SqlType.sqltimestamp, null, null, null, 4));
            // TypMajetku_Id is the only int column in this file with a sixth argument, 1, and it
            // has a true first flag, unlike the Id columns.
            myColumns.Add("TypMajetku_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, 1, 6));
            myColumns.Add("Vodovody_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2));
            dtData.Add(x_TV.VodovodyObceCast, myColumns);
        }

        #endregion

        #region Definition VOdpCovDefOm

        /// <summary>
        /// Registers fourteen columns numbered 1 to 14. Both OdpCovDefTechStupen_Id and
        /// VOdpCovDefTechStupen_Id are declared, at positions 2 and 3, so a change to one does not
        /// carry over to the other.
        /// </summary>
        private static void SetVOdpCovDefOM(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> myColumns = new Dictionary<string, Values>();
            myColumns.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1));
            myColumns.Add("KodStary", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 9));
            myColumns.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 80, null, null, 7));
            myColumns.Add("OdbernyObjekt", new Values(true, typeof(string), SqlType.sqlvarchar, 150, null, null, 11));
            myColumns.Add("OdbernyObjekt_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 12));
            myColumns.Add("OdpCovDefTechStupen_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2));
            myColumns.Add("OdpCovOM_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 4));
            myColumns.Add("OdpObjektCov_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 13));
            myColumns.Add("OdpObjektUpravne_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 14));
            // In the VOdpCovDefOM, OMChem, OMporadie and ParametreNadrzi methods, Ok has a true
            // first flag and no sixth value. This is the reverse of the Vodovody methods, where Ok
            // has a false flag and true as its sixth value. VOdpCovDefParametre has a false flag
            // and no value.
            myColumns.Add("Ok", new Values(true, typeof(bool), SqlType.sqlbit, null, null, null, 6));
            myColumns.Add("PoradVs", new Values(true, typeof(string), SqlType.sqlvarchar, 5, null, null, 8));
            myColumns.Add("Techuv", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 10));
            myColumns.Add("TimeStamp", new Values(false, typeof(Object), SqlType.sqltimestamp, null, null, null, 5));
            myColumns.Add("VOdpCovDefTechStupen_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 3));
            dtData.Add(x_TV.VOdpCovDefOM, myColumns);
        }

        #endregion

        #region Definition VOdpCovDefOMChem

        /// <summary>
        /// Registers the widest set in this file, twenty-nine columns numbered 1 to 29. Their order
        /// by final number differs sharply from the Add order: Nazov is 2, Skupiny_Id is 4, and the
        /// lab columns sit at 26 to 28.
        /// </summary>
        private static void SetVOdpCovDefOMChem(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> myColumns = new Dictionary<string, Values>();
            // CMO has the largest varchar size in this file, 8000, while every other string column
            // here is at most 150.
            myColumns.Add("CMO", new Values(true, typeof(string), SqlType.sqlvarchar, 8000, null, null, 11));
            myColumns.Add("CovId", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 23));
            myColumns.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1));
            myColumns.Add("Matrica_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 14));
            myColumns.Add("MR_Lab_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 26));
            myColumns.Add("NaVstupeUpravne", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 7));
            myColumns.Add("NaVystupeUpravne", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 8));
            myColumns.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 80, null, null, 2));
            myColumns.Add("OdbernyObjekt", new Values(true, typeof(string), SqlType.sqlvarchar, 150, null, null, 16));
            myColumns.Add("OdbernyObjekt_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 17));
            // Unlike the other methods, this one writes OdpCovDefOmPoradie_Id with a lower-case m.
            // Any lookup by this name must match that spelling, because the dictionary is built
            // with the default, case-sensitive comparer.
            myColumns.Add("OdpCovDefOmPoradie_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 9));
            myColumns.Add("OdpCovOM", new Values(false, typeof(string), SqlType.sqlvarchar, 80, null, null, 19));
            myColumns.Add("OdpCovOMChem_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 3));
            myColumns.Add("OdpCovOMChemTypy_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 15));
            myColumns.Add("OdpCovTechStupen", new Values(false, typeof(string), SqlType.sqlvarchar, 50, null, null, 18));
            myColumns.Add("OdpObjektCov_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 21));
            myColumns.Add("OdpObjektUpravne_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 22));
            myColumns.Add("Ok", new Values(true, typeof(bool), SqlType.sqlbit, null, null, null, 6));
            myColumns.Add("Poradie", new Values(true, typeof(string), SqlType.sqlvarchar, 10, null, null, 20));
            myColumns.Add("PoradVs", new Values(true, typeof(string), SqlType.sqlvarchar, 5, null, null, 12));
            myColumns.Add("Skupiny_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 4));
            myColumns.Add("SkupinyEmailov_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 24));
            myColumns.Add("sv_ident_odberm", new Values(true, typeof(string), SqlType.sqlvarchar, 13, null, null, 25));
            myColumns.Add("Techuv", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 13));
            myColumns.Add("TimeStamp", new Values(false, typeof(Object), SqlType.sqltimestamp, null, null, null, 5));
            // TR_Lab_Id takes 28 and UR_Lab_Id takes 27, although TR is added first. The final
            // number, not the Add order, carries the position.
            myColumns.Add("TR_Lab_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 28));
            myColumns.Add("UR_Lab_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 27));
            myColumns.Add("UseInTMR", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 10));
            myColumns.Add("ZasobOblasti_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 29));
            dtData.Add(x_TV.VOdpCovDefOMChem, myColumns);
        }

        #endregion

        #region Definition VOdpCovDefOmPoradie

        /// <summary>
        /// Registers ten columns. The OdpCovDefOM_Id and VOdpCovDefOM_Id pair repeats the doubled
        /// identifiers of VOdpCovDefOM, at positions 2 and 3.
        /// </summary>
        private static void SetVOdpCovDefOMporadie(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> myColumns = new Dictionary<string, Values>();
            myColumns.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1));
            myColumns.Add("Nazov", new Values(true, typeof(string), SqlType.sqlvarchar, 10, null, null, 4));
            myColumns.Add("OdbernyObjekt", new Values(true, typeof(string), SqlType.sqlvarchar, 150, null, null, 10));
            myColumns.Add("OdbernyObjekt_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 9));
            myColumns.Add("OdpCovDefOM_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2));
            myColumns.Add("Ok", new Values(true, typeof(bool), SqlType.sqlbit, null, null, null, 6));
            // This Poradie is typeof(int) with sqlsmallint and number 5. VOdpCovDefOMChem and
            // VOdpCovDefParametreNadrzi declare Poradie as a varchar string of size 10, so code
            // that reads Poradie must use each table's own type.
            myColumns.Add("Poradie", new Values(false, typeof(int), SqlType.sqlsmallint, null, 5, null, 5));
            myColumns.Add("Techuv", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 8));
            myColumns.Add("TimeStamp", new Values(false, typeof(Object), SqlType.sqltimestamp, null, null, null, 7));
            myColumns.Add("VOdpCovDefOM_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 3));
            dtData.Add(x_TV.VOdpCovDefOMporadie, myColumns);
        }

        #endregion

        #region Definition VOdpCovDefParametre

        /// <summary>
        /// Registers fifteen columns numbered 1 to 15. The six Def_ columns are varchar strings of
        /// size 255 even though their names end in _Id. OdpCovDefVzorce_Id is an int, so
        /// Def_OdpCovDefVzorce_Id and OdpCovDefVzorce_Id differ in type.
        /// </summary>
        private static void SetVOdpCovDefParametre(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> myColumns = new Dictionary<string, Values>();
            myColumns.Add("Def_OdpCovDefVzorce_Id", new Values(true, typeof(string), SqlType.sqlvarchar, 255, null, null, 15));
            myColumns.Add("Def_OdpCovOM_Id", new Values(true, typeof(string), SqlType.sqlvarchar, 255, null, null, 13));
            myColumns.Add("Def_OdpCovOMChem_Id", new Values(true, typeof(string), SqlType.sqlvarchar, 255, null, null, 12));
            myColumns.Add("Def_OdpCovParametreNadrzi_Id", new Values(true, typeof(string), SqlType.sqlvarchar, 255, null, null, 14));
            myColumns.Add("Def_OdpCovPrevVstupy_Id", new Values(true, typeof(string), SqlType.sqlvarchar, 255, null, null, 10));
            myColumns.Add("Def_Ukazovatele_Id", new Values(true, typeof(string), SqlType.sqlvarchar, 255, null, null, 11));
            // DefaultValue carries number 18 with sqldecimal, the largest numeric figure in this
            // file.
            myColumns.Add("DefaultValue", new Values(true, typeof(Decimal), SqlType.sqldecimal, null, 18, null, 5));
            myColumns.Add("Definicia", new Values(false, typeof(string), SqlType.sqlvarchar, 15, null, null, 4));
            myColumns.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1));
            myColumns.Add("OdpCovDefVzorce_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2));
            // Ok here has a false first flag and no sixth value, which matches neither the
            // Vodovody pattern nor the other VOdpCov pattern.
            myColumns.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 7));
            myColumns.Add("OmPoradie", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 8));
            myColumns.Add("PlusMinusTimeUnit", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 9));
            // Premenna is a varchar of size 1, so it holds a single character.
            myColumns.Add("Premenna", new Values(false, typeof(string), SqlType.sqlvarchar, 1, null, null, 3));
            myColumns.Add("TimeStamp", new Values(false, typeof(Object), SqlType.sqltimestamp, null, null, null, 6));
            dtData.Add(x_TV.VOdpCovDefParametre, myColumns);
        }

        #endregion

        #region Definition VOdpCovDefParametreNadrzi

        /// <summary>
        /// Registers fourteen columns numbered 1 to 14. Here TimeStamp takes 2 and Ok takes 3, so
        /// the earliest positions do not match the other methods, where TimeStamp and Ok come
        /// later.
        /// </summary>
        private static void SetVOdpCovDefParametreNadrzi(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> myColumns = new Dictionary<string, Values>();
            myColumns.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1));
            // MernaJednotka is a string of size 20 with a false first flag. It sits beside
            // MerneJednotky_Id, an int that also has a false flag.
            myColumns.Add("MernaJednotka", new Values(false, typeof(string), SqlType.sqlvarchar, 20, null, null, 13));
            myColumns.Add("MerneJednotky_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 6));
            myColumns.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 50, null, null, 4));
            myColumns.Add("OdbernyObjekt", new Values(true, typeof(string), SqlType.sqlvarchar, 150, null, null, 7));
            myColumns.Add("OdbernyObjekt_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 8));
            myColumns.Add("OdpCovDefOMporadie_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 10));
            myColumns.Add("OdpCovOM", new Values(false, typeof(string), SqlType.sqlvarchar, 80, null, null, 11));
            // OdpCovParametreNadrzi_Id takes the last position, 14, although it falls in the
            // middle of the Add order.
            myColumns.Add("OdpCovParametreNadrzi_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 14));
            myColumns.Add("Ok", new Values(true, typeof(bool), SqlType.sqlbit, null, null, null, 3));
            myColumns.Add("Poradie", new Values(true, typeof(string), SqlType.sqlvarchar, 10, null, null, 9));
            myColumns.Add("PoradVs", new Values(true, typeof(string), SqlType.sqlvarchar, 5, null, null, 5));
            myColumns.Add("Techuv", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 12));
            myColumns.Add("TimeStamp", new Values(false, typeof(Object), SqlType.sqltimestamp, null, null, null, 2));
            // Adding under x_TV.VOdpCovDefParametreNadrzi throws if another call has already
            // registered that key in the same dtData.
            dtData.Add(x_TV.VOdpCovDefParametreNadrzi, myColumns);
        }

        #endregion


    }
}
