/*
 * Fills a caller-owned lookup, keyed by x_TV, with one column schema per table. Each Set method
 * builds a dictionary that maps a column name to a Values record holding nullability, CLR type,
 * SQL type, length or precision, default, ordinal position and the sourceColumnInOdbernyObjekt
 * flag, then adds that dictionary to dtData. The nine methods share no state except dtData, so
 * their call order does not matter. Each one may run only once per dtData, because Dictionary.Add
 * throws ArgumentException for a key that is already present. Column names are matched exactly and
 * case-sensitively, and column order comes from ordinalPosition, not from insertion order.
 */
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
            // The dictionary is built locally and attached to dtData only at the end. If any
            // column Add throws, dtData gets no partial entry for this table. The 29 columns are
            // listed alphabetically, ignoring case, while their ordinalPosition values run from 1
            // to 29 with no gaps or repeats. A column added here keeps that sequence gap-free only
            // at position 30, unless the others are renumbered.
            Dictionary<string, Values> dtValues = new Dictionary<string, Values>();

            // At 8000 characters this is the largest non-MAX varchar length SQL Server allows. For
            // varchar columns, characterMaximumLength is set and numericPrecision is null; the int
            // columns below do the reverse.
            dtValues.Add("CMO", new Values(nullable: true, type: typeof(string), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 8000, numericPrecision: null, defaultValue: null, ordinalPosition: 11, sourceColumnInOdbernyObjekt: false));
            // Every sqlint column here carries numericPrecision 10, the decimal digit count of SQL
            // int, and a null characterMaximumLength. This key column is nullable, unlike Id and
            // Matrica_Id.
            dtValues.Add("CovId", new Values(nullable: true, type: typeof(int), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 23, sourceColumnInOdbernyObjekt: false));
            // Id has ordinal 1 but sits third in the listing only because the entries are sorted
            // by name. A Dictionary's enumeration order is not a column order, so column position
            // has to be read from ordinalPosition.
            dtValues.Add("Id", new Values(nullable: false, type: typeof(int), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 1, sourceColumnInOdbernyObjekt: false));
            // Matrica_Id is non-nullable with no defaultValue, so the definition gives no fallback
            // when the value is absent.
            dtValues.Add("Matrica_Id", new Values(nullable: false, type: typeof(int), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 14, sourceColumnInOdbernyObjekt: false));
            dtValues.Add("MR_Lab_Id", new Values(nullable: true, type: typeof(int), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 26, sourceColumnInOdbernyObjekt: false));
            // Booleans map to sqlbit with neither length nor precision. This flag is non-nullable
            // and has no defaultValue, unlike the nullable Ok column further down.
            dtValues.Add("NaVstupeUpravne", new Values(nullable: false, type: typeof(bool), sqlDataType: SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 7, sourceColumnInOdbernyObjekt: false));
            dtValues.Add("NaVystupeUpravne", new Values(nullable: false, type: typeof(bool), sqlDataType: SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 8, sourceColumnInOdbernyObjekt: false));
            // A non-nullable varchar of 80. The porad...Labod and porad...Techuv definitions later
            // in this file declare the same name as nullable with length 10, so a column name does
            // not fix its shape across tables.
            dtValues.Add("Nazov", new Values(nullable: false, type: typeof(string), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 80, numericPrecision: null, defaultValue: null, ordinalPosition: 2, sourceColumnInOdbernyObjekt: false));
            // OdbernyObjekt sits at position 16 and OdbernyObjekt_Id at 17. In the porad...
            // definitions these two positions are reversed.
            dtValues.Add("OdbernyObjekt", new Values(nullable: true, type: typeof(string), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 150, numericPrecision: null, defaultValue: null, ordinalPosition: 16, sourceColumnInOdbernyObjekt: false));
            dtValues.Add("OdbernyObjekt_Id", new Values(nullable: true, type: typeof(int), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 17, sourceColumnInOdbernyObjekt: false));
            // The key is spelled OdpCovDefOmPoradie_Id, with "Om" and a capital P.
            // SetOdpCovDefParametreNadrzi uses OdpCovDefOMporadie_Id, and under the case-sensitive
            // comparer these are different strings.
            dtValues.Add("OdpCovDefOmPoradie_Id", new Values(nullable: false, type: typeof(int), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 9, sourceColumnInOdbernyObjekt: false));
            dtValues.Add("OdpCovOM", new Values(nullable: false, type: typeof(string), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 80, numericPrecision: null, defaultValue: null, ordinalPosition: 19, sourceColumnInOdbernyObjekt: false));
            dtValues.Add("OdpCovOMChem_Id", new Values(nullable: false, type: typeof(int), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 3, sourceColumnInOdbernyObjekt: false));
            dtValues.Add("OdpCovOMChemTypy_Id", new Values(nullable: true, type: typeof(int), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 15, sourceColumnInOdbernyObjekt: false));
            dtValues.Add("OdpCovTechStupen", new Values(nullable: false, type: typeof(string), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 50, numericPrecision: null, defaultValue: null, ordinalPosition: 18, sourceColumnInOdbernyObjekt: false));
            dtValues.Add("OdpObjektCov_Id", new Values(nullable: true, type: typeof(int), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 21, sourceColumnInOdbernyObjekt: false));
            dtValues.Add("OdpObjektUpravne_Id", new Values(nullable: true, type: typeof(int), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 22, sourceColumnInOdbernyObjekt: false));
            // Ok is nullable with no default here. The Ok columns in SetOdpCovDefOMporadie,
            // SetOdpCovDefParametre and SetOdpCovDefParametreNadrzi are non-nullable and default
            // to true.
            dtValues.Add("Ok", new Values(nullable: true, type: typeof(bool), sqlDataType: SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 6, sourceColumnInOdbernyObjekt: false));
            dtValues.Add("Poradie", new Values(nullable: true, type: typeof(string), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 10, numericPrecision: null, defaultValue: null, ordinalPosition: 20, sourceColumnInOdbernyObjekt: false));
            dtValues.Add("PoradVs", new Values(nullable: true, type: typeof(string), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 5, numericPrecision: null, defaultValue: null, ordinalPosition: 12, sourceColumnInOdbernyObjekt: false));
            dtValues.Add("Skupiny_Id", new Values(nullable: true, type: typeof(int), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 4, sourceColumnInOdbernyObjekt: false));
            dtValues.Add("SkupinyEmailov_Id", new Values(nullable: true, type: typeof(int), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 24, sourceColumnInOdbernyObjekt: false));
            // The key is lower-case and is sorted between SkupinyEmailov_Id and Techuv only
            // because the listing ignores case. The default Dictionary string comparer is
            // case-sensitive, so a lookup must use exactly this spelling.
            dtValues.Add("sv_ident_odberm", new Values(nullable: true, type: typeof(string), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 13, numericPrecision: null, defaultValue: null, ordinalPosition: 25, sourceColumnInOdbernyObjekt: false));
            dtValues.Add("Techuv", new Values(nullable: false, type: typeof(bool), sqlDataType: SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 13, sourceColumnInOdbernyObjekt: false));
            // TimeStamp is typed as object with sqltimestamp and has no length, precision or
            // default. It is non-nullable, as is every TimeStamp column in this file.
            dtValues.Add("TimeStamp", new Values(nullable: false, type: typeof(object), sqlDataType: SqlType.sqltimestamp, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 5, sourceColumnInOdbernyObjekt: false));
            dtValues.Add("TR_Lab_Id", new Values(nullable: true, type: typeof(int), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 28, sourceColumnInOdbernyObjekt: false));
            dtValues.Add("UR_Lab_Id", new Values(nullable: true, type: typeof(int), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 27, sourceColumnInOdbernyObjekt: false));
            dtValues.Add("UseInTMR", new Values(nullable: false, type: typeof(bool), sqlDataType: SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 10, sourceColumnInOdbernyObjekt: false));
            // ZasobOblasti_Id takes the highest ordinal, 29, closing the 1 to 29 sequence.
            dtValues.Add("ZasobOblasti_Id", new Values(nullable: true, type: typeof(int), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 29, sourceColumnInOdbernyObjekt: false));

            // This throws ArgumentException if x_TV.OdpCovDefOMChemLabod is already in dtData, for
            // example when the method runs twice on the same lookup. A null dtData throws
            // NullReferenceException here, after all the column entries have been built.
            dtData.Add(x_TV.OdpCovDefOMChemLabod, dtValues);
        }

        /// <summary>
        /// Definicia OdpCovDefOMChemTechuv
        /// </summary>
        private static void SetOdpCovDefOMChemTechuv(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            // Column for column this builds the same 29 entries as SetOdpCovDefOMChemLabod, with
            // the same names, types, lengths, nullability and ordinal positions; only the x_TV key
            // at the end differs. Each method creates its own dictionary and its own Values
            // objects, so editing one list leaves the other unchanged.
            Dictionary<string, Values> dtValues = new Dictionary<string, Values>();

            dtValues.Add("CMO", new Values(nullable: true, type: typeof(string), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 8000, numericPrecision: null, defaultValue: null, ordinalPosition: 11, sourceColumnInOdbernyObjekt: false));
            dtValues.Add("CovId", new Values(nullable: true, type: typeof(int), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 23, sourceColumnInOdbernyObjekt: false));
            dtValues.Add("Id", new Values(nullable: false, type: typeof(int), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 1, sourceColumnInOdbernyObjekt: false));
            // Matrica_Id is non-nullable at position 14 here, exactly as in the ChemLabod
            // definition.
            dtValues.Add("Matrica_Id", new Values(nullable: false, type: typeof(int), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 14, sourceColumnInOdbernyObjekt: false));
            dtValues.Add("MR_Lab_Id", new Values(nullable: true, type: typeof(int), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 26, sourceColumnInOdbernyObjekt: false));
            dtValues.Add("NaVstupeUpravne", new Values(nullable: false, type: typeof(bool), sqlDataType: SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 7, sourceColumnInOdbernyObjekt: false));
            dtValues.Add("NaVystupeUpravne", new Values(nullable: false, type: typeof(bool), sqlDataType: SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 8, sourceColumnInOdbernyObjekt: false));
            dtValues.Add("Nazov", new Values(nullable: false, type: typeof(string), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 80, numericPrecision: null, defaultValue: null, ordinalPosition: 2, sourceColumnInOdbernyObjekt: false));
            dtValues.Add("OdbernyObjekt", new Values(nullable: true, type: typeof(string), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 150, numericPrecision: null, defaultValue: null, ordinalPosition: 16, sourceColumnInOdbernyObjekt: false));
            dtValues.Add("OdbernyObjekt_Id", new Values(nullable: true, type: typeof(int), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 17, sourceColumnInOdbernyObjekt: false));
            // This keeps the OdpCovDefOmPoradie_Id spelling, with lower-case m and capital P, to
            // match SetOdpCovDefOMChemLabod.
            dtValues.Add("OdpCovDefOmPoradie_Id", new Values(nullable: false, type: typeof(int), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 9, sourceColumnInOdbernyObjekt: false));
            dtValues.Add("OdpCovOM", new Values(nullable: false, type: typeof(string), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 80, numericPrecision: null, defaultValue: null, ordinalPosition: 19, sourceColumnInOdbernyObjekt: false));
            dtValues.Add("OdpCovOMChem_Id", new Values(nullable: false, type: typeof(int), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 3, sourceColumnInOdbernyObjekt: false));
            dtValues.Add("OdpCovOMChemTypy_Id", new Values(nullable: true, type: typeof(int), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 15, sourceColumnInOdbernyObjekt: false));
            dtValues.Add("OdpCovTechStupen", new Values(nullable: false, type: typeof(string), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 50, numericPrecision: null, defaultValue: null, ordinalPosition: 18, sourceColumnInOdbernyObjekt: false));
            dtValues.Add("OdpObjektCov_Id", new Values(nullable: true, type: typeof(int), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 21, sourceColumnInOdbernyObjekt: false));
            dtValues.Add("OdpObjektUpravne_Id", new Values(nullable: true, type: typeof(int), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 22, sourceColumnInOdbernyObjekt: false));
            dtValues.Add("Ok", new Values(nullable: true, type: typeof(bool), sqlDataType: SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 6, sourceColumnInOdbernyObjekt: false));
            dtValues.Add("Poradie", new Values(nullable: true, type: typeof(string), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 10, numericPrecision: null, defaultValue: null, ordinalPosition: 20, sourceColumnInOdbernyObjekt: false));
            dtValues.Add("PoradVs", new Values(nullable: true, type: typeof(string), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 5, numericPrecision: null, defaultValue: null, ordinalPosition: 12, sourceColumnInOdbernyObjekt: false));
            dtValues.Add("Skupiny_Id", new Values(nullable: true, type: typeof(int), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 4, sourceColumnInOdbernyObjekt: false));
            dtValues.Add("SkupinyEmailov_Id", new Values(nullable: true, type: typeof(int), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 24, sourceColumnInOdbernyObjekt: false));
            dtValues.Add("sv_ident_odberm", new Values(nullable: true, type: typeof(string), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 13, numericPrecision: null, defaultValue: null, ordinalPosition: 25, sourceColumnInOdbernyObjekt: false));
            // Techuv is a non-nullable bit at position 13 in both Chem definitions, whichever x_TV
            // key the definition is stored under.
            dtValues.Add("Techuv", new Values(nullable: false, type: typeof(bool), sqlDataType: SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 13, sourceColumnInOdbernyObjekt: false));
            // TimeStamp again sits at ordinal 5, between Skupiny_Id at 4 and Ok at 6.
            dtValues.Add("TimeStamp", new Values(nullable: false, type: typeof(object), sqlDataType: SqlType.sqltimestamp, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 5, sourceColumnInOdbernyObjekt: false));
            dtValues.Add("TR_Lab_Id", new Values(nullable: true, type: typeof(int), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 28, sourceColumnInOdbernyObjekt: false));
            dtValues.Add("UR_Lab_Id", new Values(nullable: true, type: typeof(int), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 27, sourceColumnInOdbernyObjekt: false));
            dtValues.Add("UseInTMR", new Values(nullable: false, type: typeof(bool), sqlDataType: SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 10, sourceColumnInOdbernyObjekt: false));
            dtValues.Add("ZasobOblasti_Id", new Values(nullable: true, type: typeof(int), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 29, sourceColumnInOdbernyObjekt: false));

            // x_TV.OdpCovDefOMChemTechuv is a different key from the ChemLabod one, so both
            // definitions can sit in the same dtData. A repeat call throws ArgumentException.
            dtData.Add(x_TV.OdpCovDefOMChemTechuv, dtValues);
        }

        /// <summary>
        /// Definicia OdpCovDefOMLabod
        /// </summary>
        private static void SetOdpCovDefOMLabod(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            // This definition has 14 columns with ordinalPosition values 1 to 14, each used once.
            // The same list reappears, unchanged, in SetOdpCovDefOMTechuv.
            Dictionary<string, Values> dtValues = new Dictionary<string, Values>();

            dtValues.Add("Id", new Values(nullable: false, type: typeof(int), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 1, sourceColumnInOdbernyObjekt: false));
            // KodStary is a nullable int at position 9, the same shape as the other optional int
            // columns.
            dtValues.Add("KodStary", new Values(nullable: true, type: typeof(int), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 9, sourceColumnInOdbernyObjekt: false));
            // Nazov is a non-nullable varchar of 80 at position 7, while in the Chem definitions
            // it sits at position 2.
            dtValues.Add("Nazov", new Values(nullable: false, type: typeof(string), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 80, numericPrecision: null, defaultValue: null, ordinalPosition: 7, sourceColumnInOdbernyObjekt: false));
            // OdbernyObjekt comes at position 11, directly before OdbernyObjekt_Id at 12, the same
            // order as in the Chem definitions.
            dtValues.Add("OdbernyObjekt", new Values(nullable: true, type: typeof(string), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 150, numericPrecision: null, defaultValue: null, ordinalPosition: 11, sourceColumnInOdbernyObjekt: false));
            dtValues.Add("OdbernyObjekt_Id", new Values(nullable: true, type: typeof(int), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 12, sourceColumnInOdbernyObjekt: false));
            // This column and VOdpCovDefTechStupen_Id are both non-nullable ints, at positions 2
            // and 3. Their keys differ only by the leading V and are separate entries.
            dtValues.Add("OdpCovDefTechStupen_Id", new Values(nullable: false, type: typeof(int), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 2, sourceColumnInOdbernyObjekt: false));
            dtValues.Add("OdpCovOM_Id", new Values(nullable: false, type: typeof(int), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 4, sourceColumnInOdbernyObjekt: false));
            dtValues.Add("OdpObjektCov_Id", new Values(nullable: true, type: typeof(int), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 13, sourceColumnInOdbernyObjekt: false));
            dtValues.Add("OdpObjektUpravne_Id", new Values(nullable: true, type: typeof(int), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 14, sourceColumnInOdbernyObjekt: false));
            // Ok is nullable with no default, matching the Chem definitions rather than
            // SetOdpCovDefOMporadie.
            dtValues.Add("Ok", new Values(nullable: true, type: typeof(bool), sqlDataType: SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 6, sourceColumnInOdbernyObjekt: false));
            dtValues.Add("PoradVs", new Values(nullable: true, type: typeof(string), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 5, numericPrecision: null, defaultValue: null, ordinalPosition: 8, sourceColumnInOdbernyObjekt: false));
            dtValues.Add("Techuv", new Values(nullable: false, type: typeof(bool), sqlDataType: SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 10, sourceColumnInOdbernyObjekt: false));
            // TimeStamp is at position 5, with the same object and sqltimestamp shape used
            // everywhere in this file.
            dtValues.Add("TimeStamp", new Values(nullable: false, type: typeof(object), sqlDataType: SqlType.sqltimestamp, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 5, sourceColumnInOdbernyObjekt: false));
            dtValues.Add("VOdpCovDefTechStupen_Id", new Values(nullable: false, type: typeof(int), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 3, sourceColumnInOdbernyObjekt: false));

            // This adds the 14-column schema under x_TV.OdpCovDefOMLabod and throws if that key is
            // already present.
            dtData.Add(x_TV.OdpCovDefOMLabod, dtValues);
        }

        /// <summary>
        /// Definicia OdpCovDefOMporadie
        /// </summary>
        private static void SetOdpCovDefOMporadie(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            // At five columns, with ordinal positions 1 to 5, this is one of the two smallest
            // definitions here, next to SetOdpCovDefParametreNadrzi.
            Dictionary<string, Values> dtValues = new Dictionary<string, Values>();

            dtValues.Add("Id", new Values(nullable: false, type: typeof(int), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 1, sourceColumnInOdbernyObjekt: false));
            // OdpCovDefOM_Id is a non-nullable int at position 2, directly after Id.
            dtValues.Add("OdpCovDefOM_Id", new Values(nullable: false, type: typeof(int), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 2, sourceColumnInOdbernyObjekt: false));
            // Unlike the nullable Ok of the OM and Chem definitions, this one is non-nullable and
            // supplies true as its defaultValue.
            dtValues.Add("Ok", new Values(nullable: false, type: typeof(bool), sqlDataType: SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, defaultValue: true, ordinalPosition: 4, sourceColumnInOdbernyObjekt: false));
            // This column is declared as SQL smallint (precision 5) but with typeof(int) as its
            // CLR type. An int such as 40000 fits the CLR type but lies outside smallint's range
            // of -32768 to 32767. Its defaultValue is 0, whereas the Poradie columns of the
            // porad...Labod and porad...Techuv definitions have none.
            dtValues.Add("Poradie", new Values(nullable: false, type: typeof(int), sqlDataType: SqlType.sqlsmallint, characterMaximumLength: null, numericPrecision: 5, defaultValue: 0, ordinalPosition: 3, sourceColumnInOdbernyObjekt: false));
            // TimeStamp is the last column here, at position 5.
            dtValues.Add("TimeStamp", new Values(nullable: false, type: typeof(object), sqlDataType: SqlType.sqltimestamp, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 5, sourceColumnInOdbernyObjekt: false));

            // This adds the five-column schema under x_TV.OdpCovDefOMporadie and throws
            // ArgumentException on a second call with the same dtData.
            dtData.Add(x_TV.OdpCovDefOMporadie, dtValues);
        }

        /// <summary>
        /// Definicia OdpCovDefOMporadieLabod
        /// </summary>
        private static void SetOdpCovDefOMporadieLabod(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            // There are ten columns with positions 1 to 10. The list matches
            // SetOdpCovDefOMporadieTechuv entry for entry, so a change here is not reflected
            // there.
            Dictionary<string, Values> dtValues = new Dictionary<string, Values>();

            dtValues.Add("Id", new Values(nullable: false, type: typeof(int), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 1, sourceColumnInOdbernyObjekt: false));
            // Nazov is only 10 characters and nullable here, compared with 80 and non-nullable in
            // the OM and Chem definitions.
            dtValues.Add("Nazov", new Values(nullable: true, type: typeof(string), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 10, numericPrecision: null, defaultValue: null, ordinalPosition: 4, sourceColumnInOdbernyObjekt: false));
            dtValues.Add("OdbernyObjekt", new Values(nullable: true, type: typeof(string), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 150, numericPrecision: null, defaultValue: null, ordinalPosition: 10, sourceColumnInOdbernyObjekt: false));
            // OdbernyObjekt_Id takes position 9 and OdbernyObjekt takes 10, the reverse of their
            // order in the OM and Chem definitions. Column order has to be read from
            // ordinalPosition, not inferred from other tables.
            dtValues.Add("OdbernyObjekt_Id", new Values(nullable: true, type: typeof(int), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 9, sourceColumnInOdbernyObjekt: false));
            // OdpCovDefOM_Id and VOdpCovDefOM_Id are both non-nullable ints, at positions 2 and 3,
            // and differ only by the leading V.
            dtValues.Add("OdpCovDefOM_Id", new Values(nullable: false, type: typeof(int), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 2, sourceColumnInOdbernyObjekt: false));
            dtValues.Add("Ok", new Values(nullable: true, type: typeof(bool), sqlDataType: SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 6, sourceColumnInOdbernyObjekt: false));
            // Poradie is a smallint with a CLR int type, as in SetOdpCovDefOMporadie, but it has
            // no defaultValue, so the definition gives no fallback for it.
            dtValues.Add("Poradie", new Values(nullable: false, type: typeof(int), sqlDataType: SqlType.sqlsmallint, characterMaximumLength: null, numericPrecision: 5, defaultValue: null, ordinalPosition: 5, sourceColumnInOdbernyObjekt: false));
            // Techuv is a non-nullable bit with no default, at position 8.
            dtValues.Add("Techuv", new Values(nullable: false, type: typeof(bool), sqlDataType: SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 8, sourceColumnInOdbernyObjekt: false));
            // TimeStamp sits at position 7, before Techuv, rather than last.
            dtValues.Add("TimeStamp", new Values(nullable: false, type: typeof(object), sqlDataType: SqlType.sqltimestamp, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 7, sourceColumnInOdbernyObjekt: false));
            dtValues.Add("VOdpCovDefOM_Id", new Values(nullable: false, type: typeof(int), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 3, sourceColumnInOdbernyObjekt: false));

            // This adds the schema under x_TV.OdpCovDefOMporadieLabod, which is distinct from the
            // Techuv variant's key.
            dtData.Add(x_TV.OdpCovDefOMporadieLabod, dtValues);
        }

        /// <summary>
        /// Definicia OdpCovDefOMporadieTechuv
        /// </summary>
        private static void SetOdpCovDefOMporadieTechuv(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            // This builds the same ten entries as SetOdpCovDefOMporadieLabod: Nazov as a nullable
            // varchar of 10, Poradie as a smallint without a default, and OdbernyObjekt_Id before
            // OdbernyObjekt.
            Dictionary<string, Values> dtValues = new Dictionary<string, Values>();

            dtValues.Add("Id", new Values(nullable: false, type: typeof(int), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 1, sourceColumnInOdbernyObjekt: false));
            // Nazov is a nullable varchar of 10 at position 4, as in the Labod variant.
            dtValues.Add("Nazov", new Values(nullable: true, type: typeof(string), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 10, numericPrecision: null, defaultValue: null, ordinalPosition: 4, sourceColumnInOdbernyObjekt: false));
            dtValues.Add("OdbernyObjekt", new Values(nullable: true, type: typeof(string), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 150, numericPrecision: null, defaultValue: null, ordinalPosition: 10, sourceColumnInOdbernyObjekt: false));
            dtValues.Add("OdbernyObjekt_Id", new Values(nullable: true, type: typeof(int), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 9, sourceColumnInOdbernyObjekt: false));
            dtValues.Add("OdpCovDefOM_Id", new Values(nullable: false, type: typeof(int), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 2, sourceColumnInOdbernyObjekt: false));
            dtValues.Add("Ok", new Values(nullable: true, type: typeof(bool), sqlDataType: SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 6, sourceColumnInOdbernyObjekt: false));
            // The smallint range limits apply here too, even though the CLR type is int.
            dtValues.Add("Poradie", new Values(nullable: false, type: typeof(int), sqlDataType: SqlType.sqlsmallint, characterMaximumLength: null, numericPrecision: 5, defaultValue: null, ordinalPosition: 5, sourceColumnInOdbernyObjekt: false));
            dtValues.Add("Techuv", new Values(nullable: false, type: typeof(bool), sqlDataType: SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 8, sourceColumnInOdbernyObjekt: false));
            dtValues.Add("TimeStamp", new Values(nullable: false, type: typeof(object), sqlDataType: SqlType.sqltimestamp, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 7, sourceColumnInOdbernyObjekt: false));
            dtValues.Add("VOdpCovDefOM_Id", new Values(nullable: false, type: typeof(int), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 3, sourceColumnInOdbernyObjekt: false));

            // This adds the schema under x_TV.OdpCovDefOMporadieTechuv and throws
            // ArgumentException if that key already exists.
            dtData.Add(x_TV.OdpCovDefOMporadieTechuv, dtValues);
        }

        /// <summary>
        /// Definicia OdpCovDefOMTechuv
        /// </summary>
        private static void SetOdpCovDefOMTechuv(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            // There are fourteen columns with positions 1 to 14, identical to SetOdpCovDefOMLabod
            // in every argument.
            Dictionary<string, Values> dtValues = new Dictionary<string, Values>();

            dtValues.Add("Id", new Values(nullable: false, type: typeof(int), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 1, sourceColumnInOdbernyObjekt: false));
            dtValues.Add("KodStary", new Values(nullable: true, type: typeof(int), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 9, sourceColumnInOdbernyObjekt: false));
            dtValues.Add("Nazov", new Values(nullable: false, type: typeof(string), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 80, numericPrecision: null, defaultValue: null, ordinalPosition: 7, sourceColumnInOdbernyObjekt: false));
            dtValues.Add("OdbernyObjekt", new Values(nullable: true, type: typeof(string), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 150, numericPrecision: null, defaultValue: null, ordinalPosition: 11, sourceColumnInOdbernyObjekt: false));
            dtValues.Add("OdbernyObjekt_Id", new Values(nullable: true, type: typeof(int), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 12, sourceColumnInOdbernyObjekt: false));
            // OdpCovDefTechStupen_Id is non-nullable at position 2, with its V-prefixed
            // counterpart at position 3.
            dtValues.Add("OdpCovDefTechStupen_Id", new Values(nullable: false, type: typeof(int), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 2, sourceColumnInOdbernyObjekt: false));
            dtValues.Add("OdpCovOM_Id", new Values(nullable: false, type: typeof(int), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 4, sourceColumnInOdbernyObjekt: false));
            dtValues.Add("OdpObjektCov_Id", new Values(nullable: true, type: typeof(int), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 13, sourceColumnInOdbernyObjekt: false));
            dtValues.Add("OdpObjektUpravne_Id", new Values(nullable: true, type: typeof(int), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 14, sourceColumnInOdbernyObjekt: false));
            dtValues.Add("Ok", new Values(nullable: true, type: typeof(bool), sqlDataType: SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 6, sourceColumnInOdbernyObjekt: false));
            dtValues.Add("PoradVs", new Values(nullable: true, type: typeof(string), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 5, numericPrecision: null, defaultValue: null, ordinalPosition: 8, sourceColumnInOdbernyObjekt: false));
            // Techuv is a non-nullable bit at position 10, between PoradVs at 8 and OdbernyObjekt
            // at 11, with KodStary at 9 between them.
            dtValues.Add("Techuv", new Values(nullable: false, type: typeof(bool), sqlDataType: SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 10, sourceColumnInOdbernyObjekt: false));
            dtValues.Add("TimeStamp", new Values(nullable: false, type: typeof(object), sqlDataType: SqlType.sqltimestamp, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 5, sourceColumnInOdbernyObjekt: false));
            dtValues.Add("VOdpCovDefTechStupen_Id", new Values(nullable: false, type: typeof(int), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 3, sourceColumnInOdbernyObjekt: false));

            // This adds the schema under x_TV.OdpCovDefOMTechuv. It can coexist in dtData with the
            // Labod key.
            dtData.Add(x_TV.OdpCovDefOMTechuv, dtValues);
        }

        /// <summary>
        /// Definicia OdpCovDefParametre
        /// </summary>
        private static void SetOdpCovDefParametre(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            // There are nine columns with positions 1 to 9. Three of them are non-nullable and
            // carry a defaultValue: Ok is true, PlusMinusTimeUnit is 0, and DefaultValue is not
            // among them.
            Dictionary<string, Values> dtValues = new Dictionary<string, Values>();

            // The column named DefaultValue is ordinary nullable decimal data of precision 18. The
            // Values argument defaultValue stays null for it, and no scale argument appears in the
            // call.
            dtValues.Add("DefaultValue", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqldecimal, characterMaximumLength: null, numericPrecision: 18, defaultValue: null, ordinalPosition: 5, sourceColumnInOdbernyObjekt: false));
            // Definicia is a non-nullable varchar limited to 15 characters.
            dtValues.Add("Definicia", new Values(nullable: false, type: typeof(string), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 15, numericPrecision: null, defaultValue: null, ordinalPosition: 4, sourceColumnInOdbernyObjekt: false));
            dtValues.Add("Id", new Values(nullable: false, type: typeof(int), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 1, sourceColumnInOdbernyObjekt: false));
            // OdpCovDefVzorce_Id is a non-nullable int at position 2, directly after Id.
            dtValues.Add("OdpCovDefVzorce_Id", new Values(nullable: false, type: typeof(int), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 2, sourceColumnInOdbernyObjekt: false));
            // Ok is non-nullable and defaults to true, as in SetOdpCovDefOMporadie.
            dtValues.Add("Ok", new Values(nullable: false, type: typeof(bool), sqlDataType: SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, defaultValue: true, ordinalPosition: 7, sourceColumnInOdbernyObjekt: false));
            // OmPoradie is a plain nullable int here, not a smallint, unlike the Poradie columns
            // elsewhere in this file.
            dtValues.Add("OmPoradie", new Values(nullable: true, type: typeof(int), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 8, sourceColumnInOdbernyObjekt: false));
            // PlusMinusTimeUnit is non-nullable with defaultValue 0, so the definition supplies a
            // value when the column is omitted. It is the last column, at position 9.
            dtValues.Add("PlusMinusTimeUnit", new Values(nullable: false, type: typeof(int), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: 0, ordinalPosition: 9, sourceColumnInOdbernyObjekt: false));
            // With characterMaximumLength 1, Premenna holds at most a single character.
            dtValues.Add("Premenna", new Values(nullable: false, type: typeof(string), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 1, numericPrecision: null, defaultValue: null, ordinalPosition: 3, sourceColumnInOdbernyObjekt: false));
            // TimeStamp sits at position 6, between DefaultValue at 5 and Ok at 7.
            dtValues.Add("TimeStamp", new Values(nullable: false, type: typeof(object), sqlDataType: SqlType.sqltimestamp, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 6, sourceColumnInOdbernyObjekt: false));

            // This adds the schema under x_TV.OdpCovDefParametre and throws ArgumentException on a
            // duplicate key.
            dtData.Add(x_TV.OdpCovDefParametre, dtValues);
        }

        /// <summary>
        /// Definicia OdpCovDefParametreNadrzi
        /// </summary>
        private static void SetOdpCovDefParametreNadrzi(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            // There are five columns: two non-nullable int links, an Ok flag that defaults to
            // true, and a TimeStamp, with positions 1 to 5.
            Dictionary<string, Values> dtValues = new Dictionary<string, Values>();

            dtValues.Add("Id", new Values(nullable: false, type: typeof(int), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 1, sourceColumnInOdbernyObjekt: false));
            // This key is spelled OdpCovDefOMporadie_Id, with capital OM and lower-case p. The
            // Chem definitions use OdpCovDefOmPoradie_Id, and the case-sensitive comparer treats
            // the two as unrelated names.
            dtValues.Add("OdpCovDefOMporadie_Id", new Values(nullable: false, type: typeof(int), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 2, sourceColumnInOdbernyObjekt: false));
            // OdpCovParametreNadrzi_Id is a non-nullable int at position 3.
            dtValues.Add("OdpCovParametreNadrzi_Id", new Values(nullable: false, type: typeof(int), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, defaultValue: null, ordinalPosition: 3, sourceColumnInOdbernyObjekt: false));
            // Ok is non-nullable with default true and comes at position 5, after TimeStamp at 4.
            dtValues.Add("Ok", new Values(nullable: false, type: typeof(bool), sqlDataType: SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, defaultValue: true, ordinalPosition: 5, sourceColumnInOdbernyObjekt: false));
            dtValues.Add("TimeStamp", new Values(nullable: false, type: typeof(object), sqlDataType: SqlType.sqltimestamp, characterMaximumLength: null, numericPrecision: null, defaultValue: null, ordinalPosition: 4, sourceColumnInOdbernyObjekt: false));

            // This adds the schema under x_TV.OdpCovDefParametreNadrzi. Like every method here it
            // throws on a key already present and on a null dtData.
            dtData.Add(x_TV.OdpCovDefParametreNadrzi, dtValues);
        }

    }
}
