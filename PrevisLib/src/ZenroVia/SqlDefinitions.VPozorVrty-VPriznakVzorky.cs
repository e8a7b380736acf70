/*
 * Registers field descriptions for three views in a map the caller passes in, keyed by
 * Zenverix.x_TV. Each Set method builds its own dictionary from field name to Values and adds it
 * under that view's key. The methods share no state except that map. Dictionary.Add throws on a
 * key that is already present, so each method can run only once for a given map.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.Sql;
using System.Data.SqlTypes;

namespace ZenroVia
{
    public partial class SqlDefinitions
    {
        /// <summary>
        /// Fills in the 16 fields of VPozorVrty. A null dtData fails only at the final Add, after
        /// the field map has been built.
        /// </summary>
        private static void SetVPozorVrty(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dtFlds;

            // A new dictionary on every call means no two views share a field map. Changing one
            // view's entries never touches another's.
            dtFlds = new Dictionary<string, Values>();
            // The Add calls run in alphabetical key order, but the seventh argument numbers the
            // fields 1 to 16 with no repeats. Any new field needs the next unused number here, not
            // its place in this list.
            dtFlds.Add("HladinaPZNarazena", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 12, null, 12, false));
            dtFlds.Add("HladinaPZUstalena", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 12, null, 13, false));
            dtFlds.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            dtFlds.Add("Lokality_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2, false));
            dtFlds.Add("MaterialBudovania", new Values(true, typeof(string), SqlType.sqlvarchar, 100, null, null, 7, false));
            dtFlds.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 100, null, null, 3, false));
            dtFlds.Add("NazovLokality", new Values(false, typeof(string), SqlType.sqlvarchar, 40, null, null, 4, false));
            dtFlds.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 15, false));
            dtFlds.Add("PocetPiezometrov", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 5, false));
            // The fourth argument is -1 here, unlike the positive lengths on the other varchar
            // fields. Keep that value as it is when copying this entry.
            dtFlds.Add("Poznamka", new Values(true, typeof(string), SqlType.sqlvarchar, -1, null, null, 16, false));
            dtFlds.Add("PriemerPiezomentra", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 9, null, 8, false));
            dtFlds.Add("RokBudovania", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 6, false));
            dtFlds.Add("SurX", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 15, null, 9, false));
            dtFlds.Add("SurY", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 15, null, 10, false));
            dtFlds.Add("SurZ", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 15, null, 11, false));
            // Each TimeStamp entry in this file uses typeof(object) and leaves the fourth to sixth
            // arguments null. No .NET value type is named for it.
            dtFlds.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 14, false));
            // If VPozorVrty is already a key in dtData, this throws ArgumentException and the new
            // field map is discarded.
            dtData.Add(Zenverix.x_TV.VPozorVrty, dtFlds);
        }

        /// <summary>
        /// Fills in the 15 fields of VPracovnici in the same way. Its seventh-argument numbers run
        /// from 1 to 15.
        /// </summary>
        private static void SetVPracovnici(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dtFlds;

            dtFlds = new Dictionary<string, Values>();
            dtFlds.Add("AsistentOdberuVzoriek", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 13, false));
            dtFlds.Add("Funkcia", new Values(true, typeof(string), SqlType.sqlvarchar, 50, null, null, 14, false));
            dtFlds.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            dtFlds.Add("KrstneMeno", new Values(true, typeof(string), SqlType.sqlvarchar, 20, null, null, 5, false));
            dtFlds.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 63, null, null, 15, false));
            dtFlds.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 8, false));
            dtFlds.Add("PracovniciFunkcie_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 9, false));
            dtFlds.Add("PracujuciVlabaku", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 12, false));
            dtFlds.Add("Prevadzkovatelia_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 3, false));
            dtFlds.Add("Prevadzky_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2, false));
            dtFlds.Add("Priezvisko", new Values(false, typeof(string), SqlType.sqlvarchar, 30, null, null, 6, false));
            dtFlds.Add("SkupinyLab_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 11, false));
            dtFlds.Add("SkupinyPrevadzok_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 10, false));
            dtFlds.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 7, false));
            dtFlds.Add("Titul", new Values(true, typeof(string), SqlType.sqlvarchar, 10, null, null, 4, false));
            // This fails in the same way on a second call against the same dtData.
            dtData.Add(Zenverix.x_TV.VPracovnici, dtFlds);
        }

        /// <summary>
        /// Fills in the 6 fields of VPriznakVzorky, numbered 1 to 6 by the seventh argument.
        /// </summary>
        private static void SetVPriznakVzorky(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dtFlds;

            dtFlds = new Dictionary<string, Values>();
            dtFlds.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            dtFlds.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 5, false));
            // Keys are matched case-sensitively by the default string comparer. Lookups must use
            // "priznak" in lower case, not "Priznak".
            dtFlds.Add("priznak", new Values(false, typeof(string), SqlType.sqlvarchar, 10, null, null, 2, false));
            dtFlds.Add("priznakTlac", new Values(true, typeof(string), SqlType.sqlvarchar, 10, null, null, 3, false));
            dtFlds.Add("priznakTlac2", new Values(true, typeof(string), SqlType.sqlvarchar, 1, null, null, 4, false));
            dtFlds.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 6, false));
            // This is the last registration in this file. A repeated key throws here, as in the
            // other two methods.
            dtData.Add(Zenverix.x_TV.VPriznakVzorky, dtFlds);
        }

    }
}
