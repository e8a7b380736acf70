/*
 * Builds per-table column descriptions and registers each one in a shared dictionary keyed by
 * Zenverix.x_TV values. Each method creates a fresh column dictionary and adds one Values entry
 * per column, holding its CLR type, SqlType and size numbers. It then adds that dictionary to
 * dtData under its own key as the very last step. dtData is the only state the methods share.
 * Dictionary.Add throws on a key that is already present, so each method can run at most once
 * against the same dtData.
 */
using System.Collections.Generic;

namespace ZenroVia
{
public partial class SqlDefinitions
    {
        /// <summary>
        /// Registers 24 columns under x_TV.VOdpCovDefPrevVstupy. Across these entries the seventh
        /// Values argument takes each number from 1 to 24 exactly once. Insertion order is by
        /// column name, so it differs from that numbering: Id carries 1, TimeStamp 2 and Ok 3.
        /// </summary>
        private static void SetVOdpCovDefPrevVstupy(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            // A new dictionary per call keeps tables from sharing column entries. It uses the
            // default string comparer, so lookups must match the exact case of the column name.
            Dictionary<string, Values> dtColumn = new Dictionary<string, Values>();
            // In every entry in this file the sixth Values argument is null and the eighth is
            // false. The fourth is set only on sqlvarchar columns, and the fifth only on sqlint
            // columns (10) and sqlsmallint columns (5).
            dtColumn.Add("DennyMesacny", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 15, false));
            // Id is number 1 in every table here that has an Id, except VOdpCovPrevVstupyDvojice,
            // where it is 9.
            dtColumn.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            dtColumn.Add("Kod", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 13, false));
            dtColumn.Add("MernaJednotka", new Values(false, typeof(string), SqlType.sqlvarchar, 20, null, null, 6, false));
            dtColumn.Add("MerneJednotky_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 11, false));
            dtColumn.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 80, null, null, 8, false));
            // Every table here that has OdbernyObjekt also has OdbernyObjekt_Id. Both always have
            // a true first flag, and OdbernyObjekt is always sqlvarchar of 150.
            dtColumn.Add("OdbernyObjekt", new Values(true, typeof(string), SqlType.sqlvarchar, 150, null, null, 20, false));
            dtColumn.Add("OdbernyObjekt_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 21, false));
            dtColumn.Add("OdpCovDefOmPoradie_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 5, false));
            dtColumn.Add("OdpCovPrevVstupy_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 4, false));
            dtColumn.Add("OdpCovPrevVstupyCharakter_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 18, false));
            dtColumn.Add("OdpCovPrevVstupyTypy_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 16, false));
            dtColumn.Add("OdpObjektCov_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 23, false));
            dtColumn.Add("OdpObjektUpravne_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 24, false));
            dtColumn.Add("Ok", new Values(true, typeof(bool), SqlType.sqlbit, null, null, null, 3, false));
            dtColumn.Add("PocDes", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 12, false));
            // Poradie is sqlvarchar of 10 here. It is sqlint in VOdpCovDefVzorce, sqlvarchar of 5
            // in VOdpCovZostavy and sqlsmallint in both Skladba tables. A description therefore
            // has to be looked up per table, not by column name alone.
            dtColumn.Add("Poradie", new Values(true, typeof(string), SqlType.sqlvarchar, 10, null, null, 22, false));
            dtColumn.Add("PoradVs", new Values(true, typeof(string), SqlType.sqlvarchar, 5, null, null, 9, false));
            dtColumn.Add("SumarizacnyAleboPriemerovany", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 14, false));
            dtColumn.Add("Techuv", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 10, false));
            dtColumn.Add("TechuvChemikalie_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 19, false));
            // TimeStamp pairs typeof(object) with SqlType.sqltimestamp. Every table in this file
            // has it except the two Skladba ones.
            dtColumn.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 2, false));
            dtColumn.Add("VOdpCovDefOmPoradie_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 7, false));
            dtColumn.Add("VypocRozdielom_OdpCovPrevVstupy_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 17, false));
            // Registering comes after all column adds, so a repeated column name above throws
            // before anything is stored for this key. A second call with the same dtData throws
            // ArgumentException here.
            dtData.Add(Zenverix.x_TV.VOdpCovDefPrevVstupy, dtColumn);
        }
        /// <summary>
        /// Registers 12 columns under x_TV.VOdpCovDefTechStupen, numbered 1 to 12. Here
        /// OdpCovTechStupen_Id carries 2 and TimeStamp 3, so the same column name gets a different
        /// number in each table.
        /// </summary>
        private static void SetVOdpCovDefTechStupen(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dtColumn = new Dictionary<string, Values>();
            dtColumn.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            // Nazov has length 50 here, against 80 in VOdpCovDefPrevVstupy and VOdpCovDefVzorce
            // and 100 in VOdpCovZostavy.
            dtColumn.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 50, null, null, 7, false));
            dtColumn.Add("OdbernyObjekt", new Values(true, typeof(string), SqlType.sqlvarchar, 150, null, null, 12, false));
            dtColumn.Add("OdbernyObjekt_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 11, false));
            dtColumn.Add("OdpCovTechStupen_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2, false));
            dtColumn.Add("OdpObjektCov_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 6, false));
            dtColumn.Add("OdpObjektUpravne_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 5, false));
            dtColumn.Add("Ok", new Values(true, typeof(bool), SqlType.sqlbit, null, null, null, 4, false));
            dtColumn.Add("PoradVs", new Values(true, typeof(string), SqlType.sqlvarchar, 5, null, null, 8, false));
            dtColumn.Add("Skratka", new Values(false, typeof(string), SqlType.sqlvarchar, 3, null, null, 9, false));
            dtColumn.Add("Techuv", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 10, false));
            dtColumn.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 3, false));
            dtData.Add(Zenverix.x_TV.VOdpCovDefTechStupen, dtColumn);
        }
        /// <summary>
        /// Registers 24 columns under x_TV.VOdpCovDefVzorce, each number from 1 to 24 used once.
        /// MerneJednotky_Id carries 2, while MernaJednotka carries 24.
        /// </summary>
        private static void SetVOdpCovDefVzorce(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dtColumn = new Dictionary<string, Values>();
            dtColumn.Add("Denna", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 10, false));
            dtColumn.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            dtColumn.Add("MernaJednotka", new Values(false, typeof(string), SqlType.sqlvarchar, 20, null, null, 24, false));
            dtColumn.Add("MerneJednotky_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2, false));
            dtColumn.Add("Mesacna", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 11, false));
            dtColumn.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 80, null, null, 7, false));
            dtColumn.Add("OdbernyObjekt", new Values(true, typeof(string), SqlType.sqlvarchar, 150, null, null, 23, false));
            dtColumn.Add("OdbernyObjekt_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 22, false));
            dtColumn.Add("OdpCovOM_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 4, false));
            dtColumn.Add("OdpCovTechStupen_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 3, false));
            dtColumn.Add("OdpObjektCov_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 5, false));
            dtColumn.Add("OdpObjektUpravne_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 19, false));
            // Ok has a false first flag here, while VOdpCovDefPrevVstupy and VOdpCovDefTechStupen
            // give it true. That flag is therefore set per table, not per column name.
            dtColumn.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 13, false));
            dtColumn.Add("Poradie", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 21, false));
            dtColumn.Add("PoradieOM", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 6, false));
            dtColumn.Add("PriemerA", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 16, false));
            dtColumn.Add("PriemerV", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 17, false));
            dtColumn.Add("PriemerVztNaObdobie", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 18, false));
            dtColumn.Add("Rocna", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 12, false));
            // Round pairs CLR type int with SqlType.sqlsmallint. Its fifth argument is 5, not the
            // 10 that the sqlint columns get.
            dtColumn.Add("Round", new Values(false, typeof(int), SqlType.sqlsmallint, null, 5, null, 15, false));
            dtColumn.Add("Techuv", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 20, false));
            dtColumn.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 14, false));
            // Vzorec has the largest positive length in this file, 2000.
            dtColumn.Add("Vzorec", new Values(false, typeof(string), SqlType.sqlvarchar, 2000, null, null, 8, false));
            dtColumn.Add("Zahlavie", new Values(true, typeof(string), SqlType.sqlvarchar, 60, null, null, 9, false));
            dtData.Add(Zenverix.x_TV.VOdpCovDefVzorce, dtColumn);
        }
        /// <summary>
        /// Registers 11 columns under x_TV.VOdpCovPrevVstupyDvojice, numbered 1 to 11. Unlike the
        /// other tables here, Id is number 9. The PV1_ and PV2_ columns take 1 to 6 and TimeStamp
        /// takes 11.
        /// </summary>
        private static void SetVOdpCovPrevVstupyDvojice(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dtColumn = new Dictionary<string, Values>();
            dtColumn.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 9, false));
            dtColumn.Add("OdpObjektCov_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 7, false));
            dtColumn.Add("OdpObjektUpravne_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 8, false));
            dtColumn.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 10, false));
            // Each PV1 column has a PV2 counterpart with the same SqlType and flags. Their numbers
            // interleave: PV1_OdpCovPrevVstupy_Id 1, PV2 2; the DefPrevVstupy pair 3 and 4; the
            // Poradie pair 5 and 6.
            dtColumn.Add("PV1_OdpCovDefPrevVstupy_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 3, false));
            dtColumn.Add("PV1_OdpCovPrevVstupy_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            dtColumn.Add("PV1Poradie", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 5, false));
            dtColumn.Add("PV2_OdpCovDefPrevVstupy_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 4, false));
            dtColumn.Add("PV2_OdpCovPrevVstupy_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2, false));
            dtColumn.Add("PV2Poradie", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 6, false));
            dtColumn.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 11, false));
            dtData.Add(Zenverix.x_TV.VOdpCovPrevVstupyDvojice, dtColumn);
        }
        /// <summary>
        /// Registers five columns under x_TV.VOdpCovSkladbaChem, with no Id or TimeStamp column.
        /// The two object keys with a true first flag come first: OdpObjektUpravne_Id 1 and
        /// OdpObjektCov_Id 2.
        /// </summary>
        private static void SetVOdpCovSkladbaChem(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dtColumn = new Dictionary<string, Values>();
            dtColumn.Add("OdpCovDefOMChem_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 3, false));
            dtColumn.Add("OdpCovOMChem_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 4, false));
            dtColumn.Add("OdpObjektCov_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 2, false));
            dtColumn.Add("OdpObjektUpravne_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            // Poradie here is sqlsmallint with CLR type int and fifth argument 5, the same shape
            // as Round in VOdpCovDefVzorce.
            dtColumn.Add("Poradie", new Values(false, typeof(int), SqlType.sqlsmallint, null, 5, null, 5, false));
            dtData.Add(Zenverix.x_TV.VOdpCovSkladbaChem, dtColumn);
        }
        /// <summary>
        /// Uses the same five-column layout and numbering as SetVOdpCovSkladbaChem. The PrevVstupy
        /// key columns sit at 3 and 4 in place of the Chem ones.
        /// </summary>
        private static void SetVOdpCovSkladbaPrevVstupy(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dtColumn = new Dictionary<string, Values>();
            dtColumn.Add("OdpCovDefPrevVstupy_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 3, false));
            dtColumn.Add("OdpCovPrevVstupy_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 4, false));
            dtColumn.Add("OdpObjektCov_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 2, false));
            dtColumn.Add("OdpObjektUpravne_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            dtColumn.Add("Poradie", new Values(false, typeof(int), SqlType.sqlsmallint, null, 5, null, 5, false));
            dtData.Add(Zenverix.x_TV.VOdpCovSkladbaPrevVstupy, dtColumn);
        }
        /// <summary>
        /// Registers 24 columns under x_TV.VOdpCovZostavy, each number from 1 to 24 used once.
        /// Nazov carries 2 here, right after Id.
        /// </summary>
        private static void SetVOdpCovZostavy(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dtColumn = new Dictionary<string, Values>();
            dtColumn.Add("Denna", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 8, false));
            dtColumn.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            dtColumn.Add("Max", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 16, false));
            dtColumn.Add("Mesacna", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 9, false));
            dtColumn.Add("Min", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 15, false));
            dtColumn.Add("NaStojato", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 21, false));
            dtColumn.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 100, null, null, 2, false));
            dtColumn.Add("NazovTlac", new Values(false, typeof(string), SqlType.sqlvarchar, 255, null, null, 18, false));
            dtColumn.Add("OdbernyObjekt", new Values(true, typeof(string), SqlType.sqlvarchar, 150, null, null, 24, false));
            dtColumn.Add("OdbernyObjekt_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 23, false));
            dtColumn.Add("OdpCovOM_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 5, false));
            dtColumn.Add("OdpCovTechStupen_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 4, false));
            dtColumn.Add("OdpObjektCov_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 3, false));
            dtColumn.Add("OdpObjektUpravne_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 19, false));
            dtColumn.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 12, false));
            dtColumn.Add("Poradie", new Values(true, typeof(string), SqlType.sqlvarchar, 5, null, null, 11, false));
            dtColumn.Add("PoradieOM", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 6, false));
            // Poznamka is the only entry in this file with a negative fourth argument, -1. Every
            // other sqlvarchar column gives a positive length, from 3 for Skratka up to 2000 for
            // Vzorec.
            dtColumn.Add("Poznamka", new Values(true, typeof(string), SqlType.sqlvarchar, -1, null, null, 7, false));
            dtColumn.Add("Priemer", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 14, false));
            dtColumn.Add("Rocna", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 10, false));
            dtColumn.Add("Suma", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 17, false));
            dtColumn.Add("SumExtra", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 22, false));
            dtColumn.Add("Techuv", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 20, false));
            dtColumn.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 13, false));
            // As in every method here, adding a key already in dtData makes Add throw and leaves
            // the existing column set in place.
            dtData.Add(Zenverix.x_TV.VOdpCovZostavy, dtColumn);
        }
    }
}
