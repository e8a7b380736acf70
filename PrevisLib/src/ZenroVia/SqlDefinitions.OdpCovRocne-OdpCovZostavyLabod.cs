/*
 * Builds the column descriptions for nine tables and stores them in a shared map. Each Set method
 * creates a new dictionary that maps a column name to a Values record, fills it with one entry per
 * column, and then adds that dictionary to the caller's dtData map under the table's Zenverix.x_TV
 * key. The methods do not depend on each other, and any order works because each writes a
 * different key. However, Dictionary.Add throws ArgumentException on a repeated key, so each
 * method can run only once against the same dtData map.
 */
using System.Collections.Generic;

namespace ZenroVia {
    public partial class SqlDefinitions {
        /// <summary>
        /// Doplni vlastnosti sloupcu tabulky OdpCovRocne v databazi Ms SQL
        /// </summary>
        private static void SetOdpCovRocne(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData) {
            // A new dictionary is built on every call, so no table shares column entries with
            // another. It uses the default case-sensitive string comparer, so "Id" and "id" would
            // count as two different columns.
            Dictionary<string, Values> dicProperties = new Dictionary<string, Values>();
            // The seventh argument numbers the columns of this table from 1 to 32, and each number
            // is used exactly once. Here the first argument is false only for Id, OdpObjektCov_Id,
            // Ok, Rok and TimeStamp; every other column in this table has true.
            dicProperties.Add("Id", new Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 1, false));
            // Entries are added in case-insensitive alphabetical order of their names, and the
            // seventh argument is independent of that order. This column is the second entry added
            // but gets number 28, so anything that needs column positions should sort by that
            // number rather than by dictionary enumeration.
            dicProperties.Add("ine_Ukazovatele_Id", new Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 28, false));
            // Every nf_ and nl_ column is a decimal whose fifth argument is 12. In this table only
            // ZostatkovaCena (14) and Rok (4) use a different value in that position.
            dicProperties.Add("nf_hodnota_ukaz", new Values(true, typeof(decimal), SqlDefinitions.SqlType.sqldecimal, null, 12, null, 29, false));
            // The fifteen nf_tuhy_kal_vyvez_ columns together take numbers 13 through 27, but not
            // in the order they are added. For example, _as gets 19, _ca gets 24 and _cd gets 16,
            // while _pb gets the lowest number, 13.
            dicProperties.Add("nf_tuhy_kal_vyvez_as", new Values(true, typeof(decimal), SqlDefinitions.SqlType.sqldecimal, null, 12, null, 19, false));
            dicProperties.Add("nf_tuhy_kal_vyvez_ca", new Values(true, typeof(decimal), SqlDefinitions.SqlType.sqldecimal, null, 12, null, 24, false));
            dicProperties.Add("nf_tuhy_kal_vyvez_cd", new Values(true, typeof(decimal), SqlDefinitions.SqlType.sqldecimal, null, 12, null, 16, false));
            dicProperties.Add("nf_tuhy_kal_vyvez_cr_celk", new Values(true, typeof(decimal), SqlDefinitions.SqlType.sqldecimal, null, 12, null, 20, false));
            dicProperties.Add("nf_tuhy_kal_vyvez_cu", new Values(true, typeof(decimal), SqlDefinitions.SqlType.sqldecimal, null, 12, null, 15, false));
            dicProperties.Add("nf_tuhy_kal_vyvez_fs", new Values(true, typeof(decimal), SqlDefinitions.SqlType.sqldecimal, null, 12, null, 27, false));
            dicProperties.Add("nf_tuhy_kal_vyvez_hg", new Values(true, typeof(decimal), SqlDefinitions.SqlType.sqldecimal, null, 12, null, 18, false));
            dicProperties.Add("nf_tuhy_kal_vyvez_k", new Values(true, typeof(decimal), SqlDefinitions.SqlType.sqldecimal, null, 12, null, 23, false));
            dicProperties.Add("nf_tuhy_kal_vyvez_mg", new Values(true, typeof(decimal), SqlDefinitions.SqlType.sqldecimal, null, 12, null, 25, false));
            dicProperties.Add("nf_tuhy_kal_vyvez_n_celk", new Values(true, typeof(decimal), SqlDefinitions.SqlType.sqldecimal, null, 12, null, 21, false));
            dicProperties.Add("nf_tuhy_kal_vyvez_ni", new Values(true, typeof(decimal), SqlDefinitions.SqlType.sqldecimal, null, 12, null, 17, false));
            dicProperties.Add("nf_tuhy_kal_vyvez_p_celk", new Values(true, typeof(decimal), SqlDefinitions.SqlType.sqldecimal, null, 12, null, 22, false));
            dicProperties.Add("nf_tuhy_kal_vyvez_pb", new Values(true, typeof(decimal), SqlDefinitions.SqlType.sqldecimal, null, 12, null, 13, false));
            dicProperties.Add("nf_tuhy_kal_vyvez_tkb", new Values(true, typeof(decimal), SqlDefinitions.SqlType.sqldecimal, null, 12, null, 26, false));
            dicProperties.Add("nf_tuhy_kal_vyvez_zn", new Values(true, typeof(decimal), SqlDefinitions.SqlType.sqldecimal, null, 12, null, 14, false));
            // The nine nl_mn_kalu_ columns take numbers 4 through 12. The _celkove entry has 4,
            // the three _sus_do_ entries count down from 7 to 5, and _dopody ends the group at 12.
            dicProperties.Add("nl_mn_kalu_celkove", new Values(true, typeof(decimal), SqlDefinitions.SqlType.sqldecimal, null, 12, null, 4, false));
            dicProperties.Add("nl_mn_kalu_dopody", new Values(true, typeof(decimal), SqlDefinitions.SqlType.sqldecimal, null, 12, null, 12, false));
            dicProperties.Add("nl_mn_kalu_ine", new Values(true, typeof(decimal), SqlDefinitions.SqlType.sqldecimal, null, 12, null, 8, false));
            dicProperties.Add("nl_mn_kalu_naskladky", new Values(true, typeof(decimal), SqlDefinitions.SqlType.sqldecimal, null, 12, null, 11, false));
            dicProperties.Add("nl_mn_kalu_spal", new Values(true, typeof(decimal), SqlDefinitions.SqlType.sqldecimal, null, 12, null, 9, false));
            dicProperties.Add("nl_mn_kalu_spoluspal", new Values(true, typeof(decimal), SqlDefinitions.SqlType.sqldecimal, null, 12, null, 10, false));
            dicProperties.Add("nl_mn_kalu_sus_do_komp", new Values(true, typeof(decimal), SqlDefinitions.SqlType.sqldecimal, null, 12, null, 7, false));
            dicProperties.Add("nl_mn_kalu_sus_do_lespody", new Values(true, typeof(decimal), SqlDefinitions.SqlType.sqldecimal, null, 12, null, 6, false));
            dicProperties.Add("nl_mn_kalu_sus_do_ppody", new Values(true, typeof(decimal), SqlDefinitions.SqlType.sqldecimal, null, 12, null, 5, false));
            // This is the second column in the numbering. Like Id, its first argument is false,
            // unlike the measured nf_ and nl_ values.
            dicProperties.Add("OdpObjektCov_Id", new Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 2, false));
            // Ok is the only column in this table with a non-null sixth argument (true). It is
            // numbered 31, near the end, even though it is added in the middle.
            dicProperties.Add("Ok", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, null, null, true, 31, false));
            // Rok is a decimal with a fifth argument of 4, much smaller than the 12 used for the
            // measured columns. A four-digit whole number fits within it.
            dicProperties.Add("Rok", new Values(false, typeof(decimal), SqlDefinitions.SqlType.sqldecimal, null, 4, null, 3, false));
            // TimeStamp is given the CLR type object, not a concrete type, and the sqltimestamp
            // SQL type. Its fourth, fifth and sixth arguments are all null.
            dicProperties.Add("TimeStamp", new Values(false, typeof(object), SqlDefinitions.SqlType.sqltimestamp, null, null, null, 30, false));
            // ZostatkovaCena has the highest number, 32, and the largest fifth argument in this
            // table, 14.
            dicProperties.Add("ZostatkovaCena", new Values(true, typeof(decimal), SqlDefinitions.SqlType.sqldecimal, null, 14, null, 32, false));
            // Stores the finished column map under x_TV.OdpCovRocne. If dtData already holds that
            // key, Add throws ArgumentException and the map is not stored.
            dtData.Add(Zenverix.x_TV.OdpCovRocne, dicProperties);
        }
        /// <summary>
        /// Doplni vlastnosti sloupcu tabulky OdpCovTechStupen v databazi Ms SQL
        /// </summary>
        private static void SetOdpCovTechStupen(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData) {
            // OdpCovTechStupen has seven columns, numbered 1 to 7. Id, Text and TimeStamp take 1
            // to 3; Ok, PoradVs, Skratka and Techuv follow with 4 to 7.
            Dictionary<string, Values> dicProperties = new Dictionary<string, Values>();
            dicProperties.Add("Id", new Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 1, false));
            // In this table the sixth argument is true for Ok and false for Techuv. The two
            // sibling tables below use null in both places, and that is their only difference from
            // this one.
            dicProperties.Add("Ok", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, null, null, true, 4, false));
            // For sqlvarchar columns the fourth argument holds the length and the fifth is null;
            // here PoradVs gets 5. Skratka (3) and Text (50) are the other string columns, and
            // only PoradVs has true as its first argument.
            dicProperties.Add("PoradVs", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 5, null, null, 5, false));
            dicProperties.Add("Skratka", new Values(false, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 3, null, null, 6, false));
            dicProperties.Add("Techuv", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, null, null, false, 7, false));
            dicProperties.Add("Text", new Values(false, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 50, null, null, 2, false));
            dicProperties.Add("TimeStamp", new Values(false, typeof(object), SqlDefinitions.SqlType.sqltimestamp, null, null, null, 3, false));
            // The table's own x_TV key keeps this map separate from the Labod and Techuv variants,
            // even though all three share the same column set.
            dtData.Add(Zenverix.x_TV.OdpCovTechStupen, dicProperties);
        }
        /// <summary>
        /// Doplni vlastnosti sloupcu tabulky OdpCovTechStupenLabod v databazi Ms SQL
        /// </summary>
        private static void SetOdpCovTechStupenLabod(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData) {
            // Same column names, CLR types, SQL types, lengths, first arguments and numbers as
            // SetOdpCovTechStupen. Only the sixth argument of Ok and Techuv differs.
            Dictionary<string, Values> dicProperties = new Dictionary<string, Values>();
            dicProperties.Add("Id", new Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 1, false));
            // Null here, where OdpCovTechStupen has true for the same column.
            dicProperties.Add("Ok", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, null, null, null, 4, false));
            dicProperties.Add("PoradVs", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 5, null, null, 5, false));
            dicProperties.Add("Skratka", new Values(false, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 3, null, null, 6, false));
            dicProperties.Add("Techuv", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, null, null, null, 7, false));
            dicProperties.Add("Text", new Values(false, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 50, null, null, 2, false));
            dicProperties.Add("TimeStamp", new Values(false, typeof(object), SqlDefinitions.SqlType.sqltimestamp, null, null, null, 3, false));
            // Stored under x_TV.OdpCovTechStupenLabod, a key separate from the other two
            // technical-stage tables.
            dtData.Add(Zenverix.x_TV.OdpCovTechStupenLabod, dicProperties);
        }
        /// <summary>
        /// Doplni vlastnosti sloupcu tabulky OdpCovTechStupenTechuv v databazi Ms SQL
        /// </summary>
        private static void SetOdpCovTechStupenTechuv(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData) {
            // A third copy of the same seven-column layout. Entry for entry it matches
            // SetOdpCovTechStupenLabod, including the null sixth arguments, and differs only in
            // the dtData key it is stored under.
            Dictionary<string, Values> dicProperties = new Dictionary<string, Values>();
            dicProperties.Add("Id", new Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 1, false));
            dicProperties.Add("Ok", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, null, null, null, 4, false));
            dicProperties.Add("PoradVs", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 5, null, null, 5, false));
            dicProperties.Add("Skratka", new Values(false, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 3, null, null, 6, false));
            dicProperties.Add("Techuv", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, null, null, null, 7, false));
            dicProperties.Add("Text", new Values(false, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 50, null, null, 2, false));
            dicProperties.Add("TimeStamp", new Values(false, typeof(object), SqlDefinitions.SqlType.sqltimestamp, null, null, null, 3, false));
            // Stored under x_TV.OdpCovTechStupenTechuv, so any later change to these columns has
            // to be repeated in the two sibling methods to keep the three maps alike.
            dtData.Add(Zenverix.x_TV.OdpCovTechStupenTechuv, dicProperties);
        }
        /// <summary>
        /// Doplni vlastnosti sloupcu tabulky OdpCovV1ZostavyStlpce v databazi Ms SQL
        /// </summary>
        private static void SetOdpCovV1ZostavyStlpce(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData) {
            // OdpCovV1ZostavyStlpce has just five columns. Unlike the other tables in this file,
            // it has no Ok and no TimeStamp entry.
            Dictionary<string, Values> dicProperties = new Dictionary<string, Values>();
            // The arg1 to arg3 entries are all varchar with length 200 and first argument true.
            // They are numbered 3 to 5, right after Typ at 2.
            dicProperties.Add("arg1", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 200, null, null, 3, false));
            dicProperties.Add("arg2", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 200, null, null, 4, false));
            dicProperties.Add("arg3", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 200, null, null, 5, false));
            dicProperties.Add("Id", new Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 1, false));
            dicProperties.Add("Typ", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 200, null, null, 2, false));
            // Stored under x_TV.OdpCovV1ZostavyStlpce.
            dtData.Add(Zenverix.x_TV.OdpCovV1ZostavyStlpce, dicProperties);
        }
        /// <summary>
        /// Doplni vlastnosti sloupcu tabulky OdpCovV2ZostavyStlpce v databazi Ms SQL
        /// </summary>
        private static void SetOdpCovV2ZostavyStlpce(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData) {
            // OdpCovV2ZostavyStlpce has nine columns, numbered 1 to 9. Id is the only non-string
            // column and the only one whose first argument is false.
            Dictionary<string, Values> dicProperties = new Dictionary<string, Values>();
            // Argument has the highest number, 9, even though it is added first alphabetically.
            dicProperties.Add("Argument", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 200, null, null, 9, false));
            dicProperties.Add("Id", new Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 1, false));
            // Every column here whose name ends in _Id is declared as string and varchar 200,
            // while OdpCovOM_Id, for example, is an int in OdpCovZostavy. Code that reads values
            // from this table gets strings for those columns.
            dicProperties.Add("OdpCovDefVzorce_Id", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 200, null, null, 8, false));
            dicProperties.Add("OdpCovOM_Id", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 200, null, null, 6, false));
            dicProperties.Add("OdpCovOMChem_Id", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 200, null, null, 4, false));
            dicProperties.Add("OdpCovParametreNadrzi_Id", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 200, null, null, 7, false));
            dicProperties.Add("OdpCovPrevVstupy_Id", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 200, null, null, 5, false));
            dicProperties.Add("Typ", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 200, null, null, 2, false));
            dicProperties.Add("Ukazovatele_Id", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 200, null, null, 3, false));
            // Stored under x_TV.OdpCovV2ZostavyStlpce.
            dtData.Add(Zenverix.x_TV.OdpCovV2ZostavyStlpce, dicProperties);
        }
        /// <summary>
        /// Doplni vlastnosti sloupcu tabulky OdpCovZostavy v databazi Ms SQL
        /// </summary>
        private static void SetOdpCovZostavy(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData) {
            // OdpCovZostavy has 22 columns, numbered 1 to 22. The four foreign-key-style _Id
            // columns and PoradieOM are nullable-looking ints with first argument true.
            Dictionary<string, Values> dicProperties = new Dictionary<string, Values>();
            // Among the bit columns, the sixth argument is null for Denna, Mesacna and Rocna. It
            // is true for Min, Max, Priemer, Suma and Ok, and false for NaStojato, SumExtra and
            // Techuv.
            dicProperties.Add("Denna", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, null, null, null, 8, false));
            dicProperties.Add("Id", new Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 1, false));
            dicProperties.Add("Max", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, null, null, true, 16, false));
            dicProperties.Add("Mesacna", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, null, null, null, 9, false));
            dicProperties.Add("Min", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, null, null, true, 15, false));
            dicProperties.Add("NaStojato", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, null, null, false, 21, false));
            dicProperties.Add("Nazov", new Values(false, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 100, null, null, 2, false));
            // NazovTlac is the only entry in this file whose sixth argument is a string literal,
            // not a bool or null. It is varchar 255 with first argument false.
            dicProperties.Add("NazovTlac", new Values(false, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 255, null, "", 18, false));
            dicProperties.Add("OdpCovOM_Id", new Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 5, false));
            dicProperties.Add("OdpCovTechStupen_Id", new Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 4, false));
            dicProperties.Add("OdpObjektCov_Id", new Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 3, false));
            dicProperties.Add("OdpObjektUpravne_Id", new Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 19, false));
            dicProperties.Add("Ok", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, null, null, true, 12, false));
            dicProperties.Add("Poradie", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 5, null, null, 11, false));
            dicProperties.Add("PoradieOM", new Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 6, false));
            // Poznamka is the only entry in the file with a negative fourth argument (-1), unlike
            // the positive lengths on every other varchar column. The same value appears on
            // Poznamka in OdpCovZostavyLabod.
            dicProperties.Add("Poznamka", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, -1, null, null, 7, false));
            dicProperties.Add("Priemer", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, null, null, true, 14, false));
            dicProperties.Add("Rocna", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, null, null, null, 10, false));
            dicProperties.Add("Suma", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, null, null, true, 17, false));
            dicProperties.Add("SumExtra", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, null, null, false, 22, false));
            dicProperties.Add("Techuv", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, null, null, false, 20, false));
            dicProperties.Add("TimeStamp", new Values(false, typeof(object), SqlDefinitions.SqlType.sqltimestamp, null, null, null, 13, false));
            // Stored under x_TV.OdpCovZostavy.
            dtData.Add(Zenverix.x_TV.OdpCovZostavy, dicProperties);
        }
        /// <summary>
        /// Doplni vlastnosti sloupcu tabulky OdpCovZostavyData v databazi Ms SQL
        /// </summary>
        private static void SetOdpCovZostavyData(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData) {
            // OdpCovZostavyData has nine columns, numbered 1 to 9. Four of them have first
            // argument true: Mesiac, Value and the two object _Id columns.
            Dictionary<string, Values> dicProperties = new Dictionary<string, Values>();
            dicProperties.Add("Id", new Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 1, false));
            // At 2, Mesiac has the smallest fifth argument in the file, compared with 4 for Rok
            // and 18 for Value in the same table.
            dicProperties.Add("Mesiac", new Values(true, typeof(decimal), SqlDefinitions.SqlType.sqldecimal, null, 2, null, 3, false));
            // OdpCovZostavyStlpce_Id is numbered 2, directly after Id, and has first argument
            // false. The OdpObjektCov_Id and OdpObjektUpravne_Id columns at 8 and 9 have true.
            dicProperties.Add("OdpCovZostavyStlpce_Id", new Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 2, false));
            dicProperties.Add("OdpObjektCov_Id", new Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 8, false));
            dicProperties.Add("OdpObjektUpravne_Id", new Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 9, false));
            dicProperties.Add("Ok", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, null, null, true, 7, false));
            dicProperties.Add("Rok", new Values(false, typeof(decimal), SqlDefinitions.SqlType.sqldecimal, null, 4, null, 4, false));
            dicProperties.Add("TimeStamp", new Values(false, typeof(object), SqlDefinitions.SqlType.sqltimestamp, null, null, null, 6, false));
            // Value has the largest fifth argument in the file, 18, compared with 12 for the
            // OdpCovRocne measurements.
            dicProperties.Add("Value", new Values(true, typeof(decimal), SqlDefinitions.SqlType.sqldecimal, null, 18, null, 5, false));
            // Stored under x_TV.OdpCovZostavyData.
            dtData.Add(Zenverix.x_TV.OdpCovZostavyData, dicProperties);
        }
        /// <summary>
        /// Doplni vlastnosti sloupcu tabulky OdpCovZostavyLabod v databazi Ms SQL
        /// </summary>
        private static void SetOdpCovZostavyLabod(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData) {
            // OdpCovZostavyLabod repeats all 22 OdpCovZostavy entries with the same types,
            // lengths, first arguments and numbers, and adds OdbernyObjekt_Id and OdbernyObjekt as
            // 23 and 24. Every sixth argument is null.
            Dictionary<string, Values> dicProperties = new Dictionary<string, Values>();
            // Null, as in OdpCovZostavy. The differences from that table start with Max and Min,
            // where OdpCovZostavy has true.
            dicProperties.Add("Denna", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, null, null, null, 8, false));
            dicProperties.Add("Id", new Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 1, false));
            dicProperties.Add("Max", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, null, null, null, 16, false));
            dicProperties.Add("Mesacna", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, null, null, null, 9, false));
            dicProperties.Add("Min", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, null, null, null, 15, false));
            dicProperties.Add("NaStojato", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, null, null, null, 21, false));
            dicProperties.Add("Nazov", new Values(false, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 100, null, null, 2, false));
            // Null here, where OdpCovZostavy gives NazovTlac a string literal as its sixth
            // argument.
            dicProperties.Add("NazovTlac", new Values(false, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 255, null, null, 18, false));
            // OdbernyObjekt is a varchar 150 at number 24, and OdbernyObjekt_Id is an int at 23.
            // These are the only columns that extend the numbering past the 22 columns shared with
            // OdpCovZostavy.
            dicProperties.Add("OdbernyObjekt", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 150, null, null, 24, false));
            dicProperties.Add("OdbernyObjekt_Id", new Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 23, false));
            dicProperties.Add("OdpCovOM_Id", new Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 5, false));
            dicProperties.Add("OdpCovTechStupen_Id", new Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 4, false));
            dicProperties.Add("OdpObjektCov_Id", new Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 3, false));
            dicProperties.Add("OdpObjektUpravne_Id", new Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 19, false));
            dicProperties.Add("Ok", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, null, null, null, 12, false));
            dicProperties.Add("Poradie", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 5, null, null, 11, false));
            dicProperties.Add("PoradieOM", new Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 6, false));
            dicProperties.Add("Poznamka", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, -1, null, null, 7, false));
            dicProperties.Add("Priemer", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, null, null, null, 14, false));
            dicProperties.Add("Rocna", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, null, null, null, 10, false));
            dicProperties.Add("Suma", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, null, null, null, 17, false));
            dicProperties.Add("SumExtra", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, null, null, null, 22, false));
            dicProperties.Add("Techuv", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, null, null, null, 20, false));
            dicProperties.Add("TimeStamp", new Values(false, typeof(object), SqlDefinitions.SqlType.sqltimestamp, null, null, null, 13, false));
            // Stored under x_TV.OdpCovZostavyLabod. As with the other methods, a second call with
            // the same dtData throws on this Add.
            dtData.Add(Zenverix.x_TV.OdpCovZostavyLabod, dicProperties);
        }
    }
}
