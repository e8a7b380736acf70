/*
 * Runs the data layer against a live SQL Server, with one database per test. It covers raw
 * statements and transactions through SqlConnectionService, the Crud statement builder, AppData
 * with its DAO, command logging and reconnects, and saving a DataSet through table adapters. It
 * also covers the translation of server errors, the connection string builder, and user settings.
 * Each test creates the tables it needs. Most tests open the application's connection through
 * OpenAppData, which sets the static App.Data that parameterless SqlConnectionService.New calls
 * then share. Static state such as User.Id, Vars.Settings, App.MainForm and the logging switches
 * is set inside a test and reset before it ends, so later tests start from defaults.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Zenverix;
using ZenroVia;
using ZenroVia.ConnectionString;
using ZenroVia.ConnectionString.Properties.MsSql;
using ZenroVia.Lib;
using ZenroVia.WinApp;
using ZenroVia.WinControls;

namespace PrevisLib.Tests
{
    [TestClass]
    public class DataLayerTests
    {
        /// <summary>
        /// Uses its own connection rather than App.Data, so it runs without the application
        /// objects, and the using block disposes it at the end.
        /// </summary>
        [TestMethod]
        public void SqlConnectionService_WritesReadsAndRollsBack()
        {
            using (var conn = SqlConnectionService.New(StandIn.ConnectionString("PrevisE1")))
            {
                // The identity column makes Senec Id 1 and Pezinok Id 2, so ORDER BY Id returns
                // them in insert order.
                conn.Exec("CREATE TABLE Obce (Id INT IDENTITY(1,1) NOT NULL PRIMARY KEY, Nazov VARCHAR(50) NOT NULL, Pocet INT NULL)");
                conn.Exec("INSERT INTO Obce (Nazov, Pocet) VALUES (@Nazov, @Pocet)", new SqlVal("@Nazov", "Senec"), new SqlVal("@Pocet", 12));
                // DBNull.Value is passed explicitly; the row's Pocet reads back as DBNull.Value,
                // not null, and the IS NULL query finds that row.
                conn.Exec("INSERT INTO Obce (Nazov, Pocet) VALUES (@Nazov, @Pocet)", new SqlVal("@Nazov", "Pezinok"), new SqlVal("@Pocet", DBNull.Value));

                DataTable dt = conn.ExecDt("SELECT Nazov, Pocet FROM Obce ORDER BY Id");
                Assert.AreEqual(2, dt.Rows.Count);
                Assert.AreEqual("Senec", dt.Rows[0]["Nazov"]);
                // The INT column comes back boxed as Int32, so it equals the int literal 12.
                Assert.AreEqual(12, dt.Rows[0]["Pocet"]);
                Assert.AreEqual(DBNull.Value, dt.Rows[1]["Pocet"]);
                Assert.AreEqual("Pezinok", conn.ExecVal("SELECT Nazov FROM Obce WHERE Pocet IS NULL"));

                // Inside the transaction the same connection already sees the DELETE, giving count
                // 0; rolling back restores both rows, giving count 2.
                conn.BeginTransaction();
                conn.Exec("DELETE FROM Obce");
                Assert.AreEqual(0, conn.ExecVal("SELECT COUNT(1) FROM Obce"));
                conn.RollbackTransaction();
                Assert.AreEqual(2, conn.ExecVal("SELECT COUNT(1) FROM Obce"));
            }
        }

        /// <summary>The application's connection as the program opens it: AppProgram, then App.Data.</summary>
        static AppData OpenAppData(string database, params string[] setup)
        {
            // App.Data is replaced before Init, and the setup statements run only after Init
            // because they go through App.Data.DAO.
            if (App.Program == null) new AppProgram();
            App.Data = new AppData(StandIn.ConnectionString(database));
            App.Data.Init();
            foreach (var sql in setup) App.Data.DAO.Exec(sql);
            return App.Data;
        }

        [TestMethod]
        public void SqlConnectionService_BorrowsAppConnectionAndCommits()
        {
            var data = OpenAppData("PrevisE1b", "CREATE TABLE Obce (Id INT IDENTITY(1,1) NOT NULL PRIMARY KEY, Nazov VARCHAR(50) NOT NULL)");
            // Without a connection string, New takes App.Data's connection, and startTransaction
            // begins a transaction on it at once.
            using (var conn = SqlConnectionService.New(startTransaction: true))
            {
                conn.Exec("INSERT INTO Obce (Nazov) VALUES (@Nazov)", new SqlVal("@Nazov", "Senec"));
                // EndTransaction(true) commits the insert before the reader opens; the identity
                // makes Senec Id 1, which the reader looks up.
                conn.EndTransaction(true);
                using (var reader = conn.CreateDataReader("SELECT Nazov FROM Obce WHERE Id=@Id", new SqlVal("@Id", 1)))
                {
                    Assert.IsTrue(reader.Read());
                    Assert.AreEqual("Senec", reader.GetString(0));
                }
            }
            // the borrowed connection stays open for the application
            Assert.AreEqual(1, data.DAO.ExecVal("SELECT COUNT(1) FROM Obce"));
            data.Close();
        }

        [TestMethod]
        public void Transactions_FailureRollsBack_MisuseIsRefused()
        {
            // Id has no identity here, so inserting Id 1 twice breaks the primary key.
            var data = OpenAppData("PrevisTx", "CREATE TABLE Obce (Id INT NOT NULL PRIMARY KEY)");
            // a failing statement leaves the using block: its exception comes out, the transaction is rolled back
            Assert.ThrowsException<SqlException>(() =>
            {
                using (var conn = SqlConnectionService.New(startTransaction: true))
                {
                    conn.Exec("INSERT INTO Obce (Id) VALUES (@Id)", new SqlVal("@Id", 1));
                    // The second insert throws, so EndTransaction is never reached and the first
                    // insert is undone too, leaving count 0 rather than 1.
                    conn.Exec("INSERT INTO Obce (Id) VALUES (@Id)", new SqlVal("@Id", 1));
                    conn.EndTransaction(true);
                }
            });
            Assert.AreEqual(0, data.DAO.ExecVal("SELECT COUNT(1) FROM Obce"));

            data.Transaction_Begin();
            // A second begin while one is open is refused with a plain Exception, because
            // ThrowsException matches the exact type; its message is the condition text.
            Assert.AreEqual("this.Transaction != null", Assert.ThrowsException<Exception>(() => data.Transaction_Begin()).Message);
            // DAO.Exec takes its parameters as one flat array of name and value pairs.
            data.DAO.Exec("INSERT INTO Obce (Id) VALUES (@Id)", new object[] { "@Id", 1 });
            data.Transaction_Commit();
            Assert.AreEqual(1, data.DAO.ExecVal("SELECT COUNT(1) FROM Obce"));
            data.Close();
        }

        [TestMethod]
        public void Crud_WritesReadsAndDeletesThroughItsSql()
        {
            using (var conn = SqlConnectionService.New(StandIn.ConnectionString("PrevisE2")))
            {
                // Kraje, Okresy and Obce form a foreign key chain, each child referencing its
                // parent's Id; Ok defaults to 1, so new Obce rows start with Ok set.
                conn.Exec("CREATE TABLE Kraje (Id INT IDENTITY(1,1) NOT NULL PRIMARY KEY, Nazov VARCHAR(50) NOT NULL)");
                conn.Exec("CREATE TABLE Okresy (Id INT IDENTITY(1,1) NOT NULL PRIMARY KEY, Kraje_Id INT NOT NULL REFERENCES Kraje (Id), Nazov VARCHAR(50) NOT NULL)");
                conn.Exec("CREATE TABLE Obce (Id INT IDENTITY(1,1) NOT NULL PRIMARY KEY, Okresy_Id INT NOT NULL REFERENCES Okresy (Id), Nazov VARCHAR(50) NOT NULL, Pocet INT NULL, Ok BIT NOT NULL DEFAULT 1)");
                conn.Exec("CREATE TABLE ObceArchiv (Id INT IDENTITY(1,1) NOT NULL PRIMARY KEY, Nazov VARCHAR(50) NOT NULL, Pocet INT NULL)");

                // DoInsertWithSelectScope returns the new identity, which feeds the foreign key of
                // the next insert.
                int kraj = Crud.Create(conn, x_T.Kraje).AddValue("Nazov", "Bratislavský").DoInsertWithSelectScope();
                int okres = Crud.Create(conn, x_T.Okresy).AddValue("Kraje_Id", kraj).AddValue("Nazov", "Senec").DoInsertWithSelectScope();
                Crud.Create(conn, x_T.Obce).AddValue("Okresy_Id", okres).AddValue("Nazov", "Senec").AddValue("Pocet", 1).DoInsert();
                // AddFilterValue goes into the WHERE clause and AddValue into SET, as the logged
                // statement shows; DoExecVal reads the named column of the filtered row.
                var obec = Crud.Create(conn, x_T.Obce).AddFilterValue("Nazov", "Senec").AddValue("Pocet", 2);
                obec.DoUpdate();
                Assert.AreEqual(2, obec.DoExecVal("Pocet"));
                // In the expected log text each placeholder is @ followed by the value, here 2 and
                // Senec.
                Assert.AreEqual("UPDATE Obce SET [Pocet]=@2 WHERE [Nazov]=@Senec", obec.strUpdateLog);

                var upsert = Crud.Create(conn, x_T.Obce).AddFilterValue("Nazov", "Blatné").AddValue("Okresy_Id", okres).AddValue("Pocet", null);
                // The first call inserts Blatné with a null Pocet. The second finds the row by the
                // filter and inserts nothing, which is why only one Blatné is listed later.
                upsert.DoInsertIfNotExist();
                upsert.DoInsertIfNotExist();
                // The values indexer changes a value already added, so the next upsert writes 5.
                upsert.values["Pocet"] = 5;
                upsert.DoInsertOrUpdate();
                int blatne = upsert.DoInsertOrUpdateWithSelectScope();
                int tomasov = Crud.Create(conn, x_T.Obce).AddFilterValue("Nazov", "Tomášov").AddValue("Okresy_Id", okres).DoInsertOrUpdateWithSelectScope();
                Assert.AreEqual("Blatné:5,Senec:2,Tomášov:", string.Join(",", Crud.Create(conn, x_T.Obce).DoExecDt("Nazov, Pocet").Rows.Cast<DataRow>().OrderBy(r => r[0]).Select(r => r[0] + ":" + r[1])));
                // Senec is 1 and Blatné 2; Tomášov, the only new row, gets 3, one more than the Id
                // returned for the existing Blatné row.
                Assert.AreEqual(tomasov, blatne + 1);

                // Copies Nazov and Pocet of the Obce rows passing the filter into ObceArchiv.
                // Senec:2 and Blatné:5 qualify, but Tomášov with a null Pocet does not, so 2 rows
                // arrive.
                var copy = Crud.Create(conn, "ObceArchiv").AddSourceColumn("Nazov").AddSourceColumn("Pocet").AddFilter("Pocet IS NOT NULL");
                copy.TableNameSource = "Obce";
                copy.DoCopyFromTableToTable();
                Assert.AreEqual(2, conn.ExecVal("SELECT COUNT(1) FROM ObceArchiv"));

                Crud.Create(conn, x_T.Obce).AddFilterValue("Id", tomasov).DoDelete();
                // Given the Kraje Id and the chain Obce, Okresy, Kraje, the test expects every
                // remaining Obce row under that Kraje row to get Ok=0.
                Crud.UpdateOkToFalse(conn, kraj, "Obce", "Okresy", "Kraje");
                Assert.AreEqual(0, conn.ExecVal("SELECT COUNT(1) FROM Obce WHERE Ok=1"));
                // Deletes go from the deepest child table upward, since Obce references Okresy and
                // Okresy references Kraje; deleting a parent first would break a foreign key.
                Crud.Delete(conn, kraj, "Obce", "Okresy", "Kraje");
                Crud.Delete(conn, kraj, "Okresy", "Kraje");
                Crud.Delete(conn, kraj, "Kraje");
                Assert.AreEqual(0, conn.ExecVal("SELECT (SELECT COUNT(1) FROM Obce) + (SELECT COUNT(1) FROM Okresy) + (SELECT COUNT(1) FROM Kraje)"));
            }
        }

        [TestMethod]
        public void AppData_RunsCommandsTransactionsAndInitialValues()
        {
            // The three SysTableColumns rows belong to table Obce; their initial values are set
            // for user 7 (Pocet, Ok) and user 8 (Nazov).
            var data = OpenAppData("PrevisE3",
                "CREATE TABLE SysTables (Id INT IDENTITY(1,1) NOT NULL PRIMARY KEY, Nazov VARCHAR(100) NOT NULL)",
                "CREATE TABLE SysTableColumns (Id INT IDENTITY(1,1) NOT NULL PRIMARY KEY, SysTables_Id INT NOT NULL, Nazov VARCHAR(100) NOT NULL)",
                "CREATE TABLE SysTableColumnsInitialValuesAtAdd (Id INT IDENTITY(1,1) NOT NULL PRIMARY KEY, SysTableColumns_Id INT NOT NULL, UserSettings_Id INT NOT NULL, ValueInt INT NULL, ValueDecimal DECIMAL(18,4) NULL, ValueBit BIT NULL, ValueVarchar VARCHAR(100) NULL, ValueDateTime DATETIME NULL)",
                "INSERT INTO SysTables (Nazov) VALUES ('Obce')",
                "INSERT INTO SysTableColumns (SysTables_Id, Nazov) VALUES (1, 'Pocet'), (1, 'Ok'), (1, 'Nazov')",
                "INSERT INTO SysTableColumnsInitialValuesAtAdd (SysTableColumns_Id, UserSettings_Id, ValueInt, ValueBit, ValueVarchar) VALUES (1, 7, 5, NULL, NULL), (2, 7, NULL, 1, NULL), (3, 8, NULL, NULL, 'Senec')");
            // Database reports the catalog named in the connection string.
            Assert.AreEqual(new SqlConnectionStringBuilder(StandIn.ConnectionString("PrevisE3")).InitialCatalog, data.Database);

            data.Transaction_Begin();
            // Exec returns the number of affected rows, here 1; the rollback undoes the update, so
            // Nazov is still Obce.
            Assert.AreEqual(1, data.DAO.Exec("UPDATE SysTables SET Nazov=@Nazov", new object[] { "@Nazov", "Okresy" }));
            data.Transaction_Rollback();
            Assert.AreEqual("Obce", data.DAO.ExecDt("SELECT Nazov FROM SysTables").Rows[0][0]);

            // User.Id is static and selects whose initial values are read, so the Nazov row of
            // user 8 is left out; the expected result is only Pocet=5, and the id is reset to 0
            // right after.
            User.Id = 7;
            var initial = data.GetInitialValues("Obce");
            User.Id = 0;
            Assert.AreEqual("Pocet=5", string.Join(";", initial.Select(kv => kv.Key + "=" + kv.Value)));

            // the command log gets each command with the time it took
            var slow = "SELECT COUNT(1) FROM " + string.Join(", ", Enumerable.Range(0, 13).Select(i => "SysTableColumns c" + i));
            // The log form is attached to the DAO and both switches are turned on; the finally
            // block undoes all three so later tests run without logging.
            var log = new frmSqlCommands();
            data.DAO.frmSql = log;
            DataADO.ShowSqlCommands = Lib.LogSqlCommands = true;
            try
            {
                data.DAO.ExecVal("SELECT 1"); // the first entry also sets up the log window
                // Clearing after the warm-up leaves only the slow query in the log, which Single()
                // relies on.
                log.Clear();
                var watch = Stopwatch.StartNew();
                // A 13-way cross join of the three SysTableColumns rows returns 3^13 = 1594323
                // rows counted, and it takes long enough for its logged duration to be measurable.
                Assert.AreEqual(1594323, data.DAO.ExecVal(slow));
                watch.Stop();
                // The logged Ticks value is compared against stopwatch milliseconds, with half the
                // measured time as the allowed slack.
                Assert.IsTrue(log.ListCommands.Single().Ticks >= watch.ElapsedMilliseconds / 2, "logged " + log.ListCommands.Single().Ticks + " ms of " + watch.ElapsedMilliseconds);
            }
            finally
            {
                DataADO.ShowSqlCommands = Lib.LogSqlCommands = false;
                data.DAO.frmSql = null;
                log.Dispose();
            }
            data.Close();
            // After Close, the connection reports Closed.
            Assert.AreEqual(ConnectionState.Closed, data.ConnectionState);
        }

        [TestMethod]
        public void DataLayer_NullThroughIndexerAndFailingStatementInLogAndException()
        {
            var data = OpenAppData("PrevisE8", "CREATE TABLE Obce (Id INT IDENTITY(1,1) NOT NULL PRIMARY KEY, Nazov VARCHAR(50) NOT NULL, Pocet INT NULL, Zalozena DATETIME NULL)");
            // Borrows App.Data's connection without starting a transaction.
            using (var conn = SqlConnectionService.New())
            {
                var obec = Crud.Create(conn, x_T.Obce).AddFilterValue("Nazov", "Senec").AddValue("Pocet", 5);
                // Setting the value to null through the indexer after adding 5 makes the upsert
                // insert Senec with NULL, read back as DBNull.Value.
                obec.values["Pocet"] = null;
                obec.DoInsertOrUpdate();
                Assert.AreEqual(DBNull.Value, obec.DoExecVal("Pocet"));
                // Table Nic does not exist, so the server rejects the statement; the exception
                // carries the command, whose SqlWithParam has @Id replaced by 3.
                Assert.AreEqual("DELETE FROM Nic WHERE Id=3", Assert.ThrowsException<SqlException>(() => conn.Exec("DELETE FROM Nic WHERE Id=@Id", new SqlVal("@Id", 3))).GetSqlCommand().SqlWithParam);
            }
            // a null parameter value goes to the server as NULL
            Assert.AreEqual(1, data.DAO.Exec("UPDATE Obce SET Zalozena=@d WHERE Nazov=@n", new object[] { "@d", null, "@n", "Senec" }));
            var log = new frmSqlCommands();
            data.DAO.frmSql = log;
            DataADO.ShowSqlCommands = Lib.LogSqlCommands = true;
            try
            {
                var sql = "UPDATE Obce SET Zalozena=@d WHERE Id=@id";
                // The year 1700 lies below the range of the SQL DATETIME type, so the update
                // cannot run, and the DAO reports it as a plain Exception carrying the command.
                var param = new object[] { "@d", new DateTime(1700, 1, 1), "@id", 1 };
                var failed = Assert.ThrowsException<Exception>(() => data.DAO.Exec(sql, param)).GetSqlCommand();
                Assert.AreEqual(sql, failed.Sql);
                // The exception keeps the same statement text and parameter values, and the log
                // holds exactly one entry, the failed statement.
                CollectionAssert.AreEqual(param, failed.Param);
                Assert.AreEqual(sql, log.ListCommands.Single().sSql);
            }
            finally
            {
                DataADO.ShowSqlCommands = Lib.LogSqlCommands = false;
                data.DAO.frmSql = null;
                log.Dispose();
                data.Close();
            }
        }

        /// <summary>The program's main form, as far as DataADO uses it: the panel and the log line.</summary>
        class MainForm : Form, IMainForm
        {
            /// <summary>
            /// The panel whose Visible state each log line records.
            /// </summary>
            public ucConnectionLostInfoPanel PanelConnectionError { get; } = new ucConnectionLostInfoPanel();
            public List<string> Log = new List<string>();
            /// <summary>
            /// Each message is stored with + if the panel was visible when it was set and - if not,
            /// so the expected log shows the panel up during the reconnect and down once hidden;
            /// the getter returns the latest entry.
            /// </summary>
            public string ConnectionLostLogLastMessage { get => Log.LastOrDefault(); set => Log.Add((PanelConnectionError.Visible ? "+" : "-") + value); }
        }

        [TestMethod]
        public void DataADO_ReconnectsAfterLostConnection()
        {
            // Row Id 0 matches User.Id 0, and its WaitForConnectionTimes of 3 gives the number of
            // reconnect attempts.
            var data = OpenAppData("PrevisE3r",
                "CREATE TABLE Obce (Id INT NOT NULL PRIMARY KEY)",
                "CREATE TABLE VUserSettings (Id INT NOT NULL PRIMARY KEY, WaitForConnectionTimes INT NOT NULL)",
                "INSERT INTO VUserSettings (Id, WaitForConnectionTimes) VALUES (0, 3)");
            data.DAO.Exec("INSERT INTO Obce (Id) VALUES (1)");
            // Cleared so the settings come from this database's VUserSettings row.
            Vars.Settings = null;
            var form = new MainForm();
            // App.MainForm gives DataADO the panel and the log line; it is cleared in finally.
            App.MainForm = form;
            try
            {
                // Each pass loses the connection once. The SELECT succeeds after reconnecting and
                // returns 1. The INSERT repeats Id 1, so its retry fails with server error 2627, a
                // unique key violation.
                foreach (var next in new[] { "SELECT COUNT(1) FROM Obce", "INSERT INTO Obce (Id) VALUES (1)" })
                {
                    // the server ends the application's session, as when the connection is lost
                    using (var other = SqlConnectionService.New(data.ConnectionString))
                        other.Exec("KILL " + data.DAO.ExecVal("SELECT @@SPID"));
                    // Mono's SqlClient reports the command that meets the closed socket with its own
                    // transport error, which DataADO does not retry; the connection is closed then
                    try { data.DAO.ExecVal("SELECT 1"); } catch (SqlException) { }
                    // Cleared so only the messages from reconnecting for the next command are
                    // checked.
                    form.Log.Clear();
                    if (next.StartsWith("SELECT"))
                        Assert.AreEqual(1, data.DAO.ExecVal(next));
                    else // the retried command's own error reaches the caller as it is
                        Assert.AreEqual(2627, Assert.ThrowsException<SqlException>(() => data.DAO.Exec(next)).Number);
                    // 3 attempts: WaitForConnectionTimes of the user's settings row
                    CollectionAssert.IsSubsetOf(new[] { "+Showing ConnectionLostInfo panel", "+Reconnect attempt #1/3", "+Connection recreate success", "-Hiding ConnectionLostInfo panel" }, form.Log);
                    // The static flag is true again after a successful reconnect.
                    Assert.IsTrue(DataADO.ConnectionWorking);
                }
            }
            finally
            {
                App.MainForm = null;
                form.Dispose();
                data.Close();
            }
        }

        /// <summary>A data table of the program's data set with the adapter it hands in.</summary>
        class ObceTable : DataTable, IDataTable
        {
            public ObceTable() : base("Obce")
            {
                // AutoIncrement lets rows added in memory get an Id; after dsInit, the test
                // expects the first new row to get -1.
                Columns.Add("Id", typeof(int)).AutoIncrement = true;
                Columns.Add("Nazov", typeof(string));
            }
            /// <summary>
            /// Each table instance gets its own adapter.
            /// </summary>
            public ITableAdapter TableAdapter { get; } = new ObceAdapter();
            public BindingSource BindingSource { get; set; }
            public void SetDefaultValues() { }
        }

        class ObceAdapter : ITableAdapter
        {
            /// <summary>
            /// One SqlDataAdapter carries all four commands; Init must run before Fill or Update
            /// because the commands are created there.
            /// </summary>
            readonly SqlDataAdapter adapter = new SqlDataAdapter();
            public bool ClearBeforeFill { get; set; } = true;
            public void Init(SqlConnection connection)
            {
                // Passing -1 for @Id selects every row; any other value selects that one row.
                adapter.SelectCommand = new SqlCommand("SELECT Id, Nazov FROM Obce WHERE @Id=-1 OR Id=@Id", connection);
                adapter.SelectCommand.Parameters.Add("@Id", SqlDbType.Int);
                // The trailing SELECT returns the inserted row by its new identity. With the
                // default UpdatedRowSource of Both, adapter.Update writes the server's Id back
                // into the DataRow.
                adapter.InsertCommand = new SqlCommand("INSERT INTO Obce (Nazov) VALUES (@Nazov) SELECT Id, Nazov FROM Obce WHERE Id=" + SqlKeywords.ScopeIdentity, connection);
                adapter.InsertCommand.Parameters.Add("@Nazov", SqlDbType.VarChar, 50, "Nazov");
                adapter.UpdateCommand = new SqlCommand("UPDATE Obce SET Nazov=@Nazov WHERE Id=@Id", connection);
                adapter.UpdateCommand.Parameters.Add("@Nazov", SqlDbType.VarChar, 50, "Nazov");
                // Source column Id maps each row's key into @Id for update and delete.
                adapter.UpdateCommand.Parameters.Add("@Id", SqlDbType.Int, 0, "Id");
                adapter.DeleteCommand = new SqlCommand("DELETE FROM Obce WHERE Id=@Id", connection);
                adapter.DeleteCommand.Parameters.Add("@Id", SqlDbType.Int, 0, "Id");
            }
            public int Fill(DataTable table, int? id, string extraFilter)
            {
                adapter.SelectCommand.Parameters["@Id"].Value = id;
                // With ClearBeforeFill false, the table keeps its existing rows and Fill adds to
                // them.
                if (ClearBeforeFill) table.Clear();
                return adapter.Fill(table);
            }
            public int Update(DataRow[] rows) => adapter.Update(rows);
            public int Update(DataRow row) => adapter.Update(new[] { row });
            /// <summary>
            /// SqlClient refuses to run a command on a connection with a pending local transaction
            /// unless the command's Transaction is set, so all four commands get it.
            /// </summary>
            public void SetTransaction(SqlTransaction transaction)
            {
                foreach (var command in new[] { adapter.SelectCommand, adapter.InsertCommand, adapter.UpdateCommand, adapter.DeleteCommand })
                    command.Transaction = transaction;
            }
        }

        [TestMethod]
        public void LibData_SavesDataSetThroughAdapters()
        {
            // Nazov has the named unique constraint UK_ObceNazov, which the duplicate save must
            // hit; Senec is Id 1 and Pezinok 2.
            var data = OpenAppData("PrevisE4",
                "CREATE TABLE Obce (Id INT IDENTITY(1,1) NOT NULL PRIMARY KEY, Nazov VARCHAR(50) NOT NULL CONSTRAINT UK_ObceNazov UNIQUE)",
                "INSERT INTO Obce (Nazov) VALUES ('Senec'), ('Pezinok')");
            var ds = new DataSet();
            var obce = new ObceTable();
            ds.Tables.Add(obce);
            data.dsInit(ds);
            // Id -1 loads all rows through the adapter's @Id=-1 condition.
            data.dsFill(ds, x_T.Obce, -1, new Dictionary<x_T, string>(), new List<x_T>());
            Assert.AreEqual(2, obce.Rows.Count);

            // Passing null for Id lets the column generate the value.
            var added = obce.Rows.Add(null, "Blatné");
            Assert.AreEqual(-1, added["Id"]);
            obce.Rows[0]["Nazov"] = "Senec2";
            obce.Rows[1].Delete();
            // Saves the insert, the rename of Senec and the delete of Pezinok; the inserted row
            // comes back with Id 3, the next identity after 1 and 2.
            data.dsUpdate(ds, x_T.Obce, null);
            Assert.AreEqual(3, added["Id"]);
            Assert.AreEqual("Blatné,Senec2", string.Join(",", data.DAO.ExecDt("SELECT Nazov FROM Obce ORDER BY Nazov").Rows.Cast<DataRow>().Select(r => r[0])));

            // a duplicate name: the whole save is rolled back and reported as UniqueKeyException
            obce.Rows.Add(null, "Tomášov");
            // Senec2 already exists, so this insert breaks UK_ObceNazov; Tomášov is rolled back
            // with it and the count stays 2.
            obce.Rows.Add(null, "Senec2");
            var ex = Assert.ThrowsException<UniqueKeyException>(() => data.dsUpdate(ds, x_T.Obce, null));
            StringAssert.Contains(ex.Message, "UK_ObceNazov");
            Assert.AreEqual(2, data.DAO.ExecVal("SELECT COUNT(1) FROM Obce"));
            // The failed save leaves no open transaction behind.
            Assert.IsNull(data.Transaction);
            // a failing action before the save is rolled back with it
            Assert.ThrowsException<Exception>(() => data.dsUpdate(ds, x_T.Obce, () => throw new InvalidOperationException()));
            Assert.IsNull(data.Transaction);

            // rejecting an added row takes its added child rows with it
            var set = new DataSet();
            var parents = set.Tables.Add("Obce");
            parents.Columns.Add("Id", typeof(int));
            var children = set.Tables.Add("ObceCasti");
            children.Columns.Add("Obce_Id", typeof(int));
            // Relations.Add also creates a foreign key constraint tying child rows to the parent.
            set.Relations.Add(parents.Columns[0], children.Columns[0]);
            var parent = parents.Rows.Add(5);
            children.Rows.Add(5);
            // Both rows are in the Added state, so rejecting removes them instead of restoring old
            // values, and the row count of both tables falls to 0.
            data.drRejectChanges(parent);
            Assert.AreEqual(0, parents.Rows.Count + children.Rows.Count);
            data.Close();
        }

        [TestMethod]
        public void TranslateException_TranslatesErrorsOfTheServer()
        {
            using (var conn = SqlConnectionService.New(StandIn.ConnectionString("PrevisE5")))
            {
                // IX_Obce makes the pair of Nazov and Okresy_Id unique, so a second Senec in
                // Okresy 1 is a duplicate.
                conn.Exec("CREATE TABLE Obce (Id INT IDENTITY(1,1) NOT NULL PRIMARY KEY, Nazov VARCHAR(50) NOT NULL, Okresy_Id INT NULL, CONSTRAINT IX_Obce UNIQUE (Nazov, Okresy_Id))");
                conn.Exec("CREATE TABLE Kraje (Id INT IDENTITY(1,1) NOT NULL PRIMARY KEY, Nazov VARCHAR(50) NOT NULL CONSTRAINT UK_KrajeNazov UNIQUE)");
                conn.Exec("CREATE TABLE Protokoly (Id INT IDENTITY(1,1) NOT NULL PRIMARY KEY, Odobral_Pracovnici_Id INT NULL, Opakovana_Protokoly_Id INT NULL)");
                conn.Exec("CREATE TABLE NamUdaje (Id INT IDENTITY(1,1) NOT NULL PRIMARY KEY, Protokoly_Id INT NOT NULL CONSTRAINT FK_NamUdaje_Protokoly REFERENCES Protokoly (Id))");
                conn.Exec("INSERT INTO Obce (Nazov, Okresy_Id) VALUES ('Senec', 1) INSERT INTO Kraje (Nazov) VALUES ('Bratislavský') INSERT INTO Protokoly (Odobral_Pracovnici_Id) VALUES (1) INSERT INTO NamUdaje (Protokoly_Id) VALUES (1)");
                // Runs a statement that must fail and returns the server's message text for
                // translation.
                string Error(string sql, params SqlVal[] param) => Assert.ThrowsException<SqlException>(() => conn.Exec(sql, param)).Message;

                var unique = Error("INSERT INTO Obce (Nazov, Okresy_Id) VALUES (@Nazov, 1)", new SqlVal("@Nazov", "Senec"));
                // The IX_Obce violation is turned into a Slovak message, and GetUniqKey maps it to
                // its table.
                Assert.AreEqual("Obec s týmto názvom v danom okrese už existuje!", TranslateException.Message(unique));
                Assert.AreEqual(x_T.Obce, TranslateException.GetUniqKey(unique).Table);
                var untranslated = Error("INSERT INTO Kraje (Nazov) VALUES (@Nazov)", new SqlVal("@Nazov", "Bratislavský"));
                // UK_KrajeNazov has no translation, so the general TranslateException.msg comes
                // back; with dsUpdate the server's own message is returned unchanged, and
                // GetUniqKey finds no key.
                Assert.AreEqual(TranslateException.msg, TranslateException.Message(untranslated));
                Assert.AreEqual(untranslated, TranslateException.Message(untranslated, dsUpdate: true));
                Assert.IsNull(TranslateException.GetUniqKey(untranslated));

                // Deleting the Protokoly row that NamUdaje still references breaks
                // FK_NamUdaje_Protokoly, which has its own message.
                Assert.AreEqual("Nie je možné zmazať vzorku, pretože obsahuje namerané údaje!", TranslateException.Message(Error("DELETE FROM Protokoly")));
                // The insert passes C# null for one value and DBNull.Value for the other; the test
                // expects it to fail and its message to be translated.
                Assert.AreEqual("Nie je zvolený žiadny vzorkár", TranslateException.Message(Error("INSERT INTO Protokoly (Odobral_Pracovnici_Id, Opakovana_Protokoly_Id) VALUES (@Odobral_Pracovnici_Id, @Opakovana_Protokoly_Id)",
                    new SqlVal("@Odobral_Pracovnici_Id", null), new SqlVal("@Opakovana_Protokoly_Id", DBNull.Value))));
            }
            Assert.AreEqual("Zmeny boli uložené", TranslateEnum.Messages(ZenroVia.Enums.Messages.ZmenyBoliUlozene));
            // A number outside the enum throws a plain Exception.
            Assert.ThrowsException<Exception>(() => TranslateEnum.Messages((ZenroVia.Enums.Messages)999));
        }

        [TestMethod]
        public void ConnectionStringBuilder_ConnectsToTheServer()
        {
            var given = new SqlConnectionStringBuilder(StandIn.ConnectionString("PrevisE6"));
            // The third argument appears as Connection Timeout=5 in the resulting string.
            var builder = new Builder(given.DataSource, given.InitialCatalog, 5);
            builder.AddProperty(new User_ID(given.UserID));
            builder.AddProperty(new Password(given.Password));
            builder.AddProperty(new Encrypt(ValueTypeYesNo.No));
            builder.AddProperty(new Pooling(ValueTypeTrueFalse.False));
            // Data Source is already set by the constructor, so adding it again is refused.
            Assert.ThrowsException<Exception>(() => builder.AddProperty(new Data_Source("server2")));
            // Only the start is compared: the constructor's values come first in a fixed order,
            // and the Application Name value is left unchecked.
            StringAssert.StartsWith(builder.ConnectionString, "Data Source=" + given.DataSource + ";Initial Catalog=" + given.InitialCatalog + ";Connection Timeout=5;Application Name=");
            // Connecting shows the built string works and reaches the given catalog.
            using (var conn = SqlConnectionService.New(builder.ConnectionString))
                Assert.AreEqual(given.InitialCatalog, conn.ExecVal("SELECT DB_NAME()"));
        }

        [TestMethod]
        public void UserSettingsAndPaths_ComeFromTheRowsAndFiles()
        {
            // VUserSettings maps user 7 to Pracovnici_Id 12, and the Firma row has no ExportPath.
            OpenAppData("PrevisE7",
                "CREATE TABLE VUserSettings (Id INT NOT NULL PRIMARY KEY, Pracovnici_Id INT NOT NULL)",
                "CREATE TABLE Firma (Id INT NOT NULL PRIMARY KEY, ExportPath VARCHAR(100) NULL)",
                "INSERT INTO VUserSettings (Id, Pracovnici_Id) VALUES (7, 12), (8, 13)",
                "INSERT INTO Firma (Id, ExportPath) VALUES (1, NULL)");
            User.Id = 7;
            User.Login = "DA";
            User.DatabaseRoleSet(ZenroVia.Enums.DatabaseRole.tester, true);
            // Cleared before and after, so nothing carries over between tests.
            Vars.Settings = Vars.Firma = null;
            try
            {
                // Read from the VUserSettings row of user 7.
                Assert.AreEqual(12, User.IdPracovnici);
                // With only the tester role and the login DA, the test expects the tester and DA
                // checks to hold and the developer and admin checks to fail.
                Assert.IsTrue(User.IsDeveloperOrTester && !User.IsDeveloper && User.IsDa && User.IsDocadminOrDa && !User.IsAdminOrLabAdmin);

                // Settings.Get is replaced with fixed settings. The forward slashes of the shared
                // folder become backslashes, and Export or Reports is appended.
                Settings.Get = new PrevisCurrentSettings(new PrevisSettings { PrevisSharedFolder = "//server/Previs/", CodePage = 1250, BarcodeAllow = true });
                Assert.AreEqual(@"\\server\Previs\Export", Settings.Get.PathExport);
                Assert.AreEqual(@"\\server\Previs\Reports", Settings.Get.PathPrevisReports);
                Assert.IsTrue(Settings.Get.BarcodeAllow && !Settings.Get.UseDatabaseLogging);
                // CodePage 1250 selects the encoding that Encoding returns.
                Assert.AreEqual(1250, Settings.Get.Encoding.CodePage);
            }
            finally
            {
                User.Id = 0;
                User.Login = "";
                User.DatabaseRoleMember.Clear();
                Vars.Settings = Vars.Firma = null;
                // App.Data is the connection OpenAppData opened above.
                App.Data.Close();
            }

            // A folder per process id keeps parallel runs from sharing the file.
            var dir = Path.Combine(Path.GetTempPath(), "cpt" + Process.GetCurrentProcess().Id);
            Directory.CreateDirectory(dir);
            // Writes the file that Validate reads, holding the two numbers encrypted. Only the
            // pair 4 and 7 matches, and once the folder is gone, validation fails.
            File.WriteAllText(Path.Combine(dir, "CriticalProcessTesting.info"), External.Cryptography.Encrypt(External.Cryptography.Encrypt("4") + "XXXXX" + External.Cryptography.Encrypt("7")));
            Assert.IsTrue(CriticalProcessTesting.Validate(4, 7, dir));
            Assert.IsFalse(CriticalProcessTesting.Validate(4, 8, dir));
            Directory.Delete(dir, true);
            Assert.IsFalse(CriticalProcessTesting.Validate(4, 7, dir));
        }
    }
}
