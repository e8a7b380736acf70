using Zenverix;
using System.Collections.Generic;

namespace ZenroVia
{
    /// <summary>
    /// Generovane funkcie - nazvy metod v hlavnej metode v mnozine case prikazov
    /// Set + TabName
    /// </summary>
    public partial class SqlDefinitions 
    {

        /// <summary>
        /// Definicia OdpCovDefOMChemLabod
        /// </summary>
        private static void SetOdpCovDefOMChemLabod(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            // Dictionary.Add throws ArgumentException on a repeated key, so every column name
            // below may appear only once. Names are compared with the default case-sensitive
            // string comparer, so a lookup must use exactly the spelling given here.
            Dictionary<string, Values> dtValues = new Dictionary<string, Values>();

            // The column definitions are added in alphabetical order, not in column order. The
            // real position of each column is the order argument, which runs from 1 to 29 in this
            // map with no gaps or repeats. Anything that lists columns by position should sort on
            // order rather than rely on the dictionary's enumeration order.
            dtValues.Add("CMO", new Values(isNull: true, type: typeof(string), sqlType: SqlType.sqlvarchar, lenght: 8000, precision: null, defval: null, order: 11, isPrimaryKey: false));
            dtValues.Add("CovId", new Values(isNull: true, type: typeof(int), sqlType: SqlType.sqlint, lenght: null, precision: 10, defval: null, order: 23, isPrimaryKey: false));
            // In every map in this file, Id is non-null with precision 10, yet isPrimaryKey is
            // false. Code that looks for a key column through isPrimaryKey will find none in these
            // maps.
            dtValues.Add("Id", new Values(isNull: false, type: typeof(int), sqlType: SqlType.sqlint, lenght: null, precision: 10, defval: null, order: 1, isPrimaryKey: false));
            dtValues.Add("Matrica_Id", new Values(isNull: false, type: typeof(int), sqlType: SqlType.sqlint, lenght: null, precision: 10, defval: null, order: 14, isPrimaryKey: false));
            dtValues.Add("MR_Lab_Id", new Values(isNull: true, type: typeof(int), sqlType: SqlType.sqlint, lenght: null, precision: 10, defval: null, order: 26, isPrimaryKey: false));
            dtValues.Add("NaVstupeUpravne", new Values(isNull: false, type: typeof(bool), sqlType: SqlType.sqlbit, lenght: null, precision: null, defval: null, order: 7, isPrimaryKey: false));
            dtValues.Add("NaVystupeUpravne", new Values(isNull: false, type: typeof(bool), sqlType: SqlType.sqlbit, lenght: null, precision: null, defval: null, order: 8, isPrimaryKey: false));
            dtValues.Add("Nazov", new Values(isNull: false, type: typeof(string), sqlType: SqlType.sqlvarchar, lenght: 80, precision: null, defval: null, order: 2, isPrimaryKey: false));
            dtValues.Add("OdbernyObjekt", new Values(isNull: true, type: typeof(string), sqlType: SqlType.sqlvarchar, lenght: 150, precision: null, defval: null, order: 16, isPrimaryKey: false));
            dtValues.Add("OdbernyObjekt_Id", new Values(isNull: true, type: typeof(int), sqlType: SqlType.sqlint, lenght: null, precision: 10, defval: null, order: 17, isPrimaryKey: false));
            // This key is spelled OdpCovDefOmPoradie_Id. In SetOdpCovDefParametreNadrzi the key is
            // OdpCovDefOMporadie_Id. Because keys are case-sensitive, the two spellings are
            // different keys, so code shared between these maps has to use each map's own
            // spelling.
            dtValues.Add("OdpCovDefOmPoradie_Id", new Values(isNull: false, type: typeof(int), sqlType: SqlType.sqlint, lenght: null, precision: 10, defval: null, order: 9, isPrimaryKey: false));
            dtValues.Add("OdpCovOM", new Values(isNull: false, type: typeof(string), sqlType: SqlType.sqlvarchar, lenght: 80, precision: null, defval: null, order: 19, isPrimaryKey: false));
            dtValues.Add("OdpCovOMChem_Id", new Values(isNull: false, type: typeof(int), sqlType: SqlType.sqlint, lenght: null, precision: 10, defval: null, order: 3, isPrimaryKey: false));
            dtValues.Add("OdpCovOMChemTypy_Id", new Values(isNull: true, type: typeof(int), sqlType: SqlType.sqlint, lenght: null, precision: 10, defval: null, order: 15, isPrimaryKey: false));
            dtValues.Add("OdpCovTechStupen", new Values(isNull: false, type: typeof(string), sqlType: SqlType.sqlvarchar, lenght: 50, precision: null, defval: null, order: 18, isPrimaryKey: false));
            dtValues.Add("OdpObjektCov_Id", new Values(isNull: true, type: typeof(int), sqlType: SqlType.sqlint, lenght: null, precision: 10, defval: null, order: 21, isPrimaryKey: false));
            dtValues.Add("OdpObjektUpravne_Id", new Values(isNull: true, type: typeof(int), sqlType: SqlType.sqlint, lenght: null, precision: 10, defval: null, order: 22, isPrimaryKey: false));
            dtValues.Add("Ok", new Values(isNull: true, type: typeof(bool), sqlType: SqlType.sqlbit, lenght: null, precision: null, defval: null, order: 6, isPrimaryKey: false));
            // In this map Poradie is a varchar of length 10. In the OMporadie maps it is a
            // non-null smallint. Code that reads Poradie must therefore check which map it came
            // from before treating the value as a number.
            dtValues.Add("Poradie", new Values(isNull: true, type: typeof(string), sqlType: SqlType.sqlvarchar, lenght: 10, precision: null, defval: null, order: 20, isPrimaryKey: false));
            dtValues.Add("PoradVs", new Values(isNull: true, type: typeof(string), sqlType: SqlType.sqlvarchar, lenght: 5, precision: null, defval: null, order: 12, isPrimaryKey: false));
            dtValues.Add("Skupiny_Id", new Values(isNull: true, type: typeof(int), sqlType: SqlType.sqlint, lenght: null, precision: 10, defval: null, order: 4, isPrimaryKey: false));
            dtValues.Add("SkupinyEmailov_Id", new Values(isNull: true, type: typeof(int), sqlType: SqlType.sqlint, lenght: null, precision: 10, defval: null, order: 24, isPrimaryKey: false));
            dtValues.Add("sv_ident_odberm", new Values(isNull: true, type: typeof(string), sqlType: SqlType.sqlvarchar, lenght: 13, precision: null, defval: null, order: 25, isPrimaryKey: false));
            dtValues.Add("Techuv", new Values(isNull: false, type: typeof(bool), sqlType: SqlType.sqlbit, lenght: null, precision: null, defval: null, order: 13, isPrimaryKey: false));
            // TimeStamp is typed as object with sqltimestamp. Every map in this file marks it as
            // non-null and gives it no default value.
            dtValues.Add("TimeStamp", new Values(isNull: false, type: typeof(object), sqlType: SqlType.sqltimestamp, lenght: null, precision: null, defval: null, order: 5, isPrimaryKey: false));
            dtValues.Add("TR_Lab_Id", new Values(isNull: true, type: typeof(int), sqlType: SqlType.sqlint, lenght: null, precision: 10, defval: null, order: 28, isPrimaryKey: false));
            dtValues.Add("UR_Lab_Id", new Values(isNull: true, type: typeof(int), sqlType: SqlType.sqlint, lenght: null, precision: 10, defval: null, order: 27, isPrimaryKey: false));
            dtValues.Add("UseInTMR", new Values(isNull: false, type: typeof(bool), sqlType: SqlType.sqlbit, lenght: null, precision: null, defval: null, order: 10, isPrimaryKey: false));
            dtValues.Add("ZasobOblasti_Id", new Values(isNull: true, type: typeof(int), sqlType: SqlType.sqlint, lenght: null, precision: 10, defval: null, order: 29, isPrimaryKey: false));

            // Registering the same x_TV key twice throws, so this method may run only once for any
            // given dtData dictionary. A second call on the same dictionary fails here, after the
            // column map has already been built.
            dtData.Add(x_TV.OdpCovDefOMChemLabod, dtValues);
        }

        /// <summary>
        /// Definicia OdpCovDefOMChemTechuv
        /// </summary>
        private static void SetOdpCovDefOMChemTechuv(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            // This map matches SetOdpCovDefOMChemLabod column for column, including type, length,
            // nullability and order. A change to one of them has to be made in the other as well,
            // or the two maps will stop matching.
            Dictionary<string, Values> dtValues = new Dictionary<string, Values>();

            // The length of 8000 is the largest fixed length that SQL Server allows for varchar.
            // Values longer than this do not fit the column as it is described here.
            dtValues.Add("CMO", new Values(isNull: true, type: typeof(string), sqlType: SqlType.sqlvarchar, lenght: 8000, precision: null, defval: null, order: 11, isPrimaryKey: false));
            dtValues.Add("CovId", new Values(isNull: true, type: typeof(int), sqlType: SqlType.sqlint, lenght: null, precision: 10, defval: null, order: 23, isPrimaryKey: false));
            dtValues.Add("Id", new Values(isNull: false, type: typeof(int), sqlType: SqlType.sqlint, lenght: null, precision: 10, defval: null, order: 1, isPrimaryKey: false));
            dtValues.Add("Matrica_Id", new Values(isNull: false, type: typeof(int), sqlType: SqlType.sqlint, lenght: null, precision: 10, defval: null, order: 14, isPrimaryKey: false));
            dtValues.Add("MR_Lab_Id", new Values(isNull: true, type: typeof(int), sqlType: SqlType.sqlint, lenght: null, precision: 10, defval: null, order: 26, isPrimaryKey: false));
            dtValues.Add("NaVstupeUpravne", new Values(isNull: false, type: typeof(bool), sqlType: SqlType.sqlbit, lenght: null, precision: null, defval: null, order: 7, isPrimaryKey: false));
            dtValues.Add("NaVystupeUpravne", new Values(isNull: false, type: typeof(bool), sqlType: SqlType.sqlbit, lenght: null, precision: null, defval: null, order: 8, isPrimaryKey: false));
            dtValues.Add("Nazov", new Values(isNull: false, type: typeof(string), sqlType: SqlType.sqlvarchar, lenght: 80, precision: null, defval: null, order: 2, isPrimaryKey: false));
            dtValues.Add("OdbernyObjekt", new Values(isNull: true, type: typeof(string), sqlType: SqlType.sqlvarchar, lenght: 150, precision: null, defval: null, order: 16, isPrimaryKey: false));
            dtValues.Add("OdbernyObjekt_Id", new Values(isNull: true, type: typeof(int), sqlType: SqlType.sqlint, lenght: null, precision: 10, defval: null, order: 17, isPrimaryKey: false));
            dtValues.Add("OdpCovDefOmPoradie_Id", new Values(isNull: false, type: typeof(int), sqlType: SqlType.sqlint, lenght: null, precision: 10, defval: null, order: 9, isPrimaryKey: false));
            dtValues.Add("OdpCovOM", new Values(isNull: false, type: typeof(string), sqlType: SqlType.sqlvarchar, lenght: 80, precision: null, defval: null, order: 19, isPrimaryKey: false));
            dtValues.Add("OdpCovOMChem_Id", new Values(isNull: false, type: typeof(int), sqlType: SqlType.sqlint, lenght: null, precision: 10, defval: null, order: 3, isPrimaryKey: false));
            dtValues.Add("OdpCovOMChemTypy_Id", new Values(isNull: true, type: typeof(int), sqlType: SqlType.sqlint, lenght: null, precision: 10, defval: null, order: 15, isPrimaryKey: false));
            dtValues.Add("OdpCovTechStupen", new Values(isNull: false, type: typeof(string), sqlType: SqlType.sqlvarchar, lenght: 50, precision: null, defval: null, order: 18, isPrimaryKey: false));
            dtValues.Add("OdpObjektCov_Id", new Values(isNull: true, type: typeof(int), sqlType: SqlType.sqlint, lenght: null, precision: 10, defval: null, order: 21, isPrimaryKey: false));
            dtValues.Add("OdpObjektUpravne_Id", new Values(isNull: true, type: typeof(int), sqlType: SqlType.sqlint, lenght: null, precision: 10, defval: null, order: 22, isPrimaryKey: false));
            dtValues.Add("Ok", new Values(isNull: true, type: typeof(bool), sqlType: SqlType.sqlbit, lenght: null, precision: null, defval: null, order: 6, isPrimaryKey: false));
            dtValues.Add("Poradie", new Values(isNull: true, type: typeof(string), sqlType: SqlType.sqlvarchar, lenght: 10, precision: null, defval: null, order: 20, isPrimaryKey: false));
            dtValues.Add("PoradVs", new Values(isNull: true, type: typeof(string), sqlType: SqlType.sqlvarchar, lenght: 5, precision: null, defval: null, order: 12, isPrimaryKey: false));
            dtValues.Add("Skupiny_Id", new Values(isNull: true, type: typeof(int), sqlType: SqlType.sqlint, lenght: null, precision: 10, defval: null, order: 4, isPrimaryKey: false));
            dtValues.Add("SkupinyEmailov_Id", new Values(isNull: true, type: typeof(int), sqlType: SqlType.sqlint, lenght: null, precision: 10, defval: null, order: 24, isPrimaryKey: false));
            dtValues.Add("sv_ident_odberm", new Values(isNull: true, type: typeof(string), sqlType: SqlType.sqlvarchar, lenght: 13, precision: null, defval: null, order: 25, isPrimaryKey: false));
            dtValues.Add("Techuv", new Values(isNull: false, type: typeof(bool), sqlType: SqlType.sqlbit, lenght: null, precision: null, defval: null, order: 13, isPrimaryKey: false));
            dtValues.Add("TimeStamp", new Values(isNull: false, type: typeof(object), sqlType: SqlType.sqltimestamp, lenght: null, precision: null, defval: null, order: 5, isPrimaryKey: false));
            dtValues.Add("TR_Lab_Id", new Values(isNull: true, type: typeof(int), sqlType: SqlType.sqlint, lenght: null, precision: 10, defval: null, order: 28, isPrimaryKey: false));
            dtValues.Add("UR_Lab_Id", new Values(isNull: true, type: typeof(int), sqlType: SqlType.sqlint, lenght: null, precision: 10, defval: null, order: 27, isPrimaryKey: false));
            dtValues.Add("UseInTMR", new Values(isNull: false, type: typeof(bool), sqlType: SqlType.sqlbit, lenght: null, precision: null, defval: null, order: 10, isPrimaryKey: false));
            dtValues.Add("ZasobOblasti_Id", new Values(isNull: true, type: typeof(int), sqlType: SqlType.sqlint, lenght: null, precision: 10, defval: null, order: 29, isPrimaryKey: false));

            dtData.Add(x_TV.OdpCovDefOMChemTechuv, dtValues);
        }

        /// <summary>
        /// Definicia OdpCovDefOMLabod
        /// </summary>
        private static void SetOdpCovDefOMLabod(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            // The columns here are the same as in SetOdpCovDefOMTechuv: Id, KodStary, Nazov, the
            // OdberneObjekt and OdpObjekt keys, Ok, PoradVs, Techuv and TimeStamp, with orders 1
            // to 14. Keep the two maps in step.
            Dictionary<string, Values> dtValues = new Dictionary<string, Values>();

            dtValues.Add("Id", new Values(isNull: false, type: typeof(int), sqlType: SqlType.sqlint, lenght: null, precision: 10, defval: null, order: 1, isPrimaryKey: false));
            dtValues.Add("KodStary", new Values(isNull: true, type: typeof(int), sqlType: SqlType.sqlint, lenght: null, precision: 10, defval: null, order: 9, isPrimaryKey: false));
            dtValues.Add("Nazov", new Values(isNull: false, type: typeof(string), sqlType: SqlType.sqlvarchar, lenght: 80, precision: null, defval: null, order: 7, isPrimaryKey: false));
            dtValues.Add("OdbernyObjekt", new Values(isNull: true, type: typeof(string), sqlType: SqlType.sqlvarchar, lenght: 150, precision: null, defval: null, order: 11, isPrimaryKey: false));
            dtValues.Add("OdbernyObjekt_Id", new Values(isNull: true, type: typeof(int), sqlType: SqlType.sqlint, lenght: null, precision: 10, defval: null, order: 12, isPrimaryKey: false));
            dtValues.Add("OdpCovDefTechStupen_Id", new Values(isNull: false, type: typeof(int), sqlType: SqlType.sqlint, lenght: null, precision: 10, defval: null, order: 2, isPrimaryKey: false));
            dtValues.Add("OdpCovOM_Id", new Values(isNull: false, type: typeof(int), sqlType: SqlType.sqlint, lenght: null, precision: 10, defval: null, order: 4, isPrimaryKey: false));
            dtValues.Add("OdpObjektCov_Id", new Values(isNull: true, type: typeof(int), sqlType: SqlType.sqlint, lenght: null, precision: 10, defval: null, order: 13, isPrimaryKey: false));
            dtValues.Add("OdpObjektUpravne_Id", new Values(isNull: true, type: typeof(int), sqlType: SqlType.sqlint, lenght: null, precision: 10, defval: null, order: 14, isPrimaryKey: false));
            dtValues.Add("Ok", new Values(isNull: true, type: typeof(bool), sqlType: SqlType.sqlbit, lenght: null, precision: null, defval: null, order: 6, isPrimaryKey: false));
            dtValues.Add("PoradVs", new Values(isNull: true, type: typeof(string), sqlType: SqlType.sqlvarchar, lenght: 5, precision: null, defval: null, order: 8, isPrimaryKey: false));
            dtValues.Add("Techuv", new Values(isNull: false, type: typeof(bool), sqlType: SqlType.sqlbit, lenght: null, precision: null, defval: null, order: 10, isPrimaryKey: false));
            dtValues.Add("TimeStamp", new Values(isNull: false, type: typeof(object), sqlType: SqlType.sqltimestamp, lenght: null, precision: null, defval: null, order: 5, isPrimaryKey: false));
            // Both OdpCovDefTechStupen_Id (order 2) and VOdpCovDefTechStupen_Id (order 3) are
            // non-null ints. Each row must therefore supply both values.
            dtValues.Add("VOdpCovDefTechStupen_Id", new Values(isNull: false, type: typeof(int), sqlType: SqlType.sqlint, lenght: null, precision: 10, defval: null, order: 3, isPrimaryKey: false));

            dtData.Add(x_TV.OdpCovDefOMLabod, dtValues);
        }

        /// <summary>
        /// Definicia OdpCovDefOMporadie
        /// </summary>
        private static void SetOdpCovDefOMporadie(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dtValues = new Dictionary<string, Values>();

            dtValues.Add("Id", new Values(isNull: false, type: typeof(int), sqlType: SqlType.sqlint, lenght: null, precision: 10, defval: null, order: 1, isPrimaryKey: false));
            dtValues.Add("OdpCovDefOM_Id", new Values(isNull: false, type: typeof(int), sqlType: SqlType.sqlint, lenght: null, precision: 10, defval: null, order: 2, isPrimaryKey: false));
            // This is one of the few columns in the file with a default value. Ok defaults to true
            // and Poradie defaults to 0, so an insert that leaves these columns out relies on
            // these defaults.
            dtValues.Add("Ok", new Values(isNull: false, type: typeof(bool), sqlType: SqlType.sqlbit, lenght: null, precision: null, defval: true, order: 4, isPrimaryKey: false));
            // Poradie is a smallint with precision 5, but its CLR type is int. A value outside the
            // smallint range of -32768 to 32767 fits the int type yet still fails on the SQL side.
            dtValues.Add("Poradie", new Values(isNull: false, type: typeof(int), sqlType: SqlType.sqlsmallint, lenght: null, precision: 5, defval: 0, order: 3, isPrimaryKey: false));
            dtValues.Add("TimeStamp", new Values(isNull: false, type: typeof(object), sqlType: SqlType.sqltimestamp, lenght: null, precision: null, defval: null, order: 5, isPrimaryKey: false));

            dtData.Add(x_TV.OdpCovDefOMporadie, dtValues);
        }

        /// <summary>
        /// Definicia OdpCovDefOMporadieLabod
        /// </summary>
        private static void SetOdpCovDefOMporadieLabod(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dtValues = new Dictionary<string, Values>();

            dtValues.Add("Id", new Values(isNull: false, type: typeof(int), sqlType: SqlType.sqlint, lenght: null, precision: 10, defval: null, order: 1, isPrimaryKey: false));
            // Nazov is nullable here with a length of 10. In the OMLabod and OMTechuv maps it is
            // non-null with a length of 80, so a name that is valid there can be too long for this
            // column.
            dtValues.Add("Nazov", new Values(isNull: true, type: typeof(string), sqlType: SqlType.sqlvarchar, lenght: 10, precision: null, defval: null, order: 4, isPrimaryKey: false));
            // Column order 9 is OdbernyObjekt_Id and order 10 is OdbernyObjekt, which reverses the
            // order used in the OM maps (11 and 12 there).
            dtValues.Add("OdbernyObjekt", new Values(isNull: true, type: typeof(string), sqlType: SqlType.sqlvarchar, lenght: 150, precision: null, defval: null, order: 10, isPrimaryKey: false));
            dtValues.Add("OdbernyObjekt_Id", new Values(isNull: true, type: typeof(int), sqlType: SqlType.sqlint, lenght: null, precision: 10, defval: null, order: 9, isPrimaryKey: false));
            dtValues.Add("OdpCovDefOM_Id", new Values(isNull: false, type: typeof(int), sqlType: SqlType.sqlint, lenght: null, precision: 10, defval: null, order: 2, isPrimaryKey: false));
            dtValues.Add("Ok", new Values(isNull: true, type: typeof(bool), sqlType: SqlType.sqlbit, lenght: null, precision: null, defval: null, order: 6, isPrimaryKey: false));
            // Poradie is non-null but has no default in this map, unlike in OdpCovDefOMporadie. A
            // row must therefore carry an explicit value for it.
            dtValues.Add("Poradie", new Values(isNull: false, type: typeof(int), sqlType: SqlType.sqlsmallint, lenght: null, precision: 5, defval: null, order: 5, isPrimaryKey: false));
            dtValues.Add("Techuv", new Values(isNull: false, type: typeof(bool), sqlType: SqlType.sqlbit, lenght: null, precision: null, defval: null, order: 8, isPrimaryKey: false));
            dtValues.Add("TimeStamp", new Values(isNull: false, type: typeof(object), sqlType: SqlType.sqltimestamp, lenght: null, precision: null, defval: null, order: 7, isPrimaryKey: false));
            dtValues.Add("VOdpCovDefOM_Id", new Values(isNull: false, type: typeof(int), sqlType: SqlType.sqlint, lenght: null, precision: 10, defval: null, order: 3, isPrimaryKey: false));

            dtData.Add(x_TV.OdpCovDefOMporadieLabod, dtValues);
        }

        /// <summary>
        /// Definicia OdpCovDefOMporadieTechuv
        /// </summary>
        private static void SetOdpCovDefOMporadieTechuv(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            // This map is identical to SetOdpCovDefOMporadieLabod and must be edited together with
            // it.
            Dictionary<string, Values> dtValues = new Dictionary<string, Values>();

            dtValues.Add("Id", new Values(isNull: false, type: typeof(int), sqlType: SqlType.sqlint, lenght: null, precision: 10, defval: null, order: 1, isPrimaryKey: false));
            dtValues.Add("Nazov", new Values(isNull: true, type: typeof(string), sqlType: SqlType.sqlvarchar, lenght: 10, precision: null, defval: null, order: 4, isPrimaryKey: false));
            dtValues.Add("OdbernyObjekt", new Values(isNull: true, type: typeof(string), sqlType: SqlType.sqlvarchar, lenght: 150, precision: null, defval: null, order: 10, isPrimaryKey: false));
            dtValues.Add("OdbernyObjekt_Id", new Values(isNull: true, type: typeof(int), sqlType: SqlType.sqlint, lenght: null, precision: 10, defval: null, order: 9, isPrimaryKey: false));
            dtValues.Add("OdpCovDefOM_Id", new Values(isNull: false, type: typeof(int), sqlType: SqlType.sqlint, lenght: null, precision: 10, defval: null, order: 2, isPrimaryKey: false));
            dtValues.Add("Ok", new Values(isNull: true, type: typeof(bool), sqlType: SqlType.sqlbit, lenght: null, precision: null, defval: null, order: 6, isPrimaryKey: false));
            dtValues.Add("Poradie", new Values(isNull: false, type: typeof(int), sqlType: SqlType.sqlsmallint, lenght: null, precision: 5, defval: null, order: 5, isPrimaryKey: false));
            dtValues.Add("Techuv", new Values(isNull: false, type: typeof(bool), sqlType: SqlType.sqlbit, lenght: null, precision: null, defval: null, order: 8, isPrimaryKey: false));
            dtValues.Add("TimeStamp", new Values(isNull: false, type: typeof(object), sqlType: SqlType.sqltimestamp, lenght: null, precision: null, defval: null, order: 7, isPrimaryKey: false));
            dtValues.Add("VOdpCovDefOM_Id", new Values(isNull: false, type: typeof(int), sqlType: SqlType.sqlint, lenght: null, precision: 10, defval: null, order: 3, isPrimaryKey: false));

            dtData.Add(x_TV.OdpCovDefOMporadieTechuv, dtValues);
        }

        /// <summary>
        /// Definicia OdpCovDefOMTechuv
        /// </summary>
        private static void SetOdpCovDefOMTechuv(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            // The column set and orders here are the same as in SetOdpCovDefOMLabod.
            Dictionary<string, Values> dtValues = new Dictionary<string, Values>();

            dtValues.Add("Id", new Values(isNull: false, type: typeof(int), sqlType: SqlType.sqlint, lenght: null, precision: 10, defval: null, order: 1, isPrimaryKey: false));
            dtValues.Add("KodStary", new Values(isNull: true, type: typeof(int), sqlType: SqlType.sqlint, lenght: null, precision: 10, defval: null, order: 9, isPrimaryKey: false));
            dtValues.Add("Nazov", new Values(isNull: false, type: typeof(string), sqlType: SqlType.sqlvarchar, lenght: 80, precision: null, defval: null, order: 7, isPrimaryKey: false));
            dtValues.Add("OdbernyObjekt", new Values(isNull: true, type: typeof(string), sqlType: SqlType.sqlvarchar, lenght: 150, precision: null, defval: null, order: 11, isPrimaryKey: false));
            dtValues.Add("OdbernyObjekt_Id", new Values(isNull: true, type: typeof(int), sqlType: SqlType.sqlint, lenght: null, precision: 10, defval: null, order: 12, isPrimaryKey: false));
            dtValues.Add("OdpCovDefTechStupen_Id", new Values(isNull: false, type: typeof(int), sqlType: SqlType.sqlint, lenght: null, precision: 10, defval: null, order: 2, isPrimaryKey: false));
            dtValues.Add("OdpCovOM_Id", new Values(isNull: false, type: typeof(int), sqlType: SqlType.sqlint, lenght: null, precision: 10, defval: null, order: 4, isPrimaryKey: false));
            dtValues.Add("OdpObjektCov_Id", new Values(isNull: true, type: typeof(int), sqlType: SqlType.sqlint, lenght: null, precision: 10, defval: null, order: 13, isPrimaryKey: false));
            dtValues.Add("OdpObjektUpravne_Id", new Values(isNull: true, type: typeof(int), sqlType: SqlType.sqlint, lenght: null, precision: 10, defval: null, order: 14, isPrimaryKey: false));
            dtValues.Add("Ok", new Values(isNull: true, type: typeof(bool), sqlType: SqlType.sqlbit, lenght: null, precision: null, defval: null, order: 6, isPrimaryKey: false));
            dtValues.Add("PoradVs", new Values(isNull: true, type: typeof(string), sqlType: SqlType.sqlvarchar, lenght: 5, precision: null, defval: null, order: 8, isPrimaryKey: false));
            dtValues.Add("Techuv", new Values(isNull: false, type: typeof(bool), sqlType: SqlType.sqlbit, lenght: null, precision: null, defval: null, order: 10, isPrimaryKey: false));
            dtValues.Add("TimeStamp", new Values(isNull: false, type: typeof(object), sqlType: SqlType.sqltimestamp, lenght: null, precision: null, defval: null, order: 5, isPrimaryKey: false));
            dtValues.Add("VOdpCovDefTechStupen_Id", new Values(isNull: false, type: typeof(int), sqlType: SqlType.sqlint, lenght: null, precision: 10, defval: null, order: 3, isPrimaryKey: false));

            dtData.Add(x_TV.OdpCovDefOMTechuv, dtValues);
        }

        /// <summary>
        /// Definicia OdpCovDefParametre
        /// </summary>
        private static void SetOdpCovDefParametre(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dtValues = new Dictionary<string, Values>();

            // DefaultValue is given a precision of 18 but no scale, so any scale has to come from
            // outside this definition. The column is nullable, and null here is a separate case
            // from 0.
            dtValues.Add("DefaultValue", new Values(isNull: true, type: typeof(decimal), sqlType: SqlType.sqldecimal, lenght: null, precision: 18, defval: null, order: 5, isPrimaryKey: false));
            // Definicia is limited to 15 characters and is non-null.
            dtValues.Add("Definicia", new Values(isNull: false, type: typeof(string), sqlType: SqlType.sqlvarchar, lenght: 15, precision: null, defval: null, order: 4, isPrimaryKey: false));
            dtValues.Add("Id", new Values(isNull: false, type: typeof(int), sqlType: SqlType.sqlint, lenght: null, precision: 10, defval: null, order: 1, isPrimaryKey: false));
            dtValues.Add("OdpCovDefVzorce_Id", new Values(isNull: false, type: typeof(int), sqlType: SqlType.sqlint, lenght: null, precision: 10, defval: null, order: 2, isPrimaryKey: false));
            // Ok is non-null and defaults to true, so rows are inserted as active unless Ok is set
            // otherwise.
            dtValues.Add("Ok", new Values(isNull: false, type: typeof(bool), sqlType: SqlType.sqlbit, lenght: null, precision: null, defval: true, order: 7, isPrimaryKey: false));
            // OmPoradie is a nullable int. It is not marked as a key, whereas the
            // OdpCovDefOMporadie_Id column in SetOdpCovDefParametreNadrzi is.
            dtValues.Add("OmPoradie", new Values(isNull: true, type: typeof(int), sqlType: SqlType.sqlint, lenght: null, precision: 10, defval: null, order: 8, isPrimaryKey: false));
            // PlusMinusTimeUnit is non-null with a default of 0, so a row that omits it gets 0.
            dtValues.Add("PlusMinusTimeUnit", new Values(isNull: false, type: typeof(int), sqlType: SqlType.sqlint, lenght: null, precision: 10, defval: 0, order: 9, isPrimaryKey: false));
            // Premenna is a varchar of length 1 and is non-null, so each parameter holds exactly
            // one character. An empty string still satisfies the non-null rule.
            dtValues.Add("Premenna", new Values(isNull: false, type: typeof(string), sqlType: SqlType.sqlvarchar, lenght: 1, precision: null, defval: null, order: 3, isPrimaryKey: false));
            dtValues.Add("TimeStamp", new Values(isNull: false, type: typeof(object), sqlType: SqlType.sqltimestamp, lenght: null, precision: null, defval: null, order: 6, isPrimaryKey: false));

            dtData.Add(x_TV.OdpCovDefParametre, dtValues);
        }

        /// <summary>
        /// Definicia OdpCovDefParametreNadrzi
        /// </summary>
        private static void SetOdpCovDefParametreNadrzi(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            // Every column in this map is non-null. Ok defaults to true, while both _Id columns
            // have no default, so an insert must provide both of them.
            Dictionary<string, Values> dtValues = new Dictionary<string, Values>();

            dtValues.Add("Id", new Values(isNull: false, type: typeof(int), sqlType: SqlType.sqlint, lenght: null, precision: 10, defval: null, order: 1, isPrimaryKey: false));
            dtValues.Add("OdpCovDefOMporadie_Id", new Values(isNull: false, type: typeof(int), sqlType: SqlType.sqlint, lenght: null, precision: 10, defval: null, order: 2, isPrimaryKey: false));
            dtValues.Add("OdpCovParametreNadrzi_Id", new Values(isNull: false, type: typeof(int), sqlType: SqlType.sqlint, lenght: null, precision: 10, defval: null, order: 3, isPrimaryKey: false));
            // TimeStamp has order 4 and Ok has order 5, which reverses the order of these two
            // columns compared with OdpCovDefOMporadie.
            dtValues.Add("Ok", new Values(isNull: false, type: typeof(bool), sqlType: SqlType.sqlbit, lenght: null, precision: null, defval: true, order: 5, isPrimaryKey: false));
            dtValues.Add("TimeStamp", new Values(isNull: false, type: typeof(object), sqlType: SqlType.sqltimestamp, lenght: null, precision: null, defval: null, order: 4, isPrimaryKey: false));

            dtData.Add(x_TV.OdpCovDefParametreNadrzi, dtValues);
        }

    }
}
