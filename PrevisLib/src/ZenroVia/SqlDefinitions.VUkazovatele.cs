/*
 * Builds a per-column metadata table for the VUkazovatele entry and registers it in a shared
 * dictionary keyed by Zenverix.x_TV values. The single method creates one Values record per name,
 * collects them in a name-keyed dictionary, and adds that dictionary to the caller's map as its
 * final step. Because the outer map is passed in and mutated, the caller owns it and decides when
 * this registration runs relative to other entries.
 */
using System.Collections.Generic;

namespace ZenroVia
{
    public partial class SqlDefinitions
    {
        /// <summary>
        /// Fills dtData in place and returns nothing; since Dictionary.Add throws ArgumentException
        /// on an existing key, calling this twice on the same map fails at the final Add once
        /// VUkazovatele is already present.
        /// </summary>
        private static void SetVUkazovatele(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            // Holds 51 entries, added alphabetically by name; a repeated name here would also make
            // Add throw before anything reaches dtData.
            var dict = new Dictionary<string, Values>();
            // Every entry's seventh argument is a distinct number from 1 to 51, giving a second
            // ordering separate from the alphabetical one, e.g. Id carries 1, Nazov 2 and
            // Matrica_Id 3, while Biologicky here carries 43.
            dict.Add("Biologicky", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 43, false));
            dict.Add("Celoslovensky", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 8, false));
            dict.Add("Dusikovy", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 34, false));
            // String entries put a size in the fourth slot and leave the fifth null, e.g. 250
            // here, 80 for Nazov and 5 for the PoradVs, PoradVy and PoradVyProtokol group.
            dict.Add("Hodnotenie", new Values(true, typeof(string), SqlType.sqlvarchar, 250, null, null, 44, false));
            // Int entries leave the fourth slot null and put 10 in the fifth; every int entry
            // follows that pattern.
            dict.Add("Hromadny_MerneJednotky_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 4, false));
            dict.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            dict.Add("Individualny_MerneJednotky_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 5, false));
            dict.Add("IsCharacter", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 32, false));
            dict.Add("Kodpol", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 9, false));
            // Numeric entries also use the fifth slot, with 18 here against 10 for the Rozpat1 to
            // Rozpat9 group.
            dict.Add("Koeficient_V605", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 18, null, 33, false));
            dict.Add("Matrica_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 3, false));
            dict.Add("MatricaNazov", new Values(false, typeof(string), SqlType.sqlvarchar, 20, null, null, 50, false));
            dict.Add("MatricaSkratka", new Values(true, typeof(string), SqlType.sqlvarchar, 6, null, null, 51, false));
            dict.Add("MernaJednotka", new Values(false, typeof(string), SqlType.sqlvarchar, 20, null, null, 49, false));
            dict.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 80, null, null, 2, false));
            dict.Add("NazovTlac", new Values(true, typeof(string), SqlType.sqlvarchar, 60, null, null, 31, false));
            // Bit entries leave both size slots null, as does the timestamp entry.
            dict.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 12, false));
            // The numbered Pocdes and Rozpat groups differ only in the first flag: the first
            // member of each has false and members 2 to 9 have true, with consecutive seventh
            // arguments (22 to 30 and 13 to 21).
            dict.Add("Pocdes1", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 22, false));
            dict.Add("Pocdes2", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 23, false));
            dict.Add("Pocdes3", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 24, false));
            dict.Add("Pocdes4", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 25, false));
            dict.Add("Pocdes5", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 26, false));
            dict.Add("Pocdes6", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 27, false));
            dict.Add("Pocdes7", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 28, false));
            dict.Add("Pocdes8", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 29, false));
            dict.Add("Pocdes9", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 30, false));
            dict.Add("PoradVs", new Values(true, typeof(string), SqlType.sqlvarchar, 5, null, null, 6, false));
            dict.Add("PoradVy", new Values(true, typeof(string), SqlType.sqlvarchar, 5, null, null, 7, false));
            dict.Add("PoradVyProtokol", new Values(true, typeof(string), SqlType.sqlvarchar, 5, null, null, 41, false));
            dict.Add("Rozpat1", new Values(false, typeof(decimal), SqlType.sqlnumeric, null, 10, null, 13, false));
            dict.Add("Rozpat2", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 10, null, 14, false));
            dict.Add("Rozpat3", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 10, null, 15, false));
            dict.Add("Rozpat4", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 10, null, 16, false));
            dict.Add("Rozpat5", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 10, null, 17, false));
            dict.Add("Rozpat6", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 10, null, 18, false));
            dict.Add("Rozpat7", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 10, null, 19, false));
            dict.Add("Rozpat8", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 10, null, 20, false));
            dict.Add("Rozpat9", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 10, null, 21, false));
            dict.Add("SledovanyPodla605", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 37, false));
            dict.Add("Sumarny605_Ukazovatele_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 40, false));
            dict.Add("Symbol", new Values(true, typeof(string), SqlType.sqlvarchar, 15, null, null, 36, false));
            // This is the one string entry typed sqlnvarchar rather than sqlvarchar, so changing
            // its SqlType alters how it differs from the other string entries.
            dict.Add("SymbolRadiolProtokol", new Values(true, typeof(string), SqlType.sqlnvarchar, 50, null, null, 45, false));
            dict.Add("SysUkazovateleZbervakId", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 10, false));
            dict.Add("Terenny", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 46, false));
            // Mapped to typeof(object) rather than a concrete CLR type, the only entry that does
            // so.
            dict.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 11, false));
            dict.Add("TlacitVProtokole", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 42, false));
            dict.Add("TypSumarnehoUkazovatela605_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 39, false));
            dict.Add("TypUkazovatela_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 38, false));
            dict.Add("UkazovateleShmu_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 35, false));
            dict.Add("Vzorec", new Values(true, typeof(string), SqlType.sqlvarchar, 500, null, null, 47, false));
            dict.Add("VzorecNamhodCondition", new Values(true, typeof(string), SqlType.sqlvarchar, 500, null, null, 48, false));
            // The last argument is false on every entry above; registration happens only after all
            // 51 entries exist, so a throw during the Adds leaves dtData unchanged.
            dtData.Add(Zenverix.x_TV.VUkazovatele, dict);
        }
    }
}
