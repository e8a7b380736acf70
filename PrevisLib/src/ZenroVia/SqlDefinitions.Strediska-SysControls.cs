/*
 * Builds per-table column descriptions. Each Set method creates a fresh dictionary keyed by column
 * name, fills it with one Values object per column, and stores it in the caller's shared
 * dictionary under its x_TV key. The methods share no state beyond that outer dictionary, so they
 * can run in any order. Each may run only once per dictionary, because Dictionary.Add throws
 * ArgumentException on a repeated key. Every table here gets an Id, an Ok and a TimeStamp column.
 * Columns are added sorted by name ignoring case, while the seventh Values argument numbers each
 * table's columns 1..n in a different order.
 */
namespace ZenroVia {
    using System;
    using System.Collections.Generic;
    using System.Data.SqlClient;
    using Zenverix;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    public partial class SqlDefinitions {
        /// <summary>
        /// Registers six columns for Strediska. The inner dictionary is local until the final Add,
        /// so a failing Add leaves nothing partial in dtData. A null dtData makes that final Add
        /// throw NullReferenceException.
        /// </summary>
        private static void SetStrediska(Dictionary<x_TV, Dictionary<string, Values>> dtData) {
            Dictionary<string, Values> dtValues = new Dictionary<string, Values>();
            // Id has the same shape in every table here: first flag false, Int32/sqlint, no fourth
            // argument, 10 as fifth, no sixth, and 1 as seventh, so it heads each table's 1..n
            // numbering.
            dtValues.Add("Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 1, false));
            // Kod is the only column of this table with a true first flag. Its fourth argument 4
            // follows the file's pattern: varchar columns carry a fourth value, while int and
            // numeric columns carry a fifth instead.
            dtValues.Add("Kod", new Values(true, typeof(String), SqlType.sqlvarchar, 4, null, null, 3, false));
            dtValues.Add("Nazov", new Values(false, typeof(String), SqlType.sqlvarchar, 30, null, null, 4, false));
            // Ok is a Boolean with true as its sixth argument, and every table in this file
            // repeats this Ok entry with that same true value.
            dtValues.Add("Ok", new Values(false, typeof(Boolean), SqlType.sqlbit, null, null, true, 6, false));
            // Prevadzky_Id passes 0 as its sixth argument, the only integer column in the file
            // with a sixth value. The same column in SumOkresShmu passes null there and has a true
            // first flag.
            dtValues.Add("Prevadzky_Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, 0, 2, false));
            // TimeStamp is typeof(Object) with sqltimestamp and no size values, as in every table
            // here. Its seventh argument 5 places it between Nazov (4) and Ok (6) in the
            // numbering, even though it is added last.
            dtValues.Add("TimeStamp", new Values(false, typeof(Object), SqlType.sqltimestamp, null, null, null, 5, false));
            // The inner dictionary is attached only after all columns are added, so dtData never
            // holds a half-filled entry for this table.
            dtData.Add(x_TV.Strediska, dtValues);
        }
        /// <summary>
        /// Subdodavatelia has only the common Id, Ok and TimeStamp columns plus a Nazov with fourth
        /// argument 150, numbered 1 to 4.
        /// </summary>
        private static void SetSubdodavatelia(Dictionary<x_TV, Dictionary<string, Values>> dtData) {
            Dictionary<string, Values> dtValues = new Dictionary<string, Values>();
            dtValues.Add("Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 1, false));
            dtValues.Add("Nazov", new Values(false, typeof(String), SqlType.sqlvarchar, 150, null, null, 2, false));
            dtValues.Add("Ok", new Values(false, typeof(Boolean), SqlType.sqlbit, null, null, true, 3, false));
            dtValues.Add("TimeStamp", new Values(false, typeof(Object), SqlType.sqltimestamp, null, null, null, 4, false));
            dtData.Add(x_TV.Subdodavatelia, dtValues);
        }
        private static void SetSubdodavky(Dictionary<x_TV, Dictionary<string, Values>> dtData) {
            Dictionary<string, Values> dtValues = new Dictionary<string, Values>();
            dtValues.Add("Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 1, false));
            dtValues.Add("Ok", new Values(false, typeof(Boolean), SqlType.sqlbit, null, null, true, 4, false));
            // Text is numbered 2 though added third, so the numbering here runs Id, Text,
            // TimeStamp, Ok rather than following the alphabetical add order.
            dtValues.Add("Text", new Values(true, typeof(String), SqlType.sqlvarchar, 50, null, null, 2, false));
            dtValues.Add("TimeStamp", new Values(false, typeof(Object), SqlType.sqltimestamp, null, null, null, 3, false));
            dtData.Add(x_TV.Subdodavky, dtValues);
        }
        /// <summary>
        /// SumOkresShmu holds 19 columns numbered 1..19. Most measures are Decimal/sqlnumeric with
        /// 12 as fifth argument, while counts such as PocObj are Int32/sqlint with 10.
        /// </summary>
        private static void SetSumOkresShmu(Dictionary<x_TV, Dictionary<string, Values>> dtData) {
            Dictionary<string, Values> dtValues = new Dictionary<string, Values>();
            dtValues.Add("Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 1, false));
            dtValues.Add("OdbIne", new Values(true, typeof(Decimal), SqlType.sqlnumeric, null, 12, null, 14, false));
            dtValues.Add("OdbPol", new Values(true, typeof(Decimal), SqlType.sqlnumeric, null, 12, null, 13, false));
            dtValues.Add("OdbPr", new Values(true, typeof(Decimal), SqlType.sqlnumeric, null, 12, null, 12, false));
            dtValues.Add("OdbVod", new Values(true, typeof(Decimal), SqlType.sqlnumeric, null, 12, null, 10, false));
            dtValues.Add("Odpad", new Values(true, typeof(Decimal), SqlType.sqlnumeric, null, 12, null, 4, false));
            dtValues.Add("Ok", new Values(false, typeof(Boolean), SqlType.sqlbit, null, null, true, 18, false));
            // Okresy_Id and Prevadzky_Id both pass a true first flag, unlike most _Id columns in
            // this file. SysCalendar.UserSettings_Id is the only other exception.
            dtValues.Add("Okresy_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 2, false));
            dtValues.Add("PocObj", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 9, false));
            // PocObyv has 12 as fifth argument here but 6 in SumVodovShmu, so the two summary
            // tables do not share one shape for this column.
            dtValues.Add("PocObyv", new Values(true, typeof(Decimal), SqlType.sqlnumeric, null, 12, null, 5, false));
            dtValues.Add("PocOst", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 8, false));
            dtValues.Add("PocPol", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 7, false));
            dtValues.Add("PocPr", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 6, false));
            dtValues.Add("Prevadzky_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 19, false));
            // PvPz is Boolean like Ok but passes null as its sixth argument instead of true. The
            // same holds for PvPz in SumVodovShmu.
            dtValues.Add("PvPz", new Values(false, typeof(Boolean), SqlType.sqlbit, null, null, null, 16, false));
            // Rok is Decimal/sqlnumeric with a fifth argument of 4 rather than the 12 used by the
            // other numeric columns, and its first flag is false.
            dtValues.Add("Rok", new Values(false, typeof(Decimal), SqlType.sqlnumeric, null, 4, null, 3, false));
            dtValues.Add("Straty", new Values(true, typeof(Decimal), SqlType.sqlnumeric, null, 12, null, 11, false));
            dtValues.Add("Sumar", new Values(true, typeof(Decimal), SqlType.sqlnumeric, null, 12, null, 15, false));
            dtValues.Add("TimeStamp", new Values(false, typeof(Object), SqlType.sqltimestamp, null, null, null, 17, false));
            dtData.Add(x_TV.SumOkresShmu, dtValues);
        }
        /// <summary>
        /// SumVodovShmu parallels SumOkresShmu with 24 columns numbered 1..24. It carries
        /// Vodovody_Id instead of Okresy_Id and adds string columns such as HfKod, NazAdr, Meno,
        /// Kontr, Datum and List. It also has Odbery where the district table has OdbVod.
        /// </summary>
        private static void SetSumVodovShmu(Dictionary<x_TV, Dictionary<string, Values>> dtData) {
            Dictionary<string, Values> dtValues = new Dictionary<string, Values>();
            // Datum is a varchar String with fourth argument 10 rather than a DateTime, unlike the
            // date columns in the Sys tables. Its seventh argument 20 puts it late in the
            // numbering though it is added first.
            dtValues.Add("Datum", new Values(true, typeof(String), SqlType.sqlvarchar, 10, null, null, 20, false));
            // HfKod is the only string column of this table whose first flag is false.
            dtValues.Add("HfKod", new Values(false, typeof(String), SqlType.sqlvarchar, 6, null, null, 4, false));
            dtValues.Add("Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 1, false));
            dtValues.Add("Kontr", new Values(true, typeof(String), SqlType.sqlvarchar, 30, null, null, 19, false));
            dtValues.Add("List", new Values(true, typeof(String), SqlType.sqlvarchar, 3, null, null, 21, false));
            dtValues.Add("Meno", new Values(true, typeof(String), SqlType.sqlvarchar, 30, null, null, 18, false));
            dtValues.Add("NazAdr", new Values(true, typeof(String), SqlType.sqlvarchar, 50, null, null, 5, false));
            dtValues.Add("Odbery", new Values(true, typeof(Decimal), SqlType.sqlnumeric, null, 12, null, 11, false));
            dtValues.Add("OdbIne", new Values(true, typeof(Decimal), SqlType.sqlnumeric, null, 12, null, 15, false));
            dtValues.Add("OdbPol", new Values(true, typeof(Decimal), SqlType.sqlnumeric, null, 12, null, 14, false));
            dtValues.Add("OdbPr", new Values(true, typeof(Decimal), SqlType.sqlnumeric, null, 12, null, 13, false));
            dtValues.Add("Odpad", new Values(true, typeof(Decimal), SqlType.sqlnumeric, null, 12, null, 16, false));
            dtValues.Add("Ok", new Values(false, typeof(Boolean), SqlType.sqlbit, null, null, true, 24, false));
            dtValues.Add("PocObj", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 10, false));
            dtValues.Add("PocObyv", new Values(true, typeof(Decimal), SqlType.sqlnumeric, null, 6, null, 6, false));
            dtValues.Add("PocOst", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 9, false));
            dtValues.Add("PocPol", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 8, false));
            dtValues.Add("PocPr", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 7, false));
            dtValues.Add("PvPz", new Values(false, typeof(Boolean), SqlType.sqlbit, null, null, null, 22, false));
            dtValues.Add("Rok", new Values(false, typeof(Decimal), SqlType.sqlnumeric, null, 4, null, 3, false));
            dtValues.Add("Straty", new Values(true, typeof(Decimal), SqlType.sqlnumeric, null, 12, null, 12, false));
            dtValues.Add("Sumar", new Values(true, typeof(Decimal), SqlType.sqlnumeric, null, 12, null, 17, false));
            dtValues.Add("TimeStamp", new Values(false, typeof(Object), SqlType.sqltimestamp, null, null, null, 23, false));
            // Vodovody_Id passes false as its first flag and is numbered 2, directly after Id. Its
            // counterpart Okresy_Id in SumOkresShmu passes true.
            dtValues.Add("Vodovody_Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 2, false));
            dtData.Add(x_TV.SumVodovShmu, dtValues);
        }
        /// <summary>
        /// SysAplicationRoles numbers its common Id, Nazov, Ok and TimeStamp columns 1 to 4 and its
        /// three Ad columns 5 to 7.
        /// </summary>
        private static void SetSysAplicationRoles(Dictionary<x_TV, Dictionary<string, Values>> dtData) {
            Dictionary<string, Values> dtValues = new Dictionary<string, Values>();
            dtValues.Add("AdGroupName", new Values(true, typeof(String), SqlType.sqlvarchar, 64, null, null, 5, false));
            // The sixth argument is the string literal "DateTime.Now", not a DateTime value, so
            // Values receives that text rather than a current time. The same text appears on
            // SysBackup.Datum and SysBandwidthTest.Started.
            dtValues.Add("AdLastSync", new Values(false, typeof(DateTime), SqlType.sqldatetime, null, null, "DateTime.Now", 6, false));
            // A fourth argument of -1 on a varchar column appears only here and on
            // SysBackup.JsonText, in place of a positive length such as the 64 above.
            dtValues.Add("AdSyncException", new Values(true, typeof(String), SqlType.sqlvarchar, -1, null, null, 7, false));
            dtValues.Add("Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 1, false));
            dtValues.Add("Nazov", new Values(false, typeof(String), SqlType.sqlvarchar, 50, null, null, 2, false));
            dtValues.Add("Ok", new Values(false, typeof(Boolean), SqlType.sqlbit, null, null, true, 3, false));
            dtValues.Add("TimeStamp", new Values(false, typeof(Object), SqlType.sqltimestamp, null, null, null, 4, false));
            dtData.Add(x_TV.SysAplicationRoles, dtValues);
        }
        /// <summary>
        /// SysAplicationRolesUserSettings holds two Int32 _Id columns, numbered 2 and 3, besides
        /// Id, Ok and TimeStamp. Both pass false as their first flag.
        /// </summary>
        private static void SetSysAplicationRolesUserSettings(Dictionary<x_TV, Dictionary<string, Values>> dtData) {
            Dictionary<string, Values> dtValues = new Dictionary<string, Values>();
            dtValues.Add("Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 1, false));
            dtValues.Add("Ok", new Values(false, typeof(Boolean), SqlType.sqlbit, null, null, true, 4, false));
            dtValues.Add("SysAplicationRoles_Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 2, false));
            dtValues.Add("TimeStamp", new Values(false, typeof(Object), SqlType.sqltimestamp, null, null, null, 5, false));
            dtValues.Add("UserSettings_Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 3, false));
            dtData.Add(x_TV.SysAplicationRolesUserSettings, dtValues);
        }
        /// <summary>
        /// SysBackup passes false as the first flag for every column, including JsonText and the
        /// Reason and Table strings with fourth argument 250.
        /// </summary>
        private static void SetSysBackup(Dictionary<x_TV, Dictionary<string, Values>> dtData) {
            Dictionary<string, Values> dtValues = new Dictionary<string, Values>();
            dtValues.Add("Datum", new Values(false, typeof(DateTime), SqlType.sqldatetime, null, null, "DateTime.Now", 5, false));
            dtValues.Add("Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 1, false));
            dtValues.Add("JsonText", new Values(false, typeof(String), SqlType.sqlvarchar, -1, null, null, 3, false));
            dtValues.Add("Ok", new Values(false, typeof(Boolean), SqlType.sqlbit, null, null, true, 7, false));
            dtValues.Add("Reason", new Values(false, typeof(String), SqlType.sqlvarchar, 250, null, null, 4, false));
            // Table is numbered 2, so the numbering order is Id, Table, JsonText, Reason, Datum,
            // TimeStamp, Ok, against the alphabetical add order.
            dtValues.Add("Table", new Values(false, typeof(String), SqlType.sqlvarchar, 250, null, null, 2, false));
            dtValues.Add("TimeStamp", new Values(false, typeof(Object), SqlType.sqltimestamp, null, null, null, 6, false));
            dtData.Add(x_TV.SysBackup, dtValues);
        }
        /// <summary>
        /// SysBandwidthTest gives Nazov a fourth argument of 500 and Machine and Server 250 each.
        /// Every column passes false as its first flag.
        /// </summary>
        private static void SetSysBandwidthTest(Dictionary<x_TV, Dictionary<string, Values>> dtData) {
            Dictionary<string, Values> dtValues = new Dictionary<string, Values>();
            dtValues.Add("Database", new Values(false, typeof(String), SqlType.sqlvarchar, 50, null, null, 5, false));
            dtValues.Add("Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 1, false));
            dtValues.Add("Machine", new Values(false, typeof(String), SqlType.sqlvarchar, 250, null, null, 4, false));
            dtValues.Add("Nazov", new Values(false, typeof(String), SqlType.sqlvarchar, 500, null, null, 2, false));
            dtValues.Add("Ok", new Values(false, typeof(Boolean), SqlType.sqlbit, null, null, true, 7, false));
            dtValues.Add("Server", new Values(false, typeof(String), SqlType.sqlvarchar, 250, null, null, 6, false));
            // Started is numbered 3 and carries the "DateTime.Now" text as its sixth argument,
            // like SysAplicationRoles.AdLastSync.
            dtValues.Add("Started", new Values(false, typeof(DateTime), SqlType.sqldatetime, null, null, "DateTime.Now", 3, false));
            dtValues.Add("TimeStamp", new Values(false, typeof(Object), SqlType.sqltimestamp, null, null, null, 8, false));
            dtData.Add(x_TV.SysBandwidthTest, dtValues);
        }
        /// <summary>
        /// SysBandwidthTestData uses Int64/sqlbigint with 19 as fifth argument for its two
        /// per-second columns, the only bigint columns in the file. SysBandwidthTest_Id matches the
        /// x_TV name registered by SetSysBandwidthTest.
        /// </summary>
        private static void SetSysBandwidthTestData(Dictionary<x_TV, Dictionary<string, Values>> dtData) {
            Dictionary<string, Values> dtValues = new Dictionary<string, Values>();
            dtValues.Add("BitesInPerSecond", new Values(false, typeof(Int64), SqlType.sqlbigint, null, 19, null, 4, false));
            dtValues.Add("BitesOutPerSecond", new Values(false, typeof(Int64), SqlType.sqlbigint, null, 19, null, 5, false));
            dtValues.Add("Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 1, false));
            dtValues.Add("Ok", new Values(false, typeof(Boolean), SqlType.sqlbit, null, null, true, 6, false));
            dtValues.Add("SysBandwidthTest_Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 2, false));
            dtValues.Add("TimeInSeconds", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 3, false));
            dtValues.Add("TimeStamp", new Values(false, typeof(Object), SqlType.sqltimestamp, null, null, null, 7, false));
            dtData.Add(x_TV.SysBandwidthTestData, dtValues);
        }
        /// <summary>
        /// SysCalendar gives Date no sixth argument, unlike the DateTime columns that pass
        /// "DateTime.Now". DayBeforeEvent and UserSettings_Id are its only columns with a true
        /// first flag.
        /// </summary>
        private static void SetSysCalendar(Dictionary<x_TV, Dictionary<string, Values>> dtData) {
            Dictionary<string, Values> dtValues = new Dictionary<string, Values>();
            dtValues.Add("Date", new Values(false, typeof(DateTime), SqlType.sqldatetime, null, null, null, 3, false));
            dtValues.Add("DayBeforeEvent", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 7, false));
            dtValues.Add("Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 1, false));
            dtValues.Add("Ok", new Values(false, typeof(Boolean), SqlType.sqlbit, null, null, true, 5, false));
            dtValues.Add("Text", new Values(false, typeof(String), SqlType.sqlvarchar, 200, null, null, 2, false));
            dtValues.Add("TimeStamp", new Values(false, typeof(Object), SqlType.sqltimestamp, null, null, null, 6, false));
            dtValues.Add("UserSettings_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 4, false));
            dtData.Add(x_TV.SysCalendar, dtValues);
        }
        /// <summary>
        /// Both DateTime columns here pass null as their sixth argument and false as their first
        /// flag. UserSettings_Id is numbered 2, right after Id.
        /// </summary>
        private static void SetSysConnectionLoss(Dictionary<x_TV, Dictionary<string, Values>> dtData) {
            Dictionary<string, Values> dtValues = new Dictionary<string, Values>();
            dtValues.Add("ConnectionLost", new Values(false, typeof(DateTime), SqlType.sqldatetime, null, null, null, 3, false));
            dtValues.Add("ConnectionRestored", new Values(false, typeof(DateTime), SqlType.sqldatetime, null, null, null, 4, false));
            dtValues.Add("Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 1, false));
            dtValues.Add("Ok", new Values(false, typeof(Boolean), SqlType.sqlbit, null, null, true, 6, false));
            dtValues.Add("TimeStamp", new Values(false, typeof(Object), SqlType.sqltimestamp, null, null, null, 5, false));
            dtValues.Add("UserSettings_Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 2, false));
            dtData.Add(x_TV.SysConnectionLoss, dtValues);
        }
        /// <summary>
        /// SysControlDisabled combines SysControls_Id, UserSettings_Id and a FormParameter string
        /// with fourth argument 100, all with false first flags. SysControls_Id matches the x_TV
        /// name registered by SetSysControls.
        /// </summary>
        private static void SetSysControlDisabled(Dictionary<x_TV, Dictionary<string, Values>> dtData) {
            Dictionary<string, Values> dtValues = new Dictionary<string, Values>();
            dtValues.Add("FormParameter", new Values(false, typeof(String), SqlType.sqlvarchar, 100, null, null, 4, false));
            dtValues.Add("Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 1, false));
            dtValues.Add("Ok", new Values(false, typeof(Boolean), SqlType.sqlbit, null, null, true, 5, false));
            dtValues.Add("SysControls_Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 2, false));
            dtValues.Add("TimeStamp", new Values(false, typeof(Object), SqlType.sqltimestamp, null, null, null, 6, false));
            dtValues.Add("UserSettings_Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 3, false));
            dtData.Add(x_TV.SysControlDisabled, dtValues);
        }
        /// <summary>
        /// SysControls pairs SysForms_Id with an Int32 UniqueID and a Boolean IsInFilter. Of its
        /// two Booleans, only Ok passes true as its sixth argument.
        /// </summary>
        private static void SetSysControls(Dictionary<x_TV, Dictionary<string, Values>> dtData) {
            Dictionary<string, Values> dtValues = new Dictionary<string, Values>();
            dtValues.Add("Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 1, false));
            dtValues.Add("IsInFilter", new Values(false, typeof(Boolean), SqlType.sqlbit, null, null, null, 4, false));
            dtValues.Add("Ok", new Values(false, typeof(Boolean), SqlType.sqlbit, null, null, true, 5, false));
            dtValues.Add("SysForms_Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 2, false));
            dtValues.Add("TimeStamp", new Values(false, typeof(Object), SqlType.sqltimestamp, null, null, null, 6, false));
            // UniqueID is numbered 3, after SysForms_Id at 2, though it is added after TimeStamp,
            // which is numbered 6.
            dtValues.Add("UniqueID", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 3, false));
            dtData.Add(x_TV.SysControls, dtValues);
        }
    }
}
