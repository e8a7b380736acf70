/*
 * Fills a caller-supplied map, keyed by x_TV values, with one dictionary per key that maps column
 * names to Values objects; fourteen private static Set methods each add one such key. Every Values
 * is built from eight positional arguments: a bool, a CLR type, a SqlType, a number given only for
 * varchar columns, a number given only for int, numeric and decimal columns, a value whose literal
 * kind follows the CLR type, a sequence number, and a final bool that is false in every entry
 * here. The methods touch no state but the passed map and can run in any order. Each one calls
 * Dictionary.Add with a fixed key, so running the same method twice on one map throws
 * ArgumentException.
 */
namespace ZenroVia
{
    using System.Collections.Generic;
    using Zenverix;

    public partial class SqlDefinitions
    {
        /// <summary>
        /// Adds eleven column entries; a null dtData makes the Add call throw
        /// NullReferenceException. Names are listed alphabetically, while the seventh argument
        /// gives a separate numbering from 1 to 11 with no gaps or repeats. Here Id carries 11,
        /// whereas every other method in this file gives Id the number 1. NasobiaciExponent passes
        /// 0 as its sixth argument, so it is one of the few int columns with a non-null value
        /// there.
        /// </summary>
        private static void SetLabsysParametry(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            // The collection initializer calls Add for each pair, so a repeated column name inside
            // the braces throws ArgumentException at run time rather than failing to compile.
            dtData.Add(x_TV.LabsysParametry, new Dictionary<string, Values>
            {
                {"Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 11, false)},
                {"JednotkaNazov", new Values(true, typeof(string), SqlType.sqlvarchar, 30, null, null, 7, false)},
                {"LabsysId", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false)},
                {"LabsysJednotky_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 6, false)} ,
                {"NasobiaciExponent", new Values(false, typeof(int), SqlType.sqlint, null, 10, 0, 10, false)},
                {"Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 60, null, null, 4, false)},
                {"NazovTlac", new Values(true, typeof(string), SqlType.sqlvarchar, 100, null, null, 5, false)},
                {"Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 8, false)},
                {"Skupina", new Values(false, typeof(string), SqlType.sqlvarchar, 50, null, null, 3, false)},
                {"TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 9, false)},
                {"Ukazovatele_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 2, false)},
            });
        }

        /// <summary>
        /// Seven entries, numbered 1 to 7 by the seventh argument in a different order from the
        /// alphabetical listing: Id 1, Pocasie_Id 2, Priznak 3, Nazov 4, Ok 5, TimeStamp 6,
        /// LabsysId 7. Priznak passes 1 as its varchar number, and Pocasie_Id is the only int entry
        /// with a true first argument.
        /// </summary>
        private static void SetLabsysPocasie(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            dtData.Add(x_TV.LabsysPocasie, new Dictionary<string, Values>
            {
                {"Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false)},
                {"LabsysId", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 7, false)},
                {"Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 30, null, null, 4, false)},
                {"Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 5, false)},
                {"Pocasie_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 2, false)},
                {"Priznak", new Values(false, typeof(string), SqlType.sqlvarchar, 1, null, null, 3, false)},
                {"TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 6, false)},
            });
        }

        /// <summary>
        /// Same shape as SetLabsysPocasie, with TypVzor_Id in place of Pocasie_Id and 60 instead of
        /// 30 for Nazov. The sequence numbers for Ok and TimeStamp are swapped (TimeStamp 5, Ok 6),
        /// so code that copies one table's numbering into the other would misorder those two
        /// entries.
        /// </summary>
        private static void SetLabsysTypOdberu(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            dtData.Add(x_TV.LabsysTypOdberu, new Dictionary<string, Values>
            {
                {"Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false)},
                {"LabsysId", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 7, false)},
                {"Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 60, null, null, 4, false)},
                {"Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 6, false)},
                {"Priznak", new Values(false, typeof(string), SqlType.sqlvarchar, 1, null, null, 3, false)},
                {"TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 5, false)},
                {"TypVzor_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 2, false)},
            });
        }

        /// <summary>
        /// Eight entries numbered 1 to 8. Nazov1 and Nazov2 share the same varchar number, 30, but
        /// only Nazov2 passes true as its first argument. PriznakVzorky_Id comes second in the
        /// numbering even though it is listed seventh.
        /// </summary>
        private static void SetLabsysTypVzorky(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            dtData.Add(x_TV.LabsysTypVzorky, new Dictionary<string, Values>
            {
                {"Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false)},
                {"LabsysId", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 8, false)},
                {"Nazov1", new Values(false, typeof(string), SqlType.sqlvarchar, 30, null, null, 4, false)},
                {"Nazov2", new Values(true, typeof(string), SqlType.sqlvarchar, 30, null, null, 5, false)},
                {"Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 6, false)},
                {"Priznak", new Values(false, typeof(string), SqlType.sqlvarchar, 1, null, null, 3, false)},
                {"PriznakVzorky_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 2, false)},
                {"TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 7, false)},
            });
        }

        /// <summary>
        /// Three entries. Data passes -1 as its varchar number, the only negative value in that
        /// position in this file; every other varchar column gives a positive number.
        /// </summary>
        private static void SetLicence(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            dtData.Add(x_TV.Licence, new Dictionary<string, Values>
            {
                {"Data", new Values(false, typeof(string), SqlType.sqlvarchar, -1, null, null, 2, false)},
                {"Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false)},
                {"Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 3, false)},
            });
        }

        /// <summary>
        /// Nine entries. The key "nazov" is lowercase, and Dictionary&lt;string, ...&gt; built
        /// without a comparer matches keys ordinally and case-sensitively, so a lookup by "Nazov"
        /// would miss it. Letny and Zimny pass false as the sixth argument, while Ok passes true.
        /// </summary>
        private static void SetLimitLZ(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            dtData.Add(x_TV.LimitLZ, new Dictionary<string, Values>
            {
                {"Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false)},
                {"KodHodnotenia", new Values(true, typeof(string), SqlType.sqlvarchar, 5, null, null, 6, false)},
                {"KodShmu", new Values(true, typeof(string), SqlType.sqlvarchar, 5, null, null, 5, false)},
                {"KodWeb", new Values(true, typeof(string), SqlType.sqlvarchar, 5, null, null, 7, false)},
                {"Letny", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 8, false)},
                {"nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 20, null, null, 2, false)},
                {"Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 3, false)},
                {"TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 4, false)},
                {"Zimny", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 9, false)},
            });
        }

        /// <summary>
        /// Fourteen entries numbered 1 to 14. The seven decimal columns whose names start with
        /// obsolete_ use SqlType.sqlnumeric with 16 as the second number. KodPodlaNovejNormy is the
        /// only int reference here with a true first argument, while Normy_Id and Ukazovatele_Id
        /// pass false. TimeStamp is numbered 13 and Ok 14, so they come after every other entry.
        /// </summary>
        private static void SetLimity(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            dtData.Add(x_TV.Limity, new Dictionary<string, Values>
            {
                {"Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false)},
                {"KodPodlaNovejNormy", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 12, false)},
                {"Normy_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2, false)},
                {"obsolete_DoporuceneMax", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 10, false)},
                {"obsolete_DoporuceneMin", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 9, false)},
                {"obsolete_HromadneMax", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 6, false)},
                {"obsolete_HromadneMin", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 5, false)},
                {"obsolete_IndikacnaHodnota", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 11, false)},
                {"obsolete_IndividualneMax", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 8, false)},
                {"obsolete_IndividualneMin", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 7, false)},
                {"obsolete_NazovTlac", new Values(true, typeof(string), SqlType.sqlvarchar, 50, null, null, 4, false)},
                {"Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 14, false)},
                {"TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 13, false)},
                {"Ukazovatele_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 3, false)},
            });
        }

        /// <summary>
        /// Five entries; Vodovody_Id is numbered 2, ahead of Nazov (3), TimeStamp (4) and Ok (5).
        /// </summary>
        private static void SetLokality(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {

            dtData.Add(x_TV.Lokality, new Dictionary<string, Values>
            {
                {"Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false)},
                {"Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 40, null, null, 3, false)},
                {"Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 5, false)},
                {"TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 4, false)},
                {"Vodovody_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2, false)},
            });
        }

        /// <summary>
        /// Fourteen entries. BodovaZlievana is a bit column whose sixth argument is null, unlike
        /// Ok, which passes true. Ico and PSc both pass 8 as the varchar number. Lookups must use
        /// the key "PSc" with exactly this casing.
        /// </summary>
        private static void SetMajitelia(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {

            dtData.Add(x_TV.Majitelia, new Dictionary<string, Values>
            {
                {"BodovaZlievana", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 12, false)},
                {"Fax", new Values(true, typeof(string), SqlType.sqlvarchar, 20, null, null, 10, false)},
                {"Firma", new Values(true, typeof(string), SqlType.sqlvarchar, 30, null, null, 7, false)},
                {"Ico", new Values(true, typeof(string), SqlType.sqlvarchar, 8, null, null, 6, false)},
                {"Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false)},
                {"Mail", new Values(true, typeof(string), SqlType.sqlvarchar, 30, null, null, 11, false)},
                {"Mesto", new Values(true, typeof(string), SqlType.sqlvarchar, 30, null, null, 4, false)},
                {"Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 60, null, null, 2, false)},
                {"Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 14, false)},
                {"PravnaNorma", new Values(true, typeof(string), SqlType.sqlvarchar, 20, null, null, 8, false)},
                {"PSc", new Values(true, typeof(string), SqlType.sqlvarchar, 8, null, null, 3, false)},
                {"Telefon", new Values(true, typeof(string), SqlType.sqlvarchar, 20, null, null, 9, false)},
                {"TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 13, false)},
                {"Ulica", new Values(true, typeof(string), SqlType.sqlvarchar, 30, null, null, 5, false)},
            });
        }

        /// <summary>
        /// Five entries; Skratka passes 6 as the varchar number and true as its first argument,
        /// while Nazov passes 20 and false.
        /// </summary>
        private static void SetMatrica(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            dtData.Add(x_TV.Matrica, new Dictionary<string, Values>
            {
                {"Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false)},
                {"Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 20, null, null, 2, false)},
                {"Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 5, false)},
                {"Skratka", new Values(true, typeof(string), SqlType.sqlvarchar, 6, null, null, 3, false)},
                {"TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 4, false)},
            });
        }

        /// <summary>
        /// Six entries. KurzVociEuru is a decimal column using sqlnumeric with 8 as its second
        /// number, and Skratka passes 3. Ok and TimeStamp pass true as the first argument, where
        /// the other methods in this file pass false for those two names.
        /// </summary>
        private static void SetMena(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            dtData.Add(x_TV.Mena, new Dictionary<string, Values>
            {
                {"Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false)},
                {"KurzVociEuru", new Values(false, typeof(decimal), SqlType.sqlnumeric, null, 8, null, 4, false)},
                {"Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 30, null, null, 3, false)},
                {"Ok", new Values(true, typeof(bool), SqlType.sqlbit, null, null, true, 5, false)},
                {"Skratka", new Values(false, typeof(string), SqlType.sqlvarchar, 3, null, null, 2, false)},
                {"TimeStamp", new Values(true, typeof(object), SqlType.sqltimestamp, null, null, null, 6, false)},
            });
        }

        /// <summary>
        /// Ten entries. The literal in the sixth argument matches the CLR type in the second:
        /// V605_Nasobok and Zakladna_Nasobok_Linear are decimal columns and pass 1m, while
        /// Zakladna_Nasobok is int and passes 1. Writing 1 instead of 1m would box an int where
        /// typeof(decimal) is declared. The two decimal columns use sqldecimal with 18, and the
        /// three _Id columns pass true as the first argument.
        /// </summary>
        private static void SetMerneJednotky(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            dtData.Add(x_TV.MerneJednotky, new Dictionary<string, Values>
            {
                {"Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false)},
                {"MerneJednotkyShmu_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 10, false)},
                {"Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 20, null, null, 2, false)},
                {"Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 4, false)},
                {"TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 3, false)},
                {"V605_MerneJednotky_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 7, false)},
                {"V605_Nasobok", new Values(false, typeof(decimal), SqlType.sqldecimal, null, 18, 1m, 8, false)},
                {"Zakladna_MerneJednotky_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 5, false)},
                {"Zakladna_Nasobok", new Values(false, typeof(int), SqlType.sqlint, null, 10, 1, 6, false)},
                {"Zakladna_Nasobok_Linear", new Values(false, typeof(decimal), SqlType.sqldecimal, null, 18, 1m, 9, false)},
            });
        }
        
        /// <summary>
        /// Five entries; Skratka (20) is numbered 2 and Nazov (100) 3, so the numbering puts the
        /// shorter column first although the listing is alphabetical.
        /// </summary>
        private static void SetMerneJednotkyShmu(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            dtData.Add(x_TV.MerneJednotkyShmu, new Dictionary<string, Values>
            {
                {"Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false)},
                {"Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 100, null, null, 3, false)},
                {"Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 5, false)},
                {"Skratka", new Values(false, typeof(string), SqlType.sqlvarchar, 20, null, null, 2, false)},
                {"TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 4, false)},
            });
        }

        /// <summary>
        /// Six entries, all with a false first argument. Zaklad_MerneJednotky_Id is numbered 2 and
        /// Prepoc_MerneJednotky_Id 3. Koef is a decimal column with 15 as its second number and a
        /// null sixth argument, unlike the decimal columns of SetMerneJednotky, which pass 1m.
        /// </summary>
        private static void SetMerneJednotkyToMerneJednotky(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            dtData.Add(x_TV.MerneJednotkyToMerneJednotky, new Dictionary<string, Values>
            {
                {"Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false)},
                {"Koef", new Values(false, typeof(decimal), SqlType.sqldecimal, null, 15, null, 4, false)},
                {"Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 6, false)},
                {"Prepoc_MerneJednotky_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 3, false)},
                {"TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 5, false)},
                {"Zaklad_MerneJednotky_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2, false)},
            });
        }
    }
}
