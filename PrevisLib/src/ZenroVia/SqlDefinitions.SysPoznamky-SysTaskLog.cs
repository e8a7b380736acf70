/*
 * Builds column descriptors for a set of system tables keyed by x_TV, one private static method
 * per table, and registers each table's descriptors in a caller-supplied dictionary. Each method
 * creates a fresh name-to-Values dictionary, adds every column of its table, then stores that
 * dictionary in dtData under its own x_TV key. The methods share no state except dtData, which
 * must not be null. Dictionary.Add throws ArgumentException on a key that is already present, so
 * each method can run only once against a given dtData, and no table can list the same column name
 * twice.
 */
using Zenverix;
using System;
using System.Collections.Generic;

/// <summary>
/// Definícia views pre SQL (názov / pole / Pk / SqlTyp / Nvarchar / Numeric) 
/// </summary>
namespace ZenroVia
{
    public partial class SqlDefinitions
    {
        /// <summary>
        /// Fills the descriptor set for the SysPoznamky key; with ten columns it is one of the
        /// widest tables in this group.
        /// </summary>
        private static void SetSysPoznamky(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            // A new inner dictionary per call keeps tables from sharing descriptor instances; it
            // is handed to dtData only after all columns are added.
            Dictionary<string, Values> dtFields = new Dictionary<string, Values>();
            // Columns are added in alphabetical order of name, but the seventh argument gives each
            // table its own order from 1 to n with no gaps or repeats. Here this column takes 10,
            // the last slot, while Id takes 1. A new column should take the next unused number to
            // keep that pattern.
            dtFields.Add("CalculatedColumn_UserSettingsGlobal", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 10, false));
            dtFields.Add("FormParameter", new Values(true, typeof(String), SqlType.sqlvarchar, 100, null, null, 3, false));
            // The sixth argument holds a literal value: false here, true for every Ok column, 0 or
            // 60 for the interval columns, and null for most others.
            dtFields.Add("Global", new Values(false, typeof(Boolean), SqlType.sqlbit, null, null, false, 9, false));
            dtFields.Add("Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 1, false));
            dtFields.Add("ObjectId", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 4, false));
            dtFields.Add("Ok", new Values(false, typeof(Boolean), SqlType.sqlbit, null, null, true, 8, false));
            dtFields.Add("SysControls_Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 2, false));
            // The fourth argument is a positive length for most varchar columns (25, 50, 100 or
            // 255) and null for non-text types; -1 marks this column apart from those fixed
            // lengths.
            dtFields.Add("Text", new Values(false, typeof(String), SqlType.sqlvarchar, -1, null, null, 6, false));
            // Every TimeStamp column pairs sqltimestamp with typeof(object) rather than a concrete
            // CLR type, and none gives a length, precision or literal value.
            dtFields.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 7, false));
            dtFields.Add("UserSettings_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 5, false));
            // This throws if SysPoznamky is already present in dtData, so calling this method
            // twice on the same dictionary fails instead of overwriting.
            dtData.Add(x_TV.SysPoznamky, dtFields);
        }
        /// <summary>
        /// Describes a table that holds a DateTime old value and new value alongside a Date column,
        /// linked through Protokoly_Id and UserSettings_Id; all three datetime columns have no
        /// literal value.
        /// </summary>
        private static void SetSysProtokolDateChanged(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dtFields = new Dictionary<string, Values>();
            dtFields.Add("Date", new Values(false, typeof(DateTime), SqlType.sqldatetime, null, null, null, 4, false));
            dtFields.Add("Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 1, false));
            dtFields.Add("NewValue", new Values(false, typeof(DateTime), SqlType.sqldatetime, null, null, null, 6, false));
            dtFields.Add("Ok", new Values(false, typeof(Boolean), SqlType.sqlbit, null, null, true, 7, false));
            dtFields.Add("OldValue", new Values(false, typeof(DateTime), SqlType.sqldatetime, null, null, null, 5, false));
            dtFields.Add("Protokoly_Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 2, false));
            dtFields.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 8, false));
            dtFields.Add("UserSettings_Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 3, false));
            dtData.Add(x_TV.SysProtokolDateChanged, dtFields);
        }
        /// <summary>
        /// Same shape as the date-changed table without the old and new value columns, leaving six
        /// columns numbered 1 to 6.
        /// </summary>
        private static void SetSysProtokolPrinted(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dtFields = new Dictionary<string, Values>();
            dtFields.Add("Date", new Values(false, typeof(DateTime), SqlType.sqldatetime, null, null, null, 4, false));
            dtFields.Add("Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 1, false));
            dtFields.Add("Ok", new Values(false, typeof(Boolean), SqlType.sqlbit, null, null, true, 6, false));
            dtFields.Add("Protokoly_Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 3, false));
            dtFields.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 5, false));
            dtFields.Add("UserSettings_Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 2, false));
            dtData.Add(x_TV.SysProtokolPrinted, dtFields);
        }
        /// <summary>
        /// Describes the SysRecordAccess columns; this table carries two separate user-settings
        /// references, Grantor_UserSettings_Id and UserSettings_Id, with RecordID and SysTables_Id
        /// beside them.
        /// </summary>
        private static void SetSysRecordAccess(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dtFields = new Dictionary<string, Values>();
            // Unlike the true, false and numeric literals elsewhere, this literal is the C#
            // expression text "DateTime.Now" passed as a string, so any consumer must treat it as
            // text rather than as a ready DateTime value.
            dtFields.Add("Granted", new Values(false, typeof(DateTime), SqlType.sqldatetime, null, null, "DateTime.Now", 5, false));
            dtFields.Add("Grantor_UserSettings_Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 4, false));
            dtFields.Add("Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 1, false));
            dtFields.Add("Ok", new Values(false, typeof(Boolean), SqlType.sqlbit, null, null, true, 7, false));
            dtFields.Add("RecordID", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 6, false));
            dtFields.Add("SysTables_Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 2, false));
            dtFields.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 8, false));
            dtFields.Add("UserSettings_Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 3, false));
            dtData.Add(x_TV.SysRecordAccess, dtFields);
        }
        /// <summary>
        /// Describes the SysReportParameters columns, which link to SysForms_Id and hold a name, a
        /// Parameter code limited to 25 characters, and a bit-valued DefaultValue.
        /// </summary>
        private static void SetSysReportParameters(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dtFields = new Dictionary<string, Values>();
            // DefaultValue is itself a Boolean column whose literal is true, so a row given no
            // value here starts with DefaultValue set to true.
            dtFields.Add("DefaultValue", new Values(false, typeof(Boolean), SqlType.sqlbit, null, null, true, 7, false));
            dtFields.Add("Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 1, false));
            dtFields.Add("Nazov", new Values(false, typeof(String), SqlType.sqlvarchar, 50, null, null, 2, false));
            dtFields.Add("Ok", new Values(false, typeof(Boolean), SqlType.sqlbit, null, null, true, 4, false));
            dtFields.Add("Parameter", new Values(false, typeof(String), SqlType.sqlvarchar, 25, null, null, 3, false));
            dtFields.Add("SysForms_Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 6, false));
            dtFields.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 5, false));
            dtData.Add(x_TV.SysReportParameters, dtFields);
        }
        /// <summary>
        /// Smallest of the report tables: an Id, a 50-character name, the owning UserSettings_Id,
        /// and the shared Ok and TimeStamp columns.
        /// </summary>
        private static void SetSysReportParameterSavedGroup(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dtFields = new Dictionary<string, Values>();
            dtFields.Add("Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 1, false));
            dtFields.Add("Nazov", new Values(false, typeof(String), SqlType.sqlvarchar, 50, null, null, 3, false));
            dtFields.Add("Ok", new Values(false, typeof(Boolean), SqlType.sqlbit, null, null, true, 4, false));
            dtFields.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 5, false));
            dtFields.Add("UserSettings_Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 2, false));
            dtData.Add(x_TV.SysReportParameterSavedGroup, dtFields);
        }
        /// <summary>
        /// Links a saved group (numbered 2) and a report parameter (numbered 3) to one stored
        /// value, so each row records a single parameter's value within one saved group.
        /// </summary>
        private static void SetSysReportParametersValues(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dtFields = new Dictionary<string, Values>();
            dtFields.Add("Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 1, false));
            dtFields.Add("Ok", new Values(false, typeof(Boolean), SqlType.sqlbit, null, null, true, 5, false));
            dtFields.Add("SysReportParameters_Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 3, false));
            dtFields.Add("SysReportParameterSavedGroup_Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 2, false));
            dtFields.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 6, false));
            // Value is bit-typed with a null literal, unlike DefaultValue in SysReportParameters,
            // whose literal is true.
            dtFields.Add("Value", new Values(false, typeof(Boolean), SqlType.sqlbit, null, null, null, 4, false));
            dtData.Add(x_TV.SysReportParametersValues, dtFields);
        }
        /// <summary>
        /// Describes the SysReports columns, tying a SysForms_Id and a UserSettings_Id to a
        /// 50-character name and a CisloVystupu number.
        /// </summary>
        private static void SetSysReports(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dtFields = new Dictionary<string, Values>();
            // The CLR type is Int32 but the SQL type is sqlsmallint, and the fifth argument is 5
            // rather than the 10 used with sqlint. Stored values therefore have the smallint range
            // of -32768 to 32767, not the full Int32 range.
            dtFields.Add("CisloVystupu", new Values(false, typeof(Int32), SqlType.sqlsmallint, null, 5, null, 4, false));
            dtFields.Add("Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 1, false));
            dtFields.Add("Nazov", new Values(false, typeof(String), SqlType.sqlvarchar, 50, null, null, 5, false));
            dtFields.Add("Ok", new Values(false, typeof(Boolean), SqlType.sqlbit, null, null, true, 6, false));
            dtFields.Add("SysForms_Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 2, false));
            dtFields.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 7, false));
            dtFields.Add("UserSettings_Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 3, false));
            dtData.Add(x_TV.SysReports, dtFields);
        }
        /// <summary>
        /// Holds two user-settings references, Admin_UserSettings_Id numbered 2 and
        /// User_UserSettings_Id numbered 3, followed by a Date with no literal value.
        /// </summary>
        private static void SetSysRightsRestored(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dtFields = new Dictionary<string, Values>();
            dtFields.Add("Admin_UserSettings_Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 2, false));
            dtFields.Add("Date", new Values(false, typeof(DateTime), SqlType.sqldatetime, null, null, null, 4, false));
            dtFields.Add("Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 1, false));
            dtFields.Add("Ok", new Values(false, typeof(Boolean), SqlType.sqlbit, null, null, true, 5, false));
            dtFields.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 6, false));
            dtFields.Add("User_UserSettings_Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 3, false));
            dtData.Add(x_TV.SysRightsRestored, dtFields);
        }
        /// <summary>
        /// Describes the SysTableColumns columns, linking each 100-character column name to its
        /// parent through SysTables_Id.
        /// </summary>
        private static void SetSysTableColumns(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dtFields = new Dictionary<string, Values>();
            dtFields.Add("Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 1, false));
            dtFields.Add("Nazov", new Values(false, typeof(String), SqlType.sqlvarchar, 100, null, null, 3, false));
            dtFields.Add("Ok", new Values(false, typeof(Boolean), SqlType.sqlbit, null, null, true, 5, false));
            dtFields.Add("SysTables_Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 2, false));
            dtFields.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 4, false));
            dtData.Add(x_TV.SysTableColumns, dtFields);
        }
        /// <summary>
        /// Has five value columns, one per type (bit, datetime, decimal, int, varchar). Each has
        /// true as its first argument, while every key column in this table has false.
        /// </summary>
        private static void SetSysTableColumnsInitialValuesAtAdd(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dtFields = new Dictionary<string, Values>();
            dtFields.Add("Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 1, false));
            dtFields.Add("Ok", new Values(false, typeof(Boolean), SqlType.sqlbit, null, null, true, 5, false));
            dtFields.Add("SysTableColumns_Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 2, false));
            dtFields.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 4, false));
            dtFields.Add("UserSettings_Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 3, false));
            dtFields.Add("ValueBit", new Values(true, typeof(Boolean), SqlType.sqlbit, null, null, null, 8, false));
            dtFields.Add("ValueDateTime", new Values(true, typeof(DateTime), SqlType.sqldatetime, null, null, null, 10, false));
            // The fifth argument is 18 for decimal and 10 for int, which match SQL Server's
            // default decimal precision and its int precision. The fourth argument stays null
            // because only varchar columns carry a length.
            dtFields.Add("ValueDecimal", new Values(true, typeof(Decimal), SqlType.sqldecimal, null, 18, null, 7, false));
            dtFields.Add("ValueInt", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 6, false));
            dtFields.Add("ValueVarchar", new Values(true, typeof(String), SqlType.sqlvarchar, 255, null, null, 9, false));
            dtData.Add(x_TV.SysTableColumnsInitialValuesAtAdd, dtFields);
        }
        /// <summary>
        /// Describes the SysTableOrders columns; Nazov is the only name column in this group whose
        /// first argument is true.
        /// </summary>
        private static void SetSysTableOrders(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dtFields = new Dictionary<string, Values>();
            dtFields.Add("Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 1, false));
            // IsDefault has the literal false, while the Ok column beside it has true, so a new
            // order starts as active but not default.
            dtFields.Add("IsDefault", new Values(false, typeof(Boolean), SqlType.sqlbit, null, null, false, 6, false));
            dtFields.Add("Nazov", new Values(true, typeof(String), SqlType.sqlvarchar, 100, null, null, 2, false));
            dtFields.Add("Ok", new Values(false, typeof(Boolean), SqlType.sqlbit, null, null, true, 5, false));
            dtFields.Add("SysTables_Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 3, false));
            dtFields.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 4, false));
            dtData.Add(x_TV.SysTableOrders, dtFields);
        }
        /// <summary>
        /// Each row links one SysTableOrders_Id to an ObjektId, spelled with a k, unlike the
        /// ObjectId column in SysPoznamky; lookups must use the exact key text.
        /// </summary>
        private static void SetSysTableOrderValues(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dtFields = new Dictionary<string, Values>();
            dtFields.Add("Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 1, false));
            dtFields.Add("ObjektId", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 3, false));
            dtFields.Add("Ok", new Values(false, typeof(Boolean), SqlType.sqlbit, null, null, true, 5, false));
            dtFields.Add("SysTableOrders_Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 2, false));
            dtFields.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 4, false));
            dtData.Add(x_TV.SysTableOrderValues, dtFields);
        }
        /// <summary>
        /// Simplest table in the group: Id, a 100-character name, and the shared Ok and TimeStamp
        /// columns, numbered 1 to 4.
        /// </summary>
        private static void SetSysTables(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dtFields = new Dictionary<string, Values>();
            dtFields.Add("Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 1, false));
            dtFields.Add("Nazov", new Values(false, typeof(String), SqlType.sqlvarchar, 100, null, null, 2, false));
            dtFields.Add("Ok", new Values(false, typeof(Boolean), SqlType.sqlbit, null, null, true, 4, false));
            dtFields.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 3, false));
            dtData.Add(x_TV.SysTables, dtFields);
        }
        /// <summary>
        /// Describes the SysTask columns; at eleven entries it is the widest table here, so its
        /// sequence runs from 1 to 11 with Data last.
        /// </summary>
        private static void SetSysTask(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dtFields = new Dictionary<string, Values>();
            // Action, Condition and Data all use -1 as the fourth argument; of the three, only
            // Condition has true as its first argument.
            dtFields.Add("Action", new Values(false, typeof(String), SqlType.sqlvarchar, -1, null, null, 6, false));
            dtFields.Add("Condition", new Values(true, typeof(String), SqlType.sqlvarchar, -1, null, null, 5, false));
            dtFields.Add("Data", new Values(false, typeof(String), SqlType.sqlvarchar, -1, null, null, 11, false));
            dtFields.Add("Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 1, false));
            // Interval literals are 0 for days, 0 for hours and 60 for minutes, so a task created
            // without interval values gets IntervalDay 0, IntervalHod 0 and IntervalMin 60.
            dtFields.Add("IntervalDay", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, 0, 9, false));
            dtFields.Add("IntervalHod", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, 0, 8, false));
            dtFields.Add("IntervalMin", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, 60, 7, false));
            // This literal is a quoted datetime string in SQL text form, unlike the unquoted
            // "DateTime.Now" expression used for Granted and RunDateTime.
            dtFields.Add("LastRun", new Values(false, typeof(DateTime), SqlType.sqldatetime, null, null, "'2016-06-21 14:32:57.767'", 10, false));
            dtFields.Add("Nazov", new Values(false, typeof(String), SqlType.sqlvarchar, 100, null, null, 2, false));
            dtFields.Add("Ok", new Values(false, typeof(Boolean), SqlType.sqlbit, null, null, true, 4, false));
            dtFields.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 3, false));
            dtData.Add(x_TV.SysTask, dtFields);
        }
        /// <summary>
        /// Describes one log row per task run, linked back through SysTask_Id, with an Exception
        /// text column and the run time.
        /// </summary>
        private static void SetSysTaskLog(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dtFields = new Dictionary<string, Values>();
            // Exception is the only column in this table whose first argument is true, and it uses
            // -1 as the fourth argument, like the SysTask text columns.
            dtFields.Add("Exception", new Values(true, typeof(String), SqlType.sqlvarchar, -1, null, null, 6, false));
            dtFields.Add("Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 1, false));
            dtFields.Add("Ok", new Values(false, typeof(Boolean), SqlType.sqlbit, null, null, true, 3, false));
            // RunDateTime uses the same "DateTime.Now" literal text as Granted in SysRecordAccess,
            // and is numbered 4, just before SysTask_Id.
            dtFields.Add("RunDateTime", new Values(false, typeof(DateTime), SqlType.sqldatetime, null, null, "DateTime.Now", 4, false));
            dtFields.Add("SysTask_Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 5, false));
            dtFields.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 2, false));
            dtData.Add(x_TV.SysTaskLog, dtFields);
        }
    }
}
