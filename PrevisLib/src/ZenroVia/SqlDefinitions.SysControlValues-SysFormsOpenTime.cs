/*
 * Builds, in code, the column layout of sixteen tables, with one private static method per table.
 * Each method fills a fresh Dictionary that maps a column name to a Values record, then stores
 * that map in the caller's dtData under the table's Zenverix.x_TV key. dtData is the only state
 * the methods share. No method reads another's entry, so they can run in any order against the
 * same dtData. Each Values call passes, in order, a flag, the CLR type, the SqlType, a character
 * length, a digit count, a preset value and the column's position. Every table gets an int Id at
 * position 1, a bit Ok preset to true and an Object-typed TimeStamp.
 */
using System;
using System.Collections.Generic;

namespace ZenroVia {

    public partial class SqlDefinitions {

        /// <summary>
        /// Each Set method registers one table under its Zenverix.x_TV key. Dictionary.Add throws if
        /// the key already exists, so each method may run only once per dtData. Columns are added
        /// alphabetically. Their order in the table comes from the last constructor argument, not
        /// from the order they are added, so nothing should rely on Dictionary enumeration order.
        /// </summary>
        private static void SetSysControlValues(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData) { //SysControlValues
            // The map is created anew on every call, so each table entry owns its own column
            // dictionary and changing one table's columns never touches another's.
            Dictionary<string, Values> colData = new Dictionary<string, Values>();
            // Bool, Decimal, Int and String carry true as their first flag, while Id, both _Id
            // columns, Ok and TimeStamp carry false; the flag is chosen per column, not per CLR
            // type.
            colData.Add("Bool", new Values(true, typeof(bool), SqlType.sqlbit, null, null, null, 6));
            // For numeric SqlTypes only the digit slot is filled and the length slot stays null;
            // here sqlnumeric gets 15 digits.
            colData.Add("Decimal", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 15, null, 5));
            // The digit count 10 on every sqlint column matches the ten digits of int.MaxValue,
            // 2147483647.
            colData.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1));
            colData.Add("Int", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 7));
            colData.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 8));
            // A length of -1, also used on free-text columns such as Body, Log and ValueNew,
            // differs from the positive character counts like 500 given elsewhere, so any code
            // reading the length must treat -1 as a special case rather than a size.
            colData.Add("String", new Values(true, typeof(string), SqlType.sqlvarchar, -1, null, null, 4));
            colData.Add("SysControls_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2));
            colData.Add("SysControlValuesNazvy_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 3));
            // TimeStamp has neither a length nor a digit count; it is last here (9 of 9), but
            // other tables place it earlier, so no code should assume the highest position is
            // TimeStamp.
            colData.Add("TimeStamp", new Values(false, typeof(Object), SqlType.sqltimestamp, null, null, null, 9));
            // colData is stored only after all of its columns are added, so a repeated column name
            // above throws before dtData changes.
            dtData.Add(Zenverix.x_TV.SysControlValues, colData);
        }

        private static void SetSysControlValuesNazvy(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData) { //SysControlValuesNazvy
            Dictionary<string, Values> colData = new Dictionary<string, Values>();
            colData.Add("Default", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 6));
            // FormParameter allows 100 characters and Nazov 500; a longer value will not fit its
            // column.
            colData.Add("FormParameter", new Values(false, typeof(string), SqlType.sqlvarchar, 100, null, null, 4));
            colData.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1));
            colData.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 500, null, null, 5));
            colData.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 8));
            colData.Add("SaveAlsoFilter", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 7));
            colData.Add("SysForms_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 3));
            colData.Add("TimeStamp", new Values(false, typeof(Object), SqlType.sqltimestamp, null, null, null, 9));
            // UserSettings_Id is added last but takes position 2, ahead of SysForms_Id at 3, so
            // the layout is UserSettings_Id, SysForms_Id, FormParameter, Nazov.
            colData.Add("UserSettings_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2));
            dtData.Add(Zenverix.x_TV.SysControlValuesNazvy, colData);
        }

        private static void SetSysCriticalColumns(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData) { //SysCriticalColumns
            Dictionary<string, Values> colData = new Dictionary<string, Values>();
            // ColumnName is added first but sits at position 3, after TableName at 2; all three
            // names share the 150-character width.
            colData.Add("ColumnName", new Values(false, typeof(string), SqlType.sqlvarchar, 150, null, null, 3));
            colData.Add("FriendlyName", new Values(false, typeof(string), SqlType.sqlvarchar, 150, null, null, 4));
            colData.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1));
            colData.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 5));
            colData.Add("TableName", new Values(false, typeof(string), SqlType.sqlvarchar, 150, null, null, 2));
            colData.Add("TimeStamp", new Values(false, typeof(Object), SqlType.sqltimestamp, null, null, null, 6));
            dtData.Add(Zenverix.x_TV.SysCriticalColumns, colData);
        }

        private static void SetSysCriticalColumnsChanges(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData) { //SysCriticalColumnsChanges
            Dictionary<string, Values> colData = new Dictionary<string, Values>();
            // The preset "DateTime.Now" is a string literal, not a DateTime, so no time is taken
            // when this method runs; code reading the Values record must turn that text into a
            // time itself. The same text appears on GrantedDate, AdLastSync, Created and Datum in
            // SysFormsOpenTime.
            colData.Add("Datum", new Values(false, typeof(DateTime), SqlType.sqldatetime, null, null, "DateTime.Now", 5));
            colData.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1));
            colData.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 8));
            colData.Add("OriginalID", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 3));
            colData.Add("SysCriticalColumns_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2));
            colData.Add("TimeStamp", new Values(false, typeof(Object), SqlType.sqltimestamp, null, null, null, 9));
            colData.Add("UserSettings_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 4));
            // ValueNew is added before ValueOld but takes position 7, after ValueOld at 6.
            colData.Add("ValueNew", new Values(false, typeof(string), SqlType.sqlvarchar, -1, null, null, 7));
            colData.Add("ValueOld", new Values(false, typeof(string), SqlType.sqlvarchar, -1, null, null, 6));
            dtData.Add(Zenverix.x_TV.SysCriticalColumnsChanges, colData);
        }

        private static void SetSysCriticalColumnsUserSettings(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData) { //SysCriticalColumnsUserSettings
            Dictionary<string, Values> colData = new Dictionary<string, Values>();
            colData.Add("AllowChange_UserSettings_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 3));
            colData.Add("GrantedDate", new Values(false, typeof(DateTime), SqlType.sqldatetime, null, null, "DateTime.Now", 6));
            colData.Add("Grantor_UserSettings_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 4));
            colData.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1));
            // Of the three columns ending in UserSettings_Id, only Notify_UserSettings_Id is
            // flagged true; AllowChange_ and Grantor_ are false.
            colData.Add("Notify_UserSettings_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 5));
            colData.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 7));
            colData.Add("SysCriticalColumns_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2));
            colData.Add("TimeStamp", new Values(false, typeof(Object), SqlType.sqltimestamp, null, null, null, 8));
            dtData.Add(Zenverix.x_TV.SysCriticalColumnsUserSettings, colData);
        }

        private static void SetSysCriticalProcessTesting(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData) { //SysCriticalProcessTesting
            Dictionary<string, Values> colData = new Dictionary<string, Values>();
            colData.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1));
            colData.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 2000, null, null, 2));
            colData.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 6));
            // OrderNo carries an integer preset and takes position 8, after TimeStamp at 7, making
            // it the last column of this table.
            colData.Add("OrderNo", new Values(false, typeof(int), SqlType.sqlint, null, 10, 555, 8));
            colData.Add("Select", new Values(true, typeof(string), SqlType.sqlvarchar, -1, null, null, 4));
            colData.Add("SysPermission_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 5));
            // "Tablename" has a lower-case n, unlike TableName in SysCriticalColumns; the default
            // Dictionary comparer is case-sensitive, so lookups must use this exact spelling.
            colData.Add("Tablename", new Values(false, typeof(string), SqlType.sqlvarchar, 250, null, null, 3));
            colData.Add("TimeStamp", new Values(false, typeof(Object), SqlType.sqltimestamp, null, null, null, 7));
            dtData.Add(Zenverix.x_TV.SysCriticalProcessTesting, colData);
        }

        private static void SetSysCriticalProcessTestingData(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData) { //SysCriticalProcessTestingData
            Dictionary<string, Values> colData = new Dictionary<string, Values>();
            colData.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1));
            colData.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 6));
            colData.Add("SysCriticalProcessTesting_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2));
            // Tested is flagged true with no preset, unlike the DateTime columns that carry the
            // "DateTime.Now" text.
            colData.Add("Tested", new Values(true, typeof(DateTime), SqlType.sqldatetime, null, null, null, 5));
            colData.Add("TimeStamp", new Values(false, typeof(Object), SqlType.sqltimestamp, null, null, null, 7));
            // VersionMajor and VersionMinor are int on the CLR side but sqltinyint in the table,
            // with digit count 3, so a stored value must stay within tinyint's 0 to 255 even
            // though int allows more.
            colData.Add("VersionMajor", new Values(false, typeof(int), SqlType.sqltinyint, null, 3, null, 3));
            colData.Add("VersionMinor", new Values(false, typeof(int), SqlType.sqltinyint, null, 3, null, 4));
            dtData.Add(Zenverix.x_TV.SysCriticalProcessTestingData, colData);
        }

        private static void SetSysDatabaseRoles(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData) { //SysDatabaseRoles
            Dictionary<string, Values> colData = new Dictionary<string, Values>();
            // AdGroupName is capped at 64 characters, the narrowest text column in this table;
            // AdSyncException below uses the -1 length and is flagged true.
            colData.Add("AdGroupName", new Values(false, typeof(string), SqlType.sqlvarchar, 64, null, null, 3));
            colData.Add("AdLastSync", new Values(false, typeof(DateTime), SqlType.sqldatetime, null, null, "DateTime.Now", 4));
            colData.Add("AdSyncException", new Values(true, typeof(string), SqlType.sqlvarchar, -1, null, null, 5));
            colData.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1));
            colData.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 50, null, null, 2));
            colData.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 6));
            colData.Add("TimeStamp", new Values(false, typeof(Object), SqlType.sqltimestamp, null, null, null, 7));
            dtData.Add(Zenverix.x_TV.SysDatabaseRoles, colData);
        }

        /// <summary>
        /// Holds only two int references plus the Id, Ok and TimeStamp columns, five in all, each
        /// flagged false.
        /// </summary>
        private static void SetSysDatabaseRolesUserSettings(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData) { //SysDatabaseRolesUserSettings
            Dictionary<string, Values> colData = new Dictionary<string, Values>();
            colData.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1));
            colData.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 4));
            colData.Add("SysDatabaseRoles_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2));
            colData.Add("TimeStamp", new Values(false, typeof(Object), SqlType.sqltimestamp, null, null, null, 5));
            colData.Add("UserSettings_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 3));
            dtData.Add(Zenverix.x_TV.SysDatabaseRolesUserSettings, colData);
        }

        private static void SetSysEmails(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData) { //SysEmails
            Dictionary<string, Values> colData = new Dictionary<string, Values>();
            colData.Add("Body", new Values(false, typeof(string), SqlType.sqlvarchar, -1, null, null, 5));
            colData.Add("Created", new Values(false, typeof(DateTime), SqlType.sqldatetime, null, null, "DateTime.Now", 8));
            colData.Add("Exception", new Values(true, typeof(string), SqlType.sqlvarchar, -1, null, null, 7));
            // From carries a fixed text preset, the only string preset in these methods other than
            // "DateTime.Now".
            colData.Add("From", new Values(false, typeof(string), SqlType.sqlvarchar, 100, null, "noreply@mailer.example", 3));
            colData.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1));
            // Log is added in the middle but takes position 12, after Ok at 10 and TimeStamp at
            // 11, so this table's last column is neither of those two.
            colData.Add("Log", new Values(true, typeof(string), SqlType.sqlvarchar, -1, null, null, 12));
            colData.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 10));
            colData.Add("Sent", new Values(true, typeof(DateTime), SqlType.sqldatetime, null, null, null, 9));
            colData.Add("SqlCommandToExecuteUponSuccess", new Values(true, typeof(string), SqlType.sqlvarchar, -1, null, null, 6));
            colData.Add("Subject", new Values(false, typeof(string), SqlType.sqlvarchar, 500, null, null, 4));
            colData.Add("TimeStamp", new Values(false, typeof(Object), SqlType.sqltimestamp, null, null, null, 11));
            // To allows 2000 characters, four times the 500 given to Subject.
            colData.Add("To", new Values(false, typeof(string), SqlType.sqlvarchar, 2000, null, null, 2));
            dtData.Add(Zenverix.x_TV.SysEmails, colData);
        }

        private static void SetSysFeatures(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData) { //SysFeatures
            Dictionary<string, Values> colData = new Dictionary<string, Values>();
            colData.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1));
            colData.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 255, null, null, 2));
            colData.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 5));
            colData.Add("TimeStamp", new Values(false, typeof(Object), SqlType.sqltimestamp, null, null, null, 4));
            // TimesUsed is preset to the integer 0, and this table orders TimeStamp at 4 before Ok
            // at 5, the reverse of SysControlValues.
            colData.Add("TimesUsed", new Values(false, typeof(int), SqlType.sqlint, null, 10, 0, 3));
            dtData.Add(Zenverix.x_TV.SysFeatures, colData);
        }

        private static void SetSysFilter(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData) { //SysFilter
            Dictionary<string, Values> colData = new Dictionary<string, Values>();
            colData.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1));
            colData.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 100, null, null, 2));
            colData.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 5));
            // As in SysFeatures, TimeStamp at 4 comes before Ok at 5 here.
            colData.Add("TimeStamp", new Values(false, typeof(Object), SqlType.sqltimestamp, null, null, null, 4));
            colData.Add("UserSettings_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 3));
            dtData.Add(Zenverix.x_TV.SysFilter, colData);
        }

        private static void SetSysFilterTable(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData) { //SysFilterTable
            Dictionary<string, Values> colData = new Dictionary<string, Values>();
            // ColorR, ColorG and ColorB are added in reverse order of their positions, 5, 6 and 7;
            // like the version columns, they are int in the CLR but sqltinyint in the table,
            // limited to 0 to 255, and flagged true.
            colData.Add("ColorB", new Values(true, typeof(int), SqlType.sqltinyint, null, 3, null, 7));
            colData.Add("ColorG", new Values(true, typeof(int), SqlType.sqltinyint, null, 3, null, 6));
            colData.Add("ColorR", new Values(true, typeof(int), SqlType.sqltinyint, null, 3, null, 5));
            colData.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1));
            colData.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 9));
            colData.Add("SysFilter_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 3));
            // SysFilterTable_Id is named after this table's own key and, like SysFilter_Id, is
            // flagged true, while SysTables_Id is false.
            colData.Add("SysFilterTable_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 2));
            colData.Add("SysTables_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 4));
            colData.Add("TimeStamp", new Values(false, typeof(Object), SqlType.sqltimestamp, null, null, null, 8));
            dtData.Add(Zenverix.x_TV.SysFilterTable, colData);
        }

        private static void SetSysFilterValue(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData) { //SysFilterValue
            Dictionary<string, Values> colData = new Dictionary<string, Values>();
            colData.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1));
            // ObjectId is a plain int whose name is not tied to any table key, unlike
            // SysFilterTable_Id beside it.
            colData.Add("ObjectId", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 3));
            colData.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 5));
            colData.Add("SysFilterTable_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2));
            colData.Add("TimeStamp", new Values(false, typeof(Object), SqlType.sqltimestamp, null, null, null, 4));
            dtData.Add(Zenverix.x_TV.SysFilterValue, colData);
        }

        private static void SetSysForms(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData) { //SysForms
            Dictionary<string, Values> colData = new Dictionary<string, Values>();
            colData.Add("Date", new Values(true, typeof(DateTime), SqlType.sqldatetime, null, null, null, 5));
            colData.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1));
            colData.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 80, null, null, 2));
            // Lookups must use the exact name obsolete_FriendlyName, lower-case prefix included;
            // Ok at 3 and TimeStamp at 4 come before Date at 5 and this column at 6.
            colData.Add("obsolete_FriendlyName", new Values(true, typeof(string), SqlType.sqlvarchar, 200, null, null, 6));
            colData.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 3));
            colData.Add("TimeStamp", new Values(false, typeof(Object), SqlType.sqltimestamp, null, null, null, 4));
            dtData.Add(Zenverix.x_TV.SysForms, colData);
        }

        private static void SetSysFormsOpenTime(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData) { //SysFormsOpenTime
            Dictionary<string, Values> colData = new Dictionary<string, Values>();
            // The three second counters are laid out as OpenedSeconds 3, ActiveSeconds 4 and
            // ShownSeconds 5, all non-null ints with no preset.
            colData.Add("ActiveSeconds", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 4));
            // Datum is the only column in these methods declared sqldate rather than sqldatetime,
            // though its CLR type is still DateTime and its preset is the same "DateTime.Now"
            // text.
            colData.Add("Datum", new Values(false, typeof(DateTime), SqlType.sqldate, null, null, "DateTime.Now", 8));
            colData.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1));
            colData.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 7));
            colData.Add("OpenedSeconds", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 3));
            colData.Add("ShownSeconds", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 5));
            colData.Add("SysForms_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2));
            colData.Add("TimeStamp", new Values(false, typeof(Object), SqlType.sqltimestamp, null, null, null, 6));
            dtData.Add(Zenverix.x_TV.SysFormsOpenTime, colData);
        }

    }
}
