/*
 * Registers column layouts for a family of related tables. Each method builds a fresh dictionary
 * keyed by column name, adds one Values entry per column, and stores that dictionary in the
 * caller's dtData map under its own x_TV key. The methods share no state except dtData, so they
 * can run in any order. Each may run only once per map, because Dictionary.Add throws
 * ArgumentException when the x_TV key is already present. Most tables come as a base layout plus
 * Labod and Techuv forms that repeat the base columns and their numbering, differing only as
 * traced in the comments below.
 */
using System.Security.Cryptography;
using System.Collections.Generic;
using System.IO.Compression;
using Zenverix;


namespace ZenroVia
{
  public partial class SqlDefinitions
    {
        
        
    /// <summary>
    /// Builds the 21-column base layout. Across every call in this file the Values arguments keep
    /// fixed pairings: typeof(bool) goes with sqlbit, typeof(int) with sqlint or sqlsmallint,
    /// typeof(string) with sqlvarchar, and typeof(object) with sqltimestamp. The fourth argument is
    /// set only on varchar columns (80, 2000 and 60 here), and the fifth only on integer columns,
    /// always 10 for sqlint and 5 for sqlsmallint.
    /// </summary>
    private static void SetOdpCovDefVzorce(Dictionary<x_TV, Dictionary<string, Values>> dtData)
    {
      // Columns are inserted in alphabetical order of name, which has no effect on lookups. A
      // repeated name would make Add throw before the table ever reaches dtData.
      Dictionary<string, Values> d = new Dictionary<string, Values>(); 
      // In this base layout the sixth argument is filled on every bit column: true for Denna and
      // Ok, false for the other bits. Round gets 0 there. The Labod and Techuv forms pass null in
      // that position for every column.
      d.Add("Denna", new Values(false, typeof(bool), ZenroVia.SqlDefinitions.SqlType.sqlbit, null, null, true, 10, false));
      // The seventh argument gives each column a distinct number from 1 to 21, independent of
      // insertion order. For example, Id is 1, Denna is 10, OdpObjektUpravne_Id is 19 and Poradie
      // is 21, so the numbering has no gaps or repeats.
      d.Add("Id", new Values(false, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 1, false));
      d.Add("MerneJednotky_Id", new Values(false, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 2, false));
      d.Add("Mesacna", new Values(false, typeof(bool), ZenroVia.SqlDefinitions.SqlType.sqlbit, null, null, false, 11, false));
      d.Add("Nazov", new Values(false, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 80, null, null, 7, false));
      // The first argument is true for exactly seven columns: OdpCovOM_Id, OdpCovTechStupen_Id,
      // OdpObjektCov_Id, OdpObjektUpravne_Id, Poradie, PoradieOM and Zahlavie. It is false for the
      // rest, including Id and MerneJednotky_Id.
      d.Add("OdpCovOM_Id", new Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint,null,10,null,4,false));
      d.Add("OdpCovTechStupen_Id", new Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint,null,10, null,3, false));
      d.Add("OdpObjektCov_Id", new Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 5, false));
      d.Add("OdpObjektUpravne_Id", new Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 19, false));
      d.Add("Ok", new Values(false, typeof(bool), ZenroVia.SqlDefinitions.SqlType.sqlbit, null, null, true, 13, false));
      d.Add("Poradie", new Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint,null,10, null, 21,false));
      d.Add("PoradieOM", new Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 6, false));
      d.Add("PriemerA", new Values(false, typeof(bool), ZenroVia.SqlDefinitions.SqlType.sqlbit, null, null, false, 16,false));
      d.Add("PriemerV", new Values(false, typeof(bool), ZenroVia.SqlDefinitions.SqlType.sqlbit, null, null, false, 17,false));
      d.Add("PriemerVztNaObdobie", new Values(false, typeof(bool), ZenroVia.SqlDefinitions.SqlType.sqlbit, null, null, false, 18, false));
      d.Add("Rocna", new Values(false, typeof(bool), ZenroVia.SqlDefinitions.SqlType.sqlbit, null, null, false, 12,false));
      // Round pairs typeof(int) with sqlsmallint rather than sqlint, so its fifth argument is 5
      // instead of 10. Its sixth argument is 0, the only non-bool value given in that position in
      // this table.
      d.Add("Round", new Values(false, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlsmallint, null, 5, 0,15,false));
      d.Add("Techuv", new Values(false, typeof(bool), ZenroVia.SqlDefinitions.SqlType.sqlbit, null, null, false,20, false));
      // TimeStamp is the only column typed as object. Here, as in every layout in this file, it
      // has null for the fourth, fifth and sixth arguments.
      d.Add("TimeStamp", new Values(false, typeof(object), ZenroVia.SqlDefinitions.SqlType.sqltimestamp, null, null, null, 14, false));
      // Vzorec has the widest varchar length of any column in this file, 2000, against 80 for
      // Nazov and 60 for Zahlavie.
      d.Add("Vzorec", new Values(false, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 2000, null, null,8,false));
      d.Add("Zahlavie", new Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 60, null, null, 9,false));
      // If x_TV.OdpCovDefVzorce is already a key, Add throws and dtData stays unchanged. Otherwise
      // the inner dictionary is handed to dtData, and this method keeps no reference to it.
      dtData.Add(x_TV.OdpCovDefVzorce, d);
    }

    /// <summary>
    /// Repeats the 21 base columns with the same numbers and first arguments, and adds three more:
    /// OdbernyObjekt_Id as 22, OdbernyObjekt as 23 and MernaJednotka as 24, for 24 columns in all.
    /// Unlike the base layout, the sixth argument is null everywhere, including on the bit columns
    /// and on Round.
    /// </summary>
    private static void SetOdpCovDefVzorceLabod(Dictionary<x_TV, Dictionary<string, Values>> dtData)
    {
      Dictionary<string, Values> d = new Dictionary<string, Values>(); 
      d.Add("Denna", new Values(false, typeof(bool), ZenroVia.SqlDefinitions.SqlType.sqlbit, null, null, null, 10, false));
      d.Add("Id", new Values(false, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 1, false));
      // MernaJednotka is a varchar of length 20 with false as its first argument. Its number, 24,
      // places it after all of the base columns.
      d.Add("MernaJednotka", new Values(false, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 20, null, null, 24, false));
      d.Add("MerneJednotky_Id", new Values(false, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 2, false));
      d.Add("Mesacna", new Values(false, typeof(bool), ZenroVia.SqlDefinitions.SqlType.sqlbit, null, null, null, 11, false));
      d.Add("Nazov", new Values(false, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 80, null, null, 7, false));
      // OdbernyObjekt is a varchar of length 150 with true as its first argument, the same as
      // OdbernyObjekt_Id on the next line.
      d.Add("OdbernyObjekt", new Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 150, null, null, 23, false));
      d.Add("OdbernyObjekt_Id", new Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 22, false));
      d.Add("OdpCovOM_Id", new Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null,10, null,4, false));
      d.Add("OdpCovTechStupen_Id", new Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null,10, null,3, false));
      d.Add("OdpObjektCov_Id", new Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null,10, null,5,false));
      d.Add("OdpObjektUpravne_Id", new Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null,10, null,19, false));
      d.Add("Ok", new Values(false, typeof(bool), ZenroVia.SqlDefinitions.SqlType.sqlbit, null, null, null, 13,false));
      d.Add("Poradie", new Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null,10, null, 21, false));
      d.Add("PoradieOM", new Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint,null,10, null, 6,false));
      d.Add("PriemerA", new Values(false, typeof(bool), ZenroVia.SqlDefinitions.SqlType.sqlbit, null, null, null, 16,false));
      d.Add("PriemerV", new Values(false, typeof(bool), ZenroVia.SqlDefinitions.SqlType.sqlbit, null, null, null,17,false));
      d.Add("PriemerVztNaObdobie", new Values(false, typeof(bool), ZenroVia.SqlDefinitions.SqlType.sqlbit, null, null, null,18, false));
      d.Add("Rocna", new Values(false, typeof(bool), ZenroVia.SqlDefinitions.SqlType.sqlbit, null, null, null, 12,false));
      d.Add("Round", new Values(false, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlsmallint, null, 5, null,15,false));
      d.Add("Techuv", new Values(false, typeof(bool), ZenroVia.SqlDefinitions.SqlType.sqlbit, null, null, null, 20,false));
      d.Add("TimeStamp", new Values(false, typeof(object), ZenroVia.SqlDefinitions.SqlType.sqltimestamp, null, null, null, 14,false));
      d.Add("Vzorec", new Values(false, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 2000, null, null, 8, false));
      d.Add("Zahlavie", new Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 60, null, null, 9,false));
      // Add throws if this key is already present, so this method must run at most once per
      // dtData.
      dtData.Add(x_TV.OdpCovDefVzorceLabod, d);
    }

    /// <summary>
    /// Matches SetOdpCovDefVzorceLabod argument for argument across all 24 columns; only the x_TV
    /// key passed to dtData.Add differs. Keeping the two layouts alike therefore means editing both
    /// lists.
    /// </summary>
    private static void SetOdpCovDefVzorceTechuv(Dictionary<x_TV, Dictionary<string, Values>> dtData)
    {
      Dictionary<string, Values> d = new Dictionary<string, Values>(); 
      d.Add("Denna", new Values(false, typeof(bool), ZenroVia.SqlDefinitions.SqlType.sqlbit, null, null, null, 10,false));
      d.Add("Id", new Values(false, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 1, false));
      d.Add("MernaJednotka", new Values(false, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 20, null, null, 24, false));
      d.Add("MerneJednotky_Id", new Values(false, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null,10, null,2, false));
      d.Add("Mesacna", new Values(false, typeof(bool), ZenroVia.SqlDefinitions.SqlType.sqlbit, null, null, null, 11, false));
      d.Add("Nazov", new Values(false, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 80, null, null, 7, false));
      d.Add("OdbernyObjekt", new Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 150, null, null, 23, false));
      d.Add("OdbernyObjekt_Id", new Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 22, false));
      d.Add("OdpCovOM_Id", new Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null,10, null,4,false));
      d.Add("OdpCovTechStupen_Id", new Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null,10, null,3,false));
      d.Add("OdpObjektCov_Id", new Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null,10, null,5,false));
      d.Add("OdpObjektUpravne_Id", new Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null,10, null,19,false));
      d.Add("Ok", new Values(false, typeof(bool), ZenroVia.SqlDefinitions.SqlType.sqlbit, null, null, null, 13,false));
      d.Add("Poradie", new Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint,null,10, null, 21, false));
      d.Add("PoradieOM", new Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint,null,10, null, 6, false));
      d.Add("PriemerA", new Values(false, typeof(bool), ZenroVia.SqlDefinitions.SqlType.sqlbit, null, null, null, 16, false));
      d.Add("PriemerV", new Values(false, typeof(bool), ZenroVia.SqlDefinitions.SqlType.sqlbit, null, null, null, 17, false));
      d.Add("PriemerVztNaObdobie", new Values(false, typeof(bool), ZenroVia.SqlDefinitions.SqlType.sqlbit, null, null, null, 18, false));
      d.Add("Rocna", new Values(false, typeof(bool), ZenroVia.SqlDefinitions.SqlType.sqlbit, null, null, null, 12, false));
      d.Add("Round", new Values(false, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlsmallint, null, 5, null, 15,false));
      d.Add("Techuv", new Values(false, typeof(bool), ZenroVia.SqlDefinitions.SqlType.sqlbit, null, null, null, 20,false));
      d.Add("TimeStamp", new Values(false, typeof(object), ZenroVia.SqlDefinitions.SqlType.sqltimestamp, null, null, null, 14, false));
      d.Add("Vzorec", new Values(false, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 2000, null, null, 8, false));
      d.Add("Zahlavie", new Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 60, null, null, 9,false));
      // Add throws on a duplicate key, so this method must run at most once per dtData.
      dtData.Add(x_TV.OdpCovDefVzorceTechuv, d);
    }

    /// <summary>
    /// Builds an eight-column layout numbered 1 to 8 in an order different from insertion: Id 1,
    /// OdpCovTechStupen_Id 2, Nazov 3, TimeStamp 4, Ok 5, KodStary 6, PoradVs 7, Techuv 8.
    /// </summary>
    private static void SetOdpCovOM(Dictionary<x_TV, Dictionary<string, Values>> dtData)
    {
      Dictionary<string, Values> d = new Dictionary<string, Values>(); 
      d.Add("Id", new Values(false, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 1,false));
      d.Add("KodStary", new Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint,null,10, null,6,false));
      d.Add("Nazov", new Values(false, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 80, null, null, 3, false));
      // Here OdpCovTechStupen_Id takes false as its first argument, whereas the DefVzorce layouts
      // pass true for it. In this table only KodStary and PoradVs take true.
      d.Add("OdpCovTechStupen_Id", new Values(false, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint,null,10, null, 2,false));
      // Ok gets true and Techuv gets false in the sixth position. SetOdpCovOMLabod builds the same
      // eight columns but passes null there for both.
      d.Add("Ok", new Values(false, typeof(bool), ZenroVia.SqlDefinitions.SqlType.sqlbit, null, null, true, 5, false));
      // PoradVs has length 5, the shortest varchar in this file.
      d.Add("PoradVs", new Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 5, null, null, 7, false));
      d.Add("Techuv", new Values(false, typeof(bool), ZenroVia.SqlDefinitions.SqlType.sqlbit, null, null, false, 8, false));
      d.Add("TimeStamp", new Values(false, typeof(object), ZenroVia.SqlDefinitions.SqlType.sqltimestamp, null, null, null, 4, false));
      dtData.Add(x_TV.OdpCovOM, d);
    }

    /// <summary>
    /// Builds a twelve-column layout numbered 1 to 12. OdpCovOM_Id and Matrica_Id take false as
    /// their first argument here, while the DefVzorce layouts pass true for OdpCovOM_Id.
    /// </summary>
    private static void SetOdpCovOMChem(Dictionary<x_TV, Dictionary<string, Values>> dtData)
    {
      Dictionary<string, Values> d = new Dictionary<string, Values>(); 
      d.Add("Id", new Values(false, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 1, false));
      d.Add("Kod", new Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null,10, null, 12,false));
      d.Add("Matrica_Id", new Values(false, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 2, false));
      d.Add("Nazov", new Values(false, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 80, null, null, 4, false));
      // The two obsolete_Kod columns pair typeof(int) with sqlsmallint, like Round, so their fifth
      // argument is 5. Both take true first and are numbered 8 for KodNew and 7 for KodOld.
      d.Add("obsolete_KodNew", new Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlsmallint, null, 5, null,8, false));
      d.Add("obsolete_KodOld", new Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlsmallint, null, 5, null, 7, false));
      d.Add("OdpCovOM_Id", new Values(false, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null,3,false));
      d.Add("OdpCovOMChemTypy_Id", new Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null,10, false));
      // As in SetOdpCovOM, Ok gets true and Techuv (line below its neighbours) gets false in the
      // sixth position. These are the only non-null sixth arguments in this table.
      d.Add("Ok", new Values(false, typeof(bool), ZenroVia.SqlDefinitions.SqlType.sqlbit, null, null, true, 6, false));
      d.Add("PoradVs", new Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 5, null, null, 9, false));
      d.Add("Techuv", new Values(false, typeof(bool), ZenroVia.SqlDefinitions.SqlType.sqlbit, null, null, false, 11, false));
      d.Add("TimeStamp", new Values(false, typeof(object), ZenroVia.SqlDefinitions.SqlType.sqltimestamp, null, null, null, 5, false));
      dtData.Add(x_TV.OdpCovOMChem, d);
    }

    /// <summary>
    /// Same twelve columns, numbers, lengths and first arguments as SetOdpCovOMChem. The only
    /// differences are null in place of true for Ok and null in place of false for Techuv.
    /// </summary>
    private static void SetOdpCovOMChemLabod(Dictionary<x_TV, Dictionary<string, Values>> dtData)
    {
      
      
      Dictionary<string, Values> d = new Dictionary<string, Values>(); 
      d.Add("Id", new Values(false, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 1, false));
      d.Add("Kod", new Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 12, false));
      d.Add("Matrica_Id", new Values(false, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint,null,10, null, 2,false));
      d.Add("Nazov", new Values(false, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 80, null, null, 4, false));
      d.Add("obsolete_KodNew", new Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlsmallint, null, 5, null, 8,false));
      d.Add("obsolete_KodOld", new Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlsmallint, null, 5, null, 7, false));
      d.Add("OdpCovOM_Id", new Values(false, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 3,false));
      d.Add("OdpCovOMChemTypy_Id", new Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint,null,10, null, 10,false));
      // Null here, where the base chemistry layout passes true; every sixth argument in this table
      // is null.
      d.Add("Ok", new Values(false, typeof(bool), ZenroVia.SqlDefinitions.SqlType.sqlbit, null, null, null, 6, false));
      d.Add("PoradVs", new Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 5, null, null, 9, false));
      d.Add("Techuv", new Values(false, typeof(bool), ZenroVia.SqlDefinitions.SqlType.sqlbit, null, null, null, 11, false));
      d.Add("TimeStamp", new Values(false, typeof(object), ZenroVia.SqlDefinitions.SqlType.sqltimestamp, null, null, null, 5, false));
      // Add throws if x_TV.OdpCovOMChemLabod is already registered in dtData.
      dtData.Add(x_TV.OdpCovOMChemLabod, d);
    }

    /// <summary>
    /// Matches SetOdpCovOMChemLabod entry for entry, with null sixth arguments throughout; only the
    /// x_TV key differs.
    /// </summary>
    private static void SetOdpCovOMChemTechuv(Dictionary<x_TV, Dictionary<string, Values>> dtData)
    {
      
      
      Dictionary<string, Values> d = new Dictionary<string, Values>(); 
      d.Add("Id", new Values(false, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 1, false));
      d.Add("Kod", new Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 12,false));
      d.Add("Matrica_Id", new Values(false, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 2,false));
      d.Add("Nazov", new Values(false, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 80, null, null, 4, false));
      d.Add("obsolete_KodNew", new Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlsmallint, null, 5, null,8,false));
      d.Add("obsolete_KodOld", new Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlsmallint, null,5, null,7,false));
      d.Add("OdpCovOM_Id", new Values(false, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 3,false));
      d.Add("OdpCovOMChemTypy_Id", new Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint,null, 10, null,10,false));
      d.Add("Ok", new Values(false, typeof(bool), ZenroVia.SqlDefinitions.SqlType.sqlbit, null, null, null, 6, false));
      d.Add("PoradVs", new Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 5, null, null, 9, false));
      d.Add("Techuv", new Values(false, typeof(bool), ZenroVia.SqlDefinitions.SqlType.sqlbit, null, null, null, 11, false));
      d.Add("TimeStamp", new Values(false, typeof(object), ZenroVia.SqlDefinitions.SqlType.sqltimestamp, null, null, null, 5, false));
      // Add throws on a duplicate key, so this method must run at most once per dtData.
      dtData.Add(x_TV.OdpCovOMChemTechuv, d);
    }

    /// <summary>
    /// Builds the smallest layout, four columns numbered 1 to 4 (Id 1, Text 2, TimeStamp 3, Ok 4).
    /// There is no Labod or Techuv form of it here.
    /// </summary>
    private static void SetOdpCovOMChemTypy(Dictionary<x_TV, Dictionary<string, Values>> dtData)
    {
      
      
      Dictionary<string, Values> d = new Dictionary<string, Values>(); 
      d.Add("Id", new Values(false, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 1,false));
      // Ok gets true in the sixth position, following the same pattern as the other base layouts.
      d.Add("Ok", new Values(false, typeof(bool), ZenroVia.SqlDefinitions.SqlType.sqlbit, null, null, true, 4, false));
      // Text is a varchar of length 20 and the only string column in this table.
      d.Add("Text", new Values(false, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 20, null, null, 2, false));
      d.Add("TimeStamp", new Values(false, typeof(object), ZenroVia.SqlDefinitions.SqlType.sqltimestamp, null, null, null, 3, false));
      dtData.Add(x_TV.OdpCovOMChemTypy, d);
    }

    /// <summary>
    /// Matches SetOdpCovOM column for column, with the same numbers, lengths and first arguments.
    /// It differs only by passing null in the sixth position for Ok and Techuv.
    /// </summary>
    private static void SetOdpCovOMLabod(Dictionary<x_TV, Dictionary<string, Values>> dtData)
    {
      Dictionary<string, Values> d = new Dictionary<string, Values>(); 
            d.Add("Id", new Values(false, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 1,false));
      d.Add("KodStary", new Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null,10, null,6,false));
      d.Add("Nazov", new Values(false, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 80, null, null, 3, false));
      d.Add("OdpCovTechStupen_Id", new Values(false, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 2,false));
      // Null here, where SetOdpCovOM passes true for Ok.
      d.Add("Ok", new Values(false, typeof(bool), ZenroVia.SqlDefinitions.SqlType.sqlbit, null, null, null, 5, false));
      d.Add("PoradVs", new Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 5, null, null, 7, false));
      d.Add("Techuv", new Values(false, typeof(bool), ZenroVia.SqlDefinitions.SqlType.sqlbit, null, null, null, 8, false));
      d.Add("TimeStamp", new Values(false, typeof(object), ZenroVia.SqlDefinitions.SqlType.sqltimestamp, null, null, null, 4,false));
      // Add throws if x_TV.OdpCovOMLabod is already a key in dtData.
      dtData.Add(x_TV.OdpCovOMLabod, d);
    }
    }
}
