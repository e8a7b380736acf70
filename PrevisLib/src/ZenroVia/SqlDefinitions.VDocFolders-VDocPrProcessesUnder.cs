/*
 * Builds column maps for several data sources and registers each in a shared dictionary keyed by a
 * Zenverix.x_TV member. Each private static Set method creates a fresh Dictionary<string, Values>
 * and fills it with one Values entry per column name. It then hands the map to dtData with a
 * single Add as its last step, so a map only becomes visible once it is fully built. The methods
 * share no fields and touch only the dtData passed in. Because each method uses a distinct key,
 * their relative order does not matter, but each may run at most once per dtData.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.SqlTypes;

namespace ZenroVia
{
    public partial class SqlDefinitions
    {
                
        /// <summary>
        /// Builds the column map for the VDocFolders view and registers it under
        /// Zenverix.x_TV.VDocFolders. Dictionary.Add throws on a duplicate key, so each Set method
        /// can run only once per dtData instance.
        /// </summary>
        private static void SetVDocFolders(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            // cols uses the default string comparer, which is case-sensitive, so lookups must
            // spell a column exactly as it is added here ("Id", not "id"). A second Add with the
            // same column name throws ArgumentException before dtData is touched.
            Dictionary<string, Values> cols = new Dictionary<string, Values>();
        
            
            // Values arguments are positional: a leading flag, the CLR type, the SqlType, two
            // optional size slots, a sixth slot that is null in every entry, a per-map sequence
            // number and a final flag that is false in every entry. Here the sequence numbers run
            // from 1 to 30 with no gaps or repeats and are independent of the alphabetical key
            // order; Created gets 15.
            cols.Add("Created", new Values(false, typeof(DateTime), SqlType.sqldatetime , null, null, null, 15, false));
            // Every sqlint column in these maps puts 10 in the fifth slot and leaves the fourth
            // null. Bit, datetime and timestamp columns leave both slots null.
            cols.Add("Creator_UserSettings_Id", new Values(true, typeof(int), SqlType.sqlint , null, 10, null, 11, false));
            cols.Add("Deleted", new Values(true, typeof(bool), SqlType.sqlbit , null, null, null, 16, false));
            cols.Add("DeleteWithStructure", new Values(true, typeof(bool), SqlType.sqlbit , null, null, null, 24, false));
            cols.Add("DocCategory_Id", new Values(true, typeof(int), SqlType.sqlint , null, 10, null, 5, false)); 
            cols.Add("DocDocuments_Id", new Values(true, typeof(int), SqlType.sqlint , null, 10, null, 20, false));
            cols.Add("DocFolders_Id", new Values(true, typeof(int), SqlType.sqlint , null, 10, null, 7, false));
            cols.Add("DocRightsCategory_Id", new Values(true, typeof(int), SqlType.sqlint , null, 10, null, 6, false));
            cols.Add("FoldersOk", new Values(false, typeof(bool), SqlType.sqlbit , null, null, null, 14, false));
            cols.Add("ForChildren_DocFolders_Id", new Values(false, typeof(int), SqlType.sqlint , null, 10, null, 9, false));
            cols.Add("HasChildren", new Values(true, typeof(bool), SqlType.sqlbit , null, null, null, 25, false));
            // Id takes sequence number 1 in every map except VDocItemsTab, where DocItemsId holds
            // 1 and Id has 5. Id also passes false as its leading flag in every map.
            cols.Add("Id", new Values(false, typeof(int), SqlType.sqlint , null, 10, null, 1, false)); 
            cols.Add("IsShortcut", new Values(true, typeof(bool), SqlType.sqlbit , null, null, null, 17, false));
            // For sqlvarchar columns the fourth slot carries the length (250 for KlucoveSlova) and
            // the fifth stays null. String columns are the only ones that fill the fourth slot.
            cols.Add("KlucoveSlova", new Values(true, typeof(string), SqlType.sqlvarchar , 250, null, null, 3, false));
            cols.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar , 250, null, null, 2, false)); 
            cols.Add("NazovTlac", new Values(true, typeof(string), SqlType.sqlvarchar , 250, null, null, 4, false));
            cols.Add("Ok", new Values(true, typeof(bool), SqlType.sqlbit , null, null, null, 27, false));
            cols.Add("Order", new Values(false, typeof(int), SqlType.sqlint , null, 10, null, 13, false)); 
            cols.Add("OrderChildrenByColumn", new Values(false, typeof(string), SqlType.sqlvarchar , 100, null, null, 28, false));
            cols.Add("Owner_UserSettings_Id", new Values(true, typeof(int), SqlType.sqlint , null, 10, null, 10, false));
            cols.Add("Physical_DocFolders_Id", new Values(false, typeof(int), SqlType.sqlint , null, 10, null, 8, false));
            cols.Add("Private", new Values(false, typeof(bool), SqlType.sqlbit , null, null, null, 12, false));
            cols.Add("RequestChangeLog", new Values(false, typeof(bool), SqlType.sqlbit , null, null, null, 21, false));
            cols.Add("ShortcutHasOwnName", new Values(false, typeof(bool), SqlType.sqlbit , null, null, null, 19, false));
            cols.Add("ShortcutHasOwnUnderStructure", new Values(false, typeof(bool), SqlType.sqlbit , null, null, null, 18, false));
            cols.Add("ShortcutTo_DocFolders_Id", new Values(true, typeof(int), SqlType.sqlint , null, 10, null, 29, false));
            // TimeStamp is typed as object rather than a concrete CLR type and is paired with
            // SqlType.sqltimestamp. Only VDocFolders, VDocFoldersUnder and VDocPrProcesses include
            // it.
            cols.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp , null, null, null, 30, false)); 
            cols.Add("TopParentOwner_UserSettings_Id", new Values(true, typeof(int), SqlType.sqlint , null, 10, null, 23, false));
            cols.Add("VydanieOffset", new Values(false, typeof(int), SqlType.sqlint , null, 10, null, 22, false)); 
            cols.Add("WebLink", new Values(true, typeof(string), SqlType.sqlvarchar , 500, null, null, 26, false));
            // The map is registered only after every column has been added, so a duplicate column
            // name throws before dtData gains a VDocFolders entry.
            dtData.Add(Zenverix.x_TV.VDocFolders, cols);
        }
        
        
        /// <summary>
        /// Builds a 32-column map registered under Zenverix.x_TV.VDocFoldersMainDocument. Compared
        /// with VDocFolders it adds DatumPlatnyOd, DatumPlatnyDo, DocumentsOk, NazovCely and
        /// Vydanie, and drops OrderChildrenByColumn, ShortcutTo_DocFolders_Id and TimeStamp. Shared
        /// columns are renumbered, so DeleteWithStructure is 23 here but 24 in VDocFolders.
        /// </summary>
        private static void SetVDocFoldersMainDocument(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> cols = new Dictionary<string, Values>();
        
            
            cols.Add("Created", new Values(false, typeof(DateTime), SqlType.sqldatetime , null, null, null, 15, false));
            cols.Add("Creator_UserSettings_Id", new Values(true, typeof(int), SqlType.sqlint , null, 10, null, 11, false));
            // DatumPlatnyDo and DatumPlatnyOd pass true as the leading flag, as does every
            // datetime column in these maps except Created and DatumVytvorenia.
            cols.Add("DatumPlatnyDo", new Values(true, typeof(DateTime), SqlType.sqldatetime , null, null, null, 27, false)); 
            cols.Add("DatumPlatnyOd", new Values(true, typeof(DateTime), SqlType.sqldatetime , null, null, null, 26, false)); 
            cols.Add("Deleted", new Values(true, typeof(bool), SqlType.sqlbit , null, null, null, 16, false));
            cols.Add("DeleteWithStructure", new Values(true, typeof(bool), SqlType.sqlbit , null, null, null, 23, false));
            cols.Add("DocCategory_Id", new Values(true, typeof(int), SqlType.sqlint , null, 10, null, 5, false)); 
            cols.Add("DocDocuments_Id", new Values(true, typeof(int), SqlType.sqlint , null, 10, null, 20, false));
            cols.Add("DocFolders_Id", new Values(true, typeof(int), SqlType.sqlint , null, 10, null, 7, false));
            cols.Add("DocRightsCategory_Id", new Values(true, typeof(int), SqlType.sqlint , null, 10, null, 6, false));
            cols.Add("DocumentsOk", new Values(true, typeof(bool), SqlType.sqlbit , null, null, null, 28, false));
            cols.Add("FoldersOk", new Values(false, typeof(bool), SqlType.sqlbit , null, null, null, 14, false));
            cols.Add("ForChildren_DocFolders_Id", new Values(false, typeof(int), SqlType.sqlint , null, 10, null, 9, false));
            cols.Add("HasChildren", new Values(true, typeof(bool), SqlType.sqlbit , null, null, null, 25, false));
            cols.Add("Id", new Values(false, typeof(int), SqlType.sqlint , null, 10, null, 1, false)); 
            cols.Add("IsShortcut", new Values(true, typeof(bool), SqlType.sqlbit , null, null, null, 17, false));
            cols.Add("KlucoveSlova", new Values(true, typeof(string), SqlType.sqlvarchar , 250, null, null, 3, false));
            cols.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar , 250, null, null, 2, false)); 
            // NazovCely uses length 263, wider than the 250 of Nazov. VDocPrProcesses uses the
            // same 263 for NazovDokumentu.
            cols.Add("NazovCely", new Values(false, typeof(string), SqlType.sqlvarchar , 263, null, null, 30, false)); 
            cols.Add("NazovTlac", new Values(true, typeof(string), SqlType.sqlvarchar , 250, null, null, 4, false));
            // Ok takes the highest number, 32, so this map's sequence spans 1 to 32 with no gaps.
            cols.Add("Ok", new Values(true, typeof(bool), SqlType.sqlbit , null, null, null, 32, false));
            cols.Add("Order", new Values(false, typeof(int), SqlType.sqlint , null, 10, null, 13, false)); 
            cols.Add("Owner_UserSettings_Id", new Values(true, typeof(int), SqlType.sqlint , null, 10, null, 10, false));
            cols.Add("Physical_DocFolders_Id", new Values(false, typeof(int), SqlType.sqlint , null, 10, null, 8, false));
            cols.Add("Private", new Values(false, typeof(bool), SqlType.sqlbit , null, null, null, 12, false));
            cols.Add("RequestChangeLog", new Values(false, typeof(bool), SqlType.sqlbit , null, null, null, 21, false));
            cols.Add("ShortcutHasOwnName", new Values(false, typeof(bool), SqlType.sqlbit , null, null, null, 19, false));
            cols.Add("ShortcutHasOwnUnderStructure", new Values(false, typeof(bool), SqlType.sqlbit , null, null, null, 18, false));
            cols.Add("TopParentOwner_UserSettings_Id", new Values(true, typeof(int), SqlType.sqlint , null, 10, null, 22, false));
            cols.Add("Vydanie", new Values(true, typeof(int), SqlType.sqlint , null, 10, null, 29, false)); 
            cols.Add("VydanieOffset", new Values(false, typeof(int), SqlType.sqlint , null, 10, null, 24, false)); 
            cols.Add("WebLink", new Values(true, typeof(string), SqlType.sqlvarchar , 500, null, null, 31, false));
            dtData.Add(Zenverix.x_TV.VDocFoldersMainDocument, cols);
        }
        
        
        /// <summary>
        /// Builds a 25-column map for Zenverix.x_TV.VDocFoldersUnder. It omits DeleteWithStructure,
        /// ForChildren_DocFolders_Id, HasChildren, Ok and TopParentOwner_UserSettings_Id, which
        /// both other folder maps carry.
        /// </summary>
        private static void SetVDocFoldersUnder(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> cols = new Dictionary<string, Values>();
        
            
            // Shared columns get different sequence numbers here again (Created 18,
            // DocDocuments_Id 8), so numbers cannot be carried from one map to another. This map's
            // own numbers run from 1 to 25.
            cols.Add("Created", new Values(false, typeof(DateTime), SqlType.sqldatetime , null, null, null, 18, false));
            cols.Add("Creator_UserSettings_Id", new Values(true, typeof(int), SqlType.sqlint , null, 10, null, 11, false));
            cols.Add("Deleted", new Values(true, typeof(bool), SqlType.sqlbit , null, null, null, 20, false));
            cols.Add("DocCategory_Id", new Values(true, typeof(int), SqlType.sqlint , null, 10, null, 5, false)); 
            cols.Add("DocDocuments_Id", new Values(true, typeof(int), SqlType.sqlint , null, 10, null, 8, false));
            cols.Add("DocFolders_Id", new Values(true, typeof(int), SqlType.sqlint , null, 10, null, 7, false));
            cols.Add("DocRightsCategory_Id", new Values(true, typeof(int), SqlType.sqlint , null, 10, null, 6, false));
            cols.Add("FoldersOk", new Values(false, typeof(bool), SqlType.sqlbit , null, null, null, 17, false));
            cols.Add("Id", new Values(false, typeof(int), SqlType.sqlint , null, 10, null, 1, false)); 
            cols.Add("IsShortcut", new Values(true, typeof(bool), SqlType.sqlbit , null, null, null, 16, false));
            cols.Add("KlucoveSlova", new Values(true, typeof(string), SqlType.sqlvarchar , 250, null, null, 3, false));
            cols.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar , 250, null, null, 2, false)); 
            cols.Add("NazovTlac", new Values(true, typeof(string), SqlType.sqlvarchar , 250, null, null, 4, false));
            cols.Add("Order", new Values(false, typeof(int), SqlType.sqlint , null, 10, null, 13, false)); 
            cols.Add("OrderChildrenByColumn", new Values(false, typeof(string), SqlType.sqlvarchar , 100, null, null, 23, false));
            cols.Add("Owner_UserSettings_Id", new Values(true, typeof(int), SqlType.sqlint , null, 10, null, 10, false));
            // Physical_DocFolders_Id passes true as its leading flag here, but false in
            // VDocFolders and VDocFoldersMainDocument.
            cols.Add("Physical_DocFolders_Id", new Values(true, typeof(int), SqlType.sqlint , null, 10, null, 9, false));
            cols.Add("Private", new Values(false, typeof(bool), SqlType.sqlbit , null, null, null, 12, false));
            cols.Add("RequestChangeLog", new Values(false, typeof(bool), SqlType.sqlbit , null, null, null, 19, false));
            cols.Add("ShortcutHasOwnName", new Values(false, typeof(bool), SqlType.sqlbit , null, null, null, 15, false));
            cols.Add("ShortcutHasOwnUnderStructure", new Values(false, typeof(bool), SqlType.sqlbit , null, null, null, 14, false));
            cols.Add("ShortcutTo_DocFolders_Id", new Values(true, typeof(int), SqlType.sqlint , null, 10, null, 24, false));
            // TimeStamp closes this map's sequence at 25.
            cols.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp , null, null, null, 25, false)); 
            cols.Add("VydanieOffset", new Values(false, typeof(int), SqlType.sqlint , null, 10, null, 21, false)); 
            cols.Add("WebLink", new Values(true, typeof(string), SqlType.sqlvarchar , 500, null, null, 22, false));
            dtData.Add(Zenverix.x_TV.VDocFoldersUnder, cols);
        }
        
        
        /// <summary>
        /// Builds a 15-column map for Zenverix.x_TV.VDocItemsTab. It is the only map here where Id
        /// is not number 1 and the only one using sqltinyint; its numbers run from 1 to 15.
        /// </summary>
        private static void SetVDocItemsTab(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> cols = new Dictionary<string, Values>();
        
            
            // fennovelCode is the only key starting with a lowercase letter and the only one with
            // length 5. Because the comparer is case-sensitive, a lookup for "FennovelCode" would
            // not find it.
            cols.Add("fennovelCode", new Values(true, typeof(string), SqlType.sqlvarchar , 5, null, null, 3, false));
            cols.Add("CategoryId", new Values(false, typeof(int), SqlType.sqlint , null, 10, null, 14, false));
            cols.Add("CategoryNazov", new Values(false, typeof(string), SqlType.sqlvarchar , 200, null, null, 15, false));
            // The sqltinyint columns Column, ColumnCount, Height, Row and Width are typed as int
            // on the CLR side. They put 3 in the fifth slot where sqlint columns put 10.
            cols.Add("Column", new Values(false, typeof(int), SqlType.sqltinyint , null, 3, null, 7, false));
            cols.Add("ColumnCount", new Values(false, typeof(int), SqlType.sqltinyint , null, 3, null, 13, false));
            cols.Add("DocItemsId", new Values(false, typeof(int), SqlType.sqlint , null, 10, null, 1, false));
            cols.Add("DocItemsNazov", new Values(false, typeof(string), SqlType.sqlvarchar , 200, null, null, 2, false));
            cols.Add("Height", new Values(false, typeof(int), SqlType.sqltinyint , null, 3, null, 9, false));
            cols.Add("Id", new Values(false, typeof(int), SqlType.sqlint , null, 10, null, 5, false));
            cols.Add("Order", new Values(false, typeof(int), SqlType.sqlint , null, 10, null, 12, false)); 
            cols.Add("PrevisTable", new Values(true, typeof(string), SqlType.sqlvarchar , 100, null, null, 4, false));
            cols.Add("Row", new Values(false, typeof(int), SqlType.sqltinyint , null, 3, null, 6, false));
            cols.Add("TabId", new Values(false, typeof(int), SqlType.sqlint , null, 10, null, 10, false));
            cols.Add("TabNazov", new Values(false, typeof(string), SqlType.sqlvarchar , 100, null, null, 11, false));
            cols.Add("Width", new Values(false, typeof(int), SqlType.sqltinyint , null, 3, null, 8, false));
            dtData.Add(Zenverix.x_TV.VDocItemsTab, cols);
        }
        
        
        /// <summary>
        /// Builds a 13-column map for Zenverix.x_TV.VDocPrProcesses. DocFolders_Id passes false as
        /// its leading flag here, unlike the three folder maps, where it passes true.
        /// </summary>
        private static void SetVDocPrProcesses(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> cols = new Dictionary<string, Values>();
        
            
            cols.Add("DatumUkoncenia", new Values(true, typeof(DateTime), SqlType.sqldatetime , null, null, null, 6, false));
            cols.Add("DatumVytvorenia", new Values(false, typeof(DateTime), SqlType.sqldatetime , null, null, null, 3, false));
            cols.Add("DocDocuments_Id", new Values(true, typeof(int), SqlType.sqlint , null, 10, null, 10, false));
            cols.Add("DocFolders_Id", new Values(false, typeof(int), SqlType.sqlint , null, 10, null, 8, false));
            cols.Add("DocPrCisProcesses_Id", new Values(false, typeof(int), SqlType.sqlint , null, 10, null, 2, false));
            cols.Add("Id", new Values(false, typeof(int), SqlType.sqlint , null, 10, null, 1, false)); 
            cols.Add("NazovDokumentu", new Values(false, typeof(string), SqlType.sqlvarchar , 263, null, null, 9, false));
            cols.Add("NazovProcesu", new Values(false, typeof(string), SqlType.sqlvarchar , 500, null, null, 11, false));
            cols.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit , null, null, null, 4, false));
            // PopisProcesu passes -1 as its length, the only negative length in these maps. Every
            // other sqlvarchar column has a positive length between 5 and 500.
            cols.Add("PopisProcesu", new Values(true, typeof(string), SqlType.sqlvarchar , -1, null, null, 12, false));
            cols.Add("PosledneHotovePoradie", new Values(false, typeof(int), SqlType.sqlint , null, 10, null, 7, false));
            // TimeStamp closes the sequence at 13, and every number from 1 to 13 is used once.
            cols.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp , null, null, null, 13, false)); 
            cols.Add("UserSettings_Id", new Values(false, typeof(int), SqlType.sqlint , null, 10, null, 5, false));
            dtData.Add(Zenverix.x_TV.VDocPrProcesses, cols);
        }
        
        
        /// <summary>
        /// Builds the smallest map, three columns for Zenverix.x_TV.VDocPrProcessesUnder.
        /// DatumUkoncenia and PosledneHotovePoradie keep the same leading flags as in
        /// VDocPrProcesses but are renumbered 2 and 3.
        /// </summary>
        private static void SetVDocPrProcessesUnder(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> cols = new Dictionary<string, Values>();
        
            
            cols.Add("DatumUkoncenia", new Values(true, typeof(DateTime), SqlType.sqldatetime , null, null, null, 2, false));
            cols.Add("Id", new Values(false, typeof(int), SqlType.sqlint , null, 10, null, 1, false)); 
            cols.Add("PosledneHotovePoradie", new Values(false, typeof(int), SqlType.sqlint , null, 10, null, 3, false));
            dtData.Add(Zenverix.x_TV.VDocPrProcessesUnder, cols);
        }
    }
}
