/*
 * Runs the install and upgrade routines against a SQL Server database reached through
 * StandIn.ConnectionString, with a separate database name for each test. Connect loads the
 * Install/Tables.sql schema and routes CUpdates log messages into a list that the tests check at
 * the end. Trigger generation, audit grants, version updates, backup-table cleanup and the
 * building of bundled procedures are checked by querying system views after each call. Auditing
 * depends on the audit database existing, so the steps that need it run inside WithAuditDatabase,
 * which creates that database and drops it afterwards. Several tests change global flags such as
 * Vars.IsTestDB, Lib.IsBeingTested or Vars.ProjectPrevisLibPath and restore them in finally
 * blocks.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using ZenroVia;
using ZenroVia.Install;
using ZenroVia.Lib;
using ZenroVia.WinApp;
using Zenverix;

namespace PrevisLib.Tests
{
    /// <summary>Install and upgrade jobs through LibData.Data.DAO against the SQL Server stand-in.</summary>
    [TestClass]
    public class InstallTests
    {
        /// <summary>
        /// Expression-bodied, so each use reads LibData.Data.DAO again instead of keeping a
        /// reference from an earlier Connect.
        /// </summary>
        static DataADO Db => LibData.Data.DAO;
        /// <summary>
        /// MSTest creates a new class instance for each test method, so each test starts with an
        /// empty log.
        /// </summary>
        readonly List<string> log = new List<string>();

        /// <summary>Connects as the program does and lays down the plainest schema of the install tables.</summary>
        void Connect(string database)
        {
            // The order matters: the program object comes first, then App.Data is built for the
            // named database and initialised, and only then can Db run Tables.sql.
            new AppProgram();
            App.Data = new AppData(StandIn.ConnectionString(database));
            App.Data.Init();
            Db.Exec(File.ReadAllText(Path.Combine(Vars.ProjectPrevisLibPath, "Install", "Tables.sql")));
            // LogMethod is static on CUpdates, so setting it here sends the messages to this
            // test's list.
            CUpdates.LogMethod = log.Add;
        }

        /// <summary>Auditing is on while the audit database exists: made with its AuditRecords, dropped after.</summary>
        static void WithAuditDatabase(Action action)
        {
            // The current database name is kept so the connection can switch back after the
            // AuditRecords script has run inside the audit database.
            string database = App.Data.Database;
            Db.Exec("CREATE DATABASE [" + CUpdates.auditDatabaseName + "]");
            // The finally drops the audit database even when the action or an assertion inside it
            // fails, so the next test starts with auditing off.
            try
            {
                Db.Exec("USE [" + CUpdates.auditDatabaseName + "]");
                Db.Exec(File.ReadAllText(Path.Combine(Vars.ProjectPrevisLibPath, "Install", "AuditRecords.sql")));
                Db.Exec("USE [" + database + "]");
                action();
            }
            finally { Db.Exec("DROP DATABASE [" + CUpdates.auditDatabaseName + "]"); }
        }

        /// <summary>
        /// Count converts the value returned by ExecVal to int.
        /// </summary>
        static int Count(string sql) => Convert.ToInt32(Db.ExecVal(sql));
        /// <summary>
        /// TriggerText returns the SQL body of the named trigger, joined from sys.triggers to
        /// sys.sql_modules.
        /// </summary>
        static string TriggerText(string name) => (string)Db.ExecVal("SELECT m.definition FROM sys.sql_modules m JOIN sys.triggers t ON t.object_id = m.object_id WHERE t.name = '" + name + "'");

        [TestMethod]
        public void CreateTriggers_AuditsEveryTableWithTrigger()
        {
            Connect("InstC2");
            List<string> made = Db.ExecDt("SELECT TABLE_NAME FROM INFORMATION_SCHEMA.TABLES").ColumnToList<string>(0);
            // Each table in TablesWithTrigger that Tables.sql did not create gets a minimal table
            // with only an Id column, so every such table can carry triggers.
            foreach (string t in TablesConfig.TablesWithTrigger.Select(x => x.ToString()).Except(made)) Db.Exec("CREATE TABLE [" + t + "] ([Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY)");
            WithAuditDatabase(() =>
            {
                CUpdates.CreateTriggers(false);
                // Three triggers per audited table, and one SysTables row for each x_T value but
                // one, hence the length minus one.
                Assert.AreEqual(3 * TablesConfig.TablesWithTrigger.Count, Count("SELECT COUNT(1) FROM sys.triggers"));
                Assert.AreEqual(Enum.GetValues(typeof(x_T)).Length - 1, Count("SELECT COUNT(1) FROM SysTables"));
                // The SysTableColumns rows for SysJson match Fn.Sql.GetColumns, and its update
                // trigger writes into fullAuditTable, lists Datum and leaves out JsonText.
                Assert.AreEqual(ZenroVia.Fn.Sql.GetColumns(x_T.SysJson).Count, Count("SELECT COUNT(1) FROM SysTableColumns c JOIN SysTables t ON t.Id = c.SysTables_Id WHERE t.Nazov = 'SysJson'"));
                string update = TriggerText("SysJson_Audit_SysChanges_Update");
                StringAssert.Contains(update, "INSERT " + CUpdates.fullAuditTable);
                StringAssert.Contains(update, "'Datum',");
                Assert.IsFalse(update.Contains("JsonText"));
                // A table from TablesWithoutTrigger still gets its SysTables row but no trigger
                // named with the table name followed by an underscore; [_] keeps LIKE from reading
                // the underscore as a wildcard.
                string withoutTrigger = TablesConfig.TablesWithoutTrigger[0].ToString();
                Assert.AreEqual(1, Count("SELECT COUNT(1) FROM SysTables WHERE Nazov = '" + withoutTrigger + "'"));
                Assert.AreEqual(0, Count("SELECT COUNT(1) FROM sys.triggers WHERE name LIKE '" + withoutTrigger + "[_]%'"));
                // DeleteTriggers leaves no trigger of any kind in this database.
                CUpdates.DeleteTriggers();
                Assert.AreEqual(0, Count("SELECT COUNT(1) FROM sys.triggers"));
            });
            // Auditing was on, so the log holds exactly two messages, one before generation and
            // one after.
            CollectionAssert.AreEqual(new[] { "Auditný systém je zapnutý, triggre budú vygenerované", "Triggre boli vygenerované" }, log);
        }

        [TestMethod]
        public void CreateTriggers_AuditingOff_OnlyDropsAuditTriggers()
        {
            Connect("InstAuditOff");
            // Before the audit database exists, IsAuditingEnabled reports false.
            Assert.IsFalse(CUpdates.IsAuditingEnabled(false));
            Db.Exec("CREATE TABLE [Dph] ([Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY)");
            // One trigger follows the Table_Audit_SysChanges_ naming and one does not, so the
            // result shows which of the two gets dropped.
            Db.Exec("CREATE TRIGGER [dbo].[Dph_Audit_SysChanges_Insert] ON [dbo].[Dph] AFTER INSERT AS BEGIN SET NOCOUNT ON; END");
            Db.Exec("CREATE TRIGGER [dbo].[Dph_Vlastny] ON [dbo].[Dph] AFTER INSERT AS BEGIN SET NOCOUNT ON; END");
            WithAuditDatabase(() =>
            {
                Assert.IsTrue(CUpdates.IsAuditingEnabled(false));
                // Although the audit database now exists, CreateTriggers(true) logs that auditing
                // is off, drops only the audit-named trigger and writes no SysTables rows.
                CUpdates.CreateTriggers(true);
                // IsTestDB switches CheckAuditing to the wording for test databases seen in the
                // last log line, and the finally resets it.
                Vars.IsTestDB = true;
                try { CUpdates.CheckAuditing(App.Data.Database); }
                finally { Vars.IsTestDB = false; }
            });
            CollectionAssert.AreEqual(new[] { "Dph_Vlastny" }, Db.ExecDt("SELECT name FROM sys.triggers").ColumnToList<string>(0));
            Assert.AreEqual(0, Count("SELECT COUNT(1) FROM SysTables"));
            CollectionAssert.AreEqual(new[] { "Auditný systém nie je zapnutý, auditné triggre sa nevygenerovali", "Kontroluje sa auditný systém",
                "Auditný systém nie je zapnutý (toto je upgrade testovacej databázy), stlačte prosím ĎALEJ" }, log);
        }

        [TestMethod]
        public void CreateTriggers_FromDatabaseColumns_DeveloperModeReportsMissingTables()
        {
            Connect("InstDbColumns");
            // SysJson is created by hand with a decimal column and an image column, so that the
            // trigger built from the database's own columns differs from one built from DtData.
            Db.Exec("CREATE TABLE [SysJson] ([Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [Table] varchar(50) NOT NULL, [JsonText] varchar(max) NOT NULL, [Navyse] decimal(10,2) NULL, [Obrazok] image NULL)");
            // SwitchRuntime is called once before and once in finally, and IsBeingTested is reset
            // there, so the global state is back as it was after the test.
            App.Program.SwitchRuntime();
            Lib.IsBeingTested = true;
            try { WithAuditDatabase(() => CUpdates.CreateTriggers(false, useDatabaseColumns: true)); }
            finally { Lib.IsBeingTested = false; App.Program.SwitchRuntime(); }
            Assert.AreEqual(3, Count("SELECT COUNT(1) FROM sys.triggers WHERE name LIKE 'SysJson[_]%'"));
            string update = TriggerText("SysJson_Audit_SysChanges_Update");
            // Non-string columns are cast to nvarchar(max) before they are compared and string
            // columns are compared directly, both inside ISNULL(..., ''), so NULL and an empty
            // string count as equal.
            StringAssert.Contains(update, "AND ISNULL(CAST([inserted].[Navyse] AS nvarchar(max)), '') <> ISNULL(CAST([deleted].[Navyse] AS nvarchar(max)), '')");
            StringAssert.Contains(update, "AND ISNULL([inserted].[Table], '') <> ISNULL([deleted].[Table], '')");
            // Neither the varchar(max) JsonText column nor the image column Obrazok appears in the
            // update trigger.
            Assert.IsFalse(update.Contains("JsonText") || update.Contains("Obrazok"));
            // The note about the missing Akredit table is collected in Lib.IsBeingTestedError
            // instead of stopping the run.
            Assert.IsTrue(Lib.IsBeingTestedError.Any(e => e.ToString().Contains("možno neexistuje tabuľka Akredit")));
        }

        [TestMethod]
        public void CheckAuditing_GrantsAuditDatabaseToLoginsWithoutUser_ButNotForCompanyOne()
        {
            Connect("InstCheckAudit");
            // The login name includes the process id, so repeated or parallel runs do not collide
            // on the same server.
            string login = "jana" + System.Diagnostics.Process.GetCurrentProcess().Id;
            Db.Exec("CREATE LOGIN [" + login + "] WITH PASSWORD = 'x'");
            // While Spolocnosti_Id is 1, CheckAuditing grants nothing and logs that granting is
            // not needed; after it changes to 2, the login gets a user in the audit database.
            Db.Exec("INSERT INTO Firma (Spolocnosti_Id) VALUES (1)");
            WithAuditDatabase(() =>
            {
                CUpdates.CheckAuditing(App.Data.Database);
                Assert.AreEqual(0, Count("SELECT COUNT(1) FROM " + CUpdates.auditDatabaseName + ".dbo.sysusers WHERE name = '" + login + "'"));
                Db.Exec("UPDATE Firma SET Spolocnosti_Id = 2");
                CUpdates.CheckAuditing(App.Data.Database);
                Assert.AreEqual(1, Count("SELECT COUNT(1) FROM " + CUpdates.auditDatabaseName + ".dbo.sysusers WHERE name = '" + login + "'"));
                // CheckAuditing has to leave the connection on the program's database after its
                // work in the audit database.
                Assert.AreEqual(App.Data.Database, Db.ExecVal("SELECT DB_NAME()"));
                // A third call, with the user already present, logs "Missing user accounts: " with
                // nothing after it as the second-to-last message.
                CUpdates.CheckAuditing(App.Data.Database);
            });
            StringAssert.StartsWith(log[1], "Prideľovanie prístupových práv na auditnú databázu nie je potrebné");
            Assert.IsTrue(log.Contains("Prideľujem prístup do ZenverixDB_Audit pre konto [" + login + "]"));
            Assert.AreEqual("Missing user accounts: ", log[log.Count - 2]);
        }

        [TestMethod]
        public void CUpdatesDo_RunsOnlyVersionsAboveTheRecordedOne()
        {
            Connect("InstC3");
            // The recorded 40000001 is below 40300000, so only that update runs; the second Do
            // finds 40300000 already recorded and runs nothing, which leaves two rows.
            Db.Exec("INSERT INTO SysVersionProgram ([Version]) VALUES (40000001)");
            // The old column separates addresses with semicolons, line breaks or commas; the
            // update splits them into SkupinyEmailovAdresy and skips the NULL row, the empty part
            // and the repeated address, so row 3 yields a single entry.
            Db.Exec("INSERT INTO SkupinyEmailov (obsolete_Email) VALUES ('a@x.sk;b@x.sk\r\nc@x.sk'), (NULL), ('d@x.sk,,d@x.sk')");
            CUpdates.Do(false, true);
            CUpdates.Do(false, true);
            CollectionAssert.AreEqual(new[] { 40000001, 40300000 }, Db.ExecDt("SELECT [Version] FROM SysVersionProgram ORDER BY Id").ColumnToList<int>(0));
            CollectionAssert.AreEqual(new[] { "1 a@x.sk", "1 b@x.sk", "1 c@x.sk", "3 d@x.sk" }, Db.ExecDt("SELECT CONVERT(varchar(10), SkupinyEmailov_Id) + ' ' + Adresa FROM SkupinyEmailovAdresy ORDER BY Id").ColumnToList<string>(0));
            // Each Do call logs the auditing message, but only the first one logs the C# script
            // update.
            CollectionAssert.AreEqual(new[] { "Auditný systém nie je zapnutý, auditné triggre sa nevygenerovali", "Updatujem databázu C# scriptami ...", "4.3.0.0 updated",
                "Auditný systém nie je zapnutý, auditné triggre sa nevygenerovali" }, log);
        }

        [TestMethod]
        public void DoVersionUpdates_OldDatabase_MigratesSerializedThroughBundledProcedures()
        {
            Connect("InstC3Old");
            // UpdateSql.Do(true) first builds the bundled procedures that the migration steps
            // call.
            UpdateSql.Do(true);
            // Firma gets the old Serialized text column plus one bit column for each key of
            // CUpdates.Definitions, so the migration has columns to fill.
            Db.Exec("ALTER TABLE Firma ADD [Serialized] text NULL, " + string.Join(", ", CUpdates.Definitions.Keys.Select(k => "[" + k + "] bit NULL")));
            // Serialized holds key:value pairs separated by semicolons; the two keys given keep
            // their values, and the two checked keys that are missing get True and False, which
            // makes "False True True False".
            Db.Exec("INSERT INTO Firma (Spolocnosti_Id, Serialized) VALUES (2, 'PresahRozboru:False;MpevoNewApproach:True')");
            Db.Exec("INSERT INTO SysForms (Nazov) VALUES ('cisOdpCovParametreNadrzi')");
            // Two identical permission rows and one distinct row: after the update two rows
            // remain, and all three originals are kept in a _bkp_SysPermissionDefined_ table named
            // with today's date.
            Db.Exec("INSERT INTO SysPermissionDefined (SysForms_Id, UserSettings_Id, SysPermission_Id, Ok) VALUES (1, 5, 1, 1), (1, 5, 1, 1), (1, 6, 2, 1)");
            // After the update a table named plain _obsolete_Stara exists, with no date suffix.
            Db.Exec("CREATE TABLE [_obsolete_Stara_20200101] ([Id] int)");
            CUpdates.Do(false, false);
            Assert.AreEqual(5, Count("SELECT COUNT(1) FROM SysVersionProgram"));
            DataRow firma = Db.ExecDt("SELECT * FROM Firma").Rows[0];
            Assert.AreEqual("False True True False", string.Join(" ", new[] { "PresahRozboru", "MpevoNewApproach", "FrmNahravanieProtokolovOMSkupUkazPrienik", "AutomatickyZatvaratMailQ" }.Select(c => firma[c])));
            // The Serialized column is kept under the name obsolete_Serialized rather than
            // dropped.
            Assert.IsTrue(firma.Table.Columns.Contains("obsolete_Serialized") && !firma.Table.Columns.Contains("Serialized"));
            Assert.AreEqual(2, Count("SELECT COUNT(1) FROM SysPermissionDefined"));
            Assert.AreEqual(3, Count("SELECT COUNT(1) FROM [_bkp_SysPermissionDefined_" + DateTime.Now.ToString("yyyyMMdd") + "]"));
            Assert.AreEqual(1, Count("SELECT COUNT(1) FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = '_obsolete_Stara'"));
        }

        [TestMethod]
        public void DoVersionUpdates_FailingStep_KeepsVersionsDoneBeforeIt()
        {
            Connect("InstC3Fail");
            Db.Exec("DROP TABLE FormControlPropertyValue");
            var ex = Assert.ThrowsException<Exception>(() => CUpdates.Do(false, false));
            StringAssert.StartsWith(ex.Message, "CUpdate 2.5.0.0 failed\r\nInvalid object name 'FormControlPropertyValue'");
            CollectionAssert.AreEqual(new[] { 20300400 }, Db.ExecDt("SELECT [Version] FROM SysVersionProgram").ColumnToList<int>(0));
        }

        /// <summary>
        /// BackupTables lists the tables whose names start with an underscore, sorted by name; [_]
        /// matches a literal underscore in LIKE.
        /// </summary>
        static List<string> BackupTables() => Db.ExecDt("SELECT TABLE_NAME FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME LIKE '[_]%' ORDER BY TABLE_NAME").ColumnToList<string>(0);

        [TestMethod]
        public void DeleteUnusedTables_DropsUndatedAndYearOldBackups()
        {
            Connect("InstC4");
            // Today's backup survives, while the undated _obsolete_ table and the long-dated
            // backup are dropped.
            string today = "_bkp_Firma_" + DateTime.Now.ToString("yyyyMMdd");
            foreach (string t in new[] { "_obsolete_Stara", "_bkp_Firma_20200101", today }) Db.Exec("CREATE TABLE [" + t + "] ([Id] int)");
            ManageDatabase.DeleteUnusedTables();
            CollectionAssert.AreEqual(new[] { today }, BackupTables());
            // only dated tables: the old ones go in one batch
            string month = "_bkp_Dph_" + DateTime.Now.AddMonths(-11).ToString("yyyyMMdd");
            // A backup dated eleven months back is kept, so the cutoff lies beyond that, while the
            // other two are older and go.
            foreach (string t in new[] { "_bkp_Firma_20200101", "_obsolete_Dph_20210101", month }) Db.Exec("CREATE TABLE [" + t + "] ([Id] int)");
            ManageDatabase.DeleteUnusedTables();
            CollectionAssert.AreEqual(new[] { month, today }, BackupTables());
            // a suffix that is no date counts as none: dropped now
            Db.Exec("CREATE TABLE [_bkp_Dph_x] ([Id] int)");
            ManageDatabase.DeleteUnusedTables();
            CollectionAssert.AreEqual(new[] { month, today }, BackupTables());
        }

        /// <summary>
        /// Definition reads the stored SQL text of the dbo object with the given name.
        /// </summary>
        static string Definition(string name) => (string)Db.ExecVal("select definition from sys.objects o join sys.sql_modules m on m.object_id=o.object_id where o.object_id=object_id('dbo." + name + "')");

        [TestMethod]
        public void UpdateSql_FromInstaller_BuildsBundledProcedures()
        {
            Connect("InstC5");
            // UpdateSql.Do(true) also drops this undated _obsolete_ table, so no underscore table
            // remains afterwards.
            Db.Exec("CREATE TABLE [_obsolete_Stara] ([Id] int)");
            Assert.IsTrue(UpdateSql.Do(true));
            Assert.AreEqual(0, BackupTables().Count);
            // Exactly these two procedures exist, and the stored TableRenameColumn text is the
            // CREATE header followed by the embedded resource file.
            CollectionAssert.AreEqual(new[] { "_DEBUG_BkpTable", "TableRenameColumn" }, Db.ExecDt("SELECT name FROM sys.procedures ORDER BY name").ColumnToList<string>(0));
            Assert.AreEqual("CREATE PROCEDURE [dbo].[TableRenameColumn]\r\n" + ZenroVia.Install.Assembly.GetEmbeddedFileContents("ZenroVia.ProceduresSql.TableRenameColumn.sql", "PrevisLib"), Definition("TableRenameColumn"));
            // A second installer run returns true again and still leaves exactly two procedures.
            Assert.IsTrue(UpdateSql.Do(true));
            Assert.AreEqual(2, Count("SELECT COUNT(1) FROM sys.procedures"));
        }

        [TestMethod]
        public void UpdateSql_FromSourceFolder_RecordsOrder_AndRegeneratesOnlyAfterChange()
        {
            Connect("InstC5Source");
            // A temporary copy of the project folder, named with the process id, lets the test
            // rewrite ObjectsSqlGenerated.cs without touching the real file; the finally deletes
            // the copy.
            string source = Vars.ProjectPrevisLibPath, copy = Path.Combine(Path.GetTempPath(), "InstC5Source" + System.Diagnostics.Process.GetCurrentProcess().Id);
            foreach (string folder in new[] { "FunctionsSql", "ViewsSql", "ProceduresSql", "Install" }) Directory.CreateDirectory(Path.Combine(copy, folder));
            foreach (string f in Directory.GetFiles(Path.Combine(source, "ProceduresSql"))) File.Copy(f, Path.Combine(copy, "ProceduresSql", Path.GetFileName(f)));
            File.Copy(Path.Combine(source, "Install", "ObjectsSqlGenerated.cs"), Path.Combine(copy, "Install", "ObjectsSqlGenerated.cs"));
            // ProjectPrevisLibPath is global, so it is pointed at the copy here and put back in
            // finally.
            Vars.ProjectPrevisLibPath = copy;
            try
            {
                // Do(false) reads the copied source folder, writes the object order into
                // ObjectsSqlGenerated.cs and returns true.
                Assert.IsTrue(UpdateSql.Do(false));
                string order = File.ReadAllText(Path.Combine(copy, "Install", "ObjectsSqlGenerated.cs"));
                StringAssert.Contains(order, "new ObjectSql { Name = \"TableRenameColumn\", Type = ObjectType.Procedure},");
                StringAssert.Contains(order, "new ObjectSql { Name = \"_DEBUG_BkpTable\", Type = ObjectType.Procedure},");
                Assert.IsFalse(order.Contains("AddZeros"));
                // With no file changed, a second run returns false; after a line break is appended
                // to one procedure, the next run returns true and stores the new text.
                Assert.IsFalse(UpdateSql.Do(false));
                string bkp = Path.Combine(copy, "ProceduresSql", "_DEBUG_BkpTable.sql");
                File.AppendAllText(bkp, "\r\n");
                Assert.IsTrue(UpdateSql.Do(false));
                Assert.AreEqual("CREATE PROCEDURE [dbo].[_DEBUG_BkpTable]\r\n" + File.ReadAllText(bkp), Definition("_DEBUG_BkpTable"));
            }
            finally
            {
                Vars.ProjectPrevisLibPath = source;
                Directory.Delete(copy, true);
            }
        }
    }
}
