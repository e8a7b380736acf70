/*
 * Builds column metadata for a set of tables, one private static method per table. Each method
 * fills a fresh dictionary from column name to Values and registers it in the shared dtData under
 * that table's x_TV member. The methods share no state besides dtData, but each can run only once
 * per dtData, because Dictionary.Add throws ArgumentException for a key already present. Every
 * Values call fills the same seven slots: a flag, the CLR type, the SqlType, a varchar length, a
 * digit count, an optional literal value, and a position number. Within a table, keys are added in
 * roughly alphabetical order, while position numbers run 1..n in a different order, with Id always
 * at 1.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using Zenverix;

namespace ZenroVia
{
    // ReSharper disable once InconsistentNaming
    public partial class SqlDefinitions
    {
        /// <summary>
        /// Registers six columns; the two int columns ending in _Id take positions 2 and 3, right
        /// after Id.
        /// </summary>
        private static void SetDocRightToGroup(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            // A new dictionary per table keeps column sets apart. It uses the default
            // case-sensitive comparer, so a lookup must match the key exactly, for example "Id"
            // and not "ID".
            var c = new Dictionary<string, Values>();
            // Slot by slot: flag false, typeof(int), SqlType.sqlint, null length, 10 in the digit
            // slot (int's largest value, 2147483647, has ten digits), no literal value, and
            // position 2.
            c.Add("DocRightGroups_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2));
            c.Add("DocRights_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 3));
            // Id is numbered 1 in every table of this file, even though it is added third here.
            c.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1));
            // Every Ok column in this file carries true in the literal slot and, like the other
            // bit columns, null in both the length and digit slots.
            c.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 6));
            // This Order column has no literal value, while the Order column in DocTabs carries 1.
            c.Add("Order", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 4));
            // TimeStamp always pairs typeof(object) with sqltimestamp and has no length or digits;
            // only its position number changes from table to table (5 here, 9 in DocSettings).
            c.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 5));
            // If dtData is null this line throws NullReferenceException after the columns are
            // already built; if x_TV.DocRightToGroup is already present, it throws
            // ArgumentException.
            dtData.Add(x_TV.DocRightToGroup, c);
        }
        private static void SetDocScanSites(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            var c = new Dictionary<string, Values>();
            // Varchar columns such as DeviceId put their length (100) in the fourth slot and leave
            // the digit slot null, the reverse of int columns.
            c.Add("DeviceId", new Values(false, typeof(string), SqlType.sqlvarchar, 100, null, null, 3));
            c.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1));
            c.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 100, null, null, 2));
            c.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 4));
            c.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 5));
            dtData.Add(x_TV.DocScanSites, c);
        }
        private static void SetDocScanSitesUserSettings(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            var c = new Dictionary<string, Values>();
            c.Add("DocScanSites_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2));
            c.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1));
            c.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 4));
            c.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 5));
            c.Add("UserSettings_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 3));
            dtData.Add(x_TV.DocScanSitesUserSettings, c);
        }
        /// <summary>
        /// Sixteen columns, the largest table here. Positions run 1..16 but do not follow the add
        /// order: UserSettings_Id is 2, Height 3, Width 4, Left 5, Top 6, Maximized 7, Ok 8,
        /// TimeStamp 9.
        /// </summary>
        private static void SetDocSettings(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            var c = new Dictionary<string, Values>();
            // Height and Width carry 800 and 600, the same pair used in DocSettingsCategory; Left
            // and Top carry 0.
            c.Add("Height", new Values(false, typeof(int), SqlType.sqlint, null, 10, 800, 3));
            c.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1));
            c.Add("Left", new Values(false, typeof(int), SqlType.sqlint, null, 10, 0, 5));
            c.Add("Maximized", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 7));
            c.Add("Menu2Visible", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 13));
            c.Add("Menu2Width", new Values(false, typeof(int), SqlType.sqlint, null, 10, 200, 12));
            c.Add("MenuVisible", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 11));
            c.Add("MenuWidth", new Values(false, typeof(int), SqlType.sqlint, null, 10, 200, 10));
            c.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 8));
            // SaveChangedDocuments is an int column with literal 1, not a bit column, so it is not
            // limited to 0 and 1.
            c.Add("SaveChangedDocuments", new Values(false, typeof(int), SqlType.sqlint, null, 10, 1, 14));
            // SplCnt and SplCnt2 are the only columns of this table with the first flag true and
            // no literal value; they take the two highest positions, 15 and 16.
            c.Add("SplCnt", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 15));
            c.Add("SplCnt2", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 16));
            c.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 9));
            c.Add("Top", new Values(false, typeof(int), SqlType.sqlint, null, 10, 0, 6));
            c.Add("UserSettings_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2));
            c.Add("Width", new Values(false, typeof(int), SqlType.sqlint, null, 10, 600, 4));
            dtData.Add(x_TV.DocSettings, c);
        }
        private static void SetDocSettingsCategory(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            var c = new Dictionary<string, Values>();
            // DocCategory_Id is flagged true here but false in DocTabs; each table's entry is
            // independent, so changing one leaves the other as it is.
            c.Add("DocCategory_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 3));
            c.Add("Height", new Values(false, typeof(int), SqlType.sqlint, null, 10, 800, 4));
            c.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1));
            c.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 6));
            c.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 7));
            c.Add("UserSettings_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2));
            c.Add("Width", new Values(false, typeof(int), SqlType.sqlint, null, 10, 600, 5));
            dtData.Add(x_TV.DocSettingsCategory, c);
        }
        private static void SetDocTabs(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            var c = new Dictionary<string, Values>();
            // ColumnCount pairs typeof(int) with sqltinyint and 3 in the digit slot, since
            // tinyint's largest value, 255, has three digits. The CLR type therefore admits
            // values, such as 300, that the SQL type cannot hold.
            c.Add("ColumnCount", new Values(false, typeof(int), SqlType.sqltinyint, null, 3, 1, 5));
            c.Add("DocCategory_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 3));
            c.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1));
            c.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 100, null, null, 2));
            c.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 7));
            // Here Order carries literal 1, unlike Order in DocRightToGroup.
            c.Add("Order", new Values(false, typeof(int), SqlType.sqlint, null, 10, 1, 4));
            c.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 6));
            dtData.Add(x_TV.DocTabs, c);
        }
        private static void SetDocUserDocumentType(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            var c = new Dictionary<string, Values>();
            c.Add("DocDocumentType_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 3));
            // ExeFile has the largest fixed varchar length in this file, 600, and its first flag
            // is true.
            c.Add("ExeFile", new Values(true, typeof(string), SqlType.sqlvarchar, 600, null, null, 4));
            c.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1));
            c.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 6));
            c.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 5));
            c.Add("UserSettings_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2));
            dtData.Add(x_TV.DocUserDocumentType, c);
        }
        private static void SetDovodNeodobratiaVzorky(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            var c = new Dictionary<string, Values>();
            c.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1));
            // Nazov lengths differ by table: 250 here, 100 in most tables, and 40, 30 and 50 in
            // DruhOdbObj, DruhVodovodu and ExcelLanguage.
            c.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 250, null, null, 2));
            c.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 3));
            c.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 4));
            dtData.Add(x_TV.DovodNeodobratiaVzorky, c);
        }
        private static void SetDph(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            var c = new Dictionary<string, Values>();
            c.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1));
            c.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 5));
            // Percento pairs decimal with sqlnumeric and 5 in the digit slot; no argument carries
            // a separate scale.
            c.Add("Percento", new Values(false, typeof(decimal), SqlType.sqlnumeric, null, 5, null, 2));
            c.Add("TextDph", new Values(false, typeof(string), SqlType.sqlvarchar, 15, null, null, 3));
            c.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 4));
            dtData.Add(x_TV.Dph, c);
        }
        private static void SetDruhOdbObj(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            var c = new Dictionary<string, Values>();
            c.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1));
            c.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 40, null, null, 2));
            c.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 4));
            // In DruhOdbObj, DruhPachu and DruhVodovodu, TimeStamp takes position 3 and Ok
            // position 4, the reverse of DovodNeodobratiaVzorky.
            c.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 3));
            dtData.Add(x_TV.DruhOdbObj, c);
        }
        private static void SetDruhPachu(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            var c = new Dictionary<string, Values>();
            c.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1));
            c.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 100, null, null, 2));
            c.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 4));
            c.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 3));
            dtData.Add(x_TV.DruhPachu, c);
        }
        private static void SetDruhVodovodu(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            var c = new Dictionary<string, Values>();
            c.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1));
            c.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 30, null, null, 2));
            c.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 4));
            c.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 3));
            dtData.Add(x_TV.DruhVodovodu, c);
        }
        private static void SetExcelExportType(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            var c = new Dictionary<string, Values>();
            c.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1));
            c.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 100, null, null, 2));
            c.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 5));
            c.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 4));
            // Typ is added last but takes position 3, ahead of TimeStamp at 4 and Ok at 5;
            // ExcelLanguage follows the same layout with length 10.
            c.Add("Typ", new Values(false, typeof(string), SqlType.sqlvarchar, 20, null, null, 3));
            dtData.Add(x_TV.ExcelExportType, c);
        }
        private static void SetExcelLanguage(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            var c = new Dictionary<string, Values>();
            c.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1));
            c.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 50, null, null, 2));
            c.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 5));
            c.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 4));
            c.Add("Typ", new Values(false, typeof(string), SqlType.sqlvarchar, 10, null, null, 3));
            dtData.Add(x_TV.ExcelLanguage, c);
        }
        private static void SetExcelReport(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            var c = new Dictionary<string, Values>();
            // DataSource puts -1 in the length slot instead of a positive length; in SqlClient, -1
            // is the size that denotes varchar(max).
            c.Add("DataSource", new Values(true, typeof(string), SqlType.sqlvarchar, -1, null, null, 7));
            c.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1));
            c.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 100, null, null, 2));
            c.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 4));
            // Spolocnosti_Id is flagged true and takes position 6, just before DataSource at 7, so
            // the two flagged columns end the numbering.
            c.Add("Spolocnosti_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 6));
            c.Add("Template", new Values(false, typeof(string), SqlType.sqlvarchar, 50, null, null, 3));
            c.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 5));
            dtData.Add(x_TV.ExcelReport, c);
        }
        private static void SetExcelReportDefinition(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            var c = new Dictionary<string, Values>();
            c.Add("Cell", new Values(false, typeof(string), SqlType.sqlvarchar, 6, null, null, 3));
            c.Add("ExcelReport_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2));
            // ExcelReportSelect_Id takes position 6, after Ok at 4 and TimeStamp at 5, so the two
            // _Id columns of this table are not adjacent in the numbering.
            c.Add("ExcelReportSelect_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 6));
            c.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1));
            c.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 4));
            c.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 5));
            dtData.Add(x_TV.ExcelReportDefinition, c);
        }
        private static void SetExcelReportDefinitionParameters(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            var c = new Dictionary<string, Values>();
            // Cell keeps the length of 6 used for Cell in ExcelReportDefinition, but here it takes
            // position 4 instead of 3.
            c.Add("Cell", new Values(false, typeof(string), SqlType.sqlvarchar, 6, null, null, 4));
            c.Add("ExcelReportDefinition_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2));
            c.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1));
            c.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 100, null, null, 3));
            c.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 5));
            c.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 6));
            dtData.Add(x_TV.ExcelReportDefinitionParameters, c);
        }
        private static void SetExcelReportSelect(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            var c = new Dictionary<string, Values>();
            // Command, like DataSource, uses -1 in the length slot, but its first flag is false.
            c.Add("Command", new Values(false, typeof(string), SqlType.sqlvarchar, -1, null, null, 3));
            c.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1));
            c.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 100, null, null, 2));
            c.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 4));
            c.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 5));
            dtData.Add(x_TV.ExcelReportSelect, c);
        }
        private static void SetexColumns(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            var c = new Dictionary<string, Values>();
            c.Add("Column", new Values(false, typeof(string), SqlType.sqlvarchar, 50, null, null, 4));
            // exTablesPrimary_Id is the only _Id column in this file with a literal value, 1; it
            // takes position 2.
            c.Add("exTablesPrimary_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, 1, 2));
            c.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1));
            c.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 100, null, null, 3));
            c.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 5));
            // Optional is a second bit column carrying true, numbered 7 after TimeStamp at 6.
            c.Add("Optional", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 7));
            c.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 6));
            // The x_TV key passed here is the only link between this method and its table. A
            // copied method that keeps the old key makes dtData.Add throw for the duplicate.
            dtData.Add(x_TV.exColumns, c);
        }
    }
}
