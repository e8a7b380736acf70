/*
 * Upgrades the database in two parts: it rebuilds per-table audit triggers and runs C# update
 * steps whose version is newer than the highest one recorded in SysVersionProgram. Do stores the
 * install flag, rebuilds triggers only for installs, then always runs the version updates.
 * Rebuilding first drops every trigger named with _SysChanges_. If the audit database exists and
 * this is not a testing database, it registers table columns in SysTables/SysTableColumns, then
 * builds INSERT, UPDATE and DELETE triggers that write one AuditRecords row per changed column.
 * Separate helpers grant logins access to the audit database. The static FromZenverixInstall flag
 * is shared state that the update steps read.
 */
using Zenverix;
using System;
using System.Collections.Generic;
using System.Linq;
using static ZenroVia.WinApp.App;
using ZenroVia.Lib;
using ZenroVia.Enums;
using System.Data;
using System.Windows.Forms;
using System.Text;
using ZenroVia.WinApp;

namespace ZenroVia.Install
{
    /// <summary>
    /// Static holder of the upgrade logic; all state lives in static fields, so every caller in the
    /// process shares the flag and log sink.
    /// </summary>
    public static class CUpdates
    {
        /// <summary>
        /// One upgrade step: a dotted four-part version plus the action run once, when that version
        /// is above the highest one already stored.
        /// </summary>
        public class UpdateClass
        {
            public string Version;
            public int VersionInt
            {
                get
                {
                    var tmp = Version.Split('.');
                    // Throws when there are not exactly four parts; int.Parse also throws on any
                    // non-numeric part.
                    if (tmp.Length != 4) throw new Exception(Version + " is not a version");
                    return (int.Parse(tmp[0]) * 10000000) + (int.Parse(tmp[1]) * 100000) + (int.Parse(tmp[2]) * 100) + (int.Parse(tmp[3]));
                }
            }
            public Action Action;
        }

        /// <summary>
        /// The first letter of each name, lowercased, becomes the Operation code written by the
        /// triggers: i, u or d.
        /// </summary>
        private enum TriggerTyp
        {
            Insert = 1,
            Update = 2,
            Delete = 3,
        }

        public static bool FromZenverixInstall = true;

        public static Dictionary<string, object> Definitions = new Dictionary<string, object>()
        {
            { "AutomatickyZatvaratMailQ", false },
            { "ArchivovatReportyDoPDF", false },
            { "PredvolenaSadaParametrovReportu", DBNull.Value },
            { "BlokovatRegistraciuVzoriekMimoPlanu", false },
            { "PredvolitReportovatelnaPriRegistracii", false },
            { "ZobrazovatVsetkyPrivatneZaznamy", false },
            { "PouzivatWebovuSluzbu", false },
            { "PlanovatLenNaPrvyDenVMesiaci", false },
            { "PresahIbaNovychHodnotVProtokole", false },
            { "TabulkovaOpravaLabakPodlaProtokoluNiePodlaPracovnika", false },
            { "ComboboxesSmartLoading", false },
            { "NetlacitNeaktualneUkazovatele", false },
            { "PrednastavitDovodOdberuPodlaDruhuProgramu", false },
            { "TypExpAutomaticky", true },
            { "FrmNahravanieProtokolovOMSkupUkazPrienik", true },
            { "MpevoNewApproach", true },
            { "PresahRozboruPrepisVNeukoncenejVzorke", false },
            { "PresahRozboru", true },
        };

        /// <summary>
        /// The existence of a database with this name is what switches auditing on (see
        /// IsAuditingEnabled).
        /// </summary>
        public const string auditDatabaseName = "ZenverixDB_Audit";
        /// <summary>
        /// Three-part name, so triggers in the main database can write across to the audit
        /// database.
        /// </summary>
        public const string fullAuditTable = "[" + auditDatabaseName + "].[dbo].[AuditRecords]";

        /// <summary>
        /// Optional log sink; while it is null, Log drops messages without error.
        /// </summary>
        public static Action<string> LogMethod;

        const string Indent = "    ";
        const string DoubleIndent = Indent + Indent;

        public static void Log(string text)
        {
            LogMethod?.Invoke(text);
        }

        /// <summary>
        /// Triggers are rebuilt before the version updates, and only when called from an install;
        /// the version updates run on every call.
        /// </summary>
        public static void Do(bool testingDatabase, bool fromZenverixInstall)
        {
            FromZenverixInstall = fromZenverixInstall;
            if (fromZenverixInstall) CreateTriggers(testingDatabase);
            DoVersionUpdates();
        }

        /// <summary>
        /// Passing false for create stops after the drop phase, so every audit trigger is removed.
        /// </summary>
        public static void DeleteTriggers() => CreateOrDeleteTriggers(false, false, false);
        /// <summary>
        /// By default column lists come from code metadata; true reads them from INFORMATION_SCHEMA
        /// instead.
        /// </summary>
        public static void CreateTriggers(bool testingDatabase, bool useDatabaseColumns = false) => CreateOrDeleteTriggers(true, useDatabaseColumns, testingDatabase);

        /// <summary>
        /// Always drops the existing audit triggers first, so a rebuild never collides with a
        /// trigger of the same name created by CreateTrigger.
        /// </summary>
        private static void CreateOrDeleteTriggers(bool createOrDelete, bool useDatabaseColumns, bool testingDatabase)
        {
            //DROP
            List<string> drops = LibData.Data.DAO.ExecDt("SELECT name FROM sys.triggers WHERE name LIKE '%_SysChanges_%'").ColumnToList<string>(0, ToColumnListOptions.NoDuplicates);
            foreach (string drop in drops) LibData.Data.DAO.Exec("DROP TRIGGER [dbo].[" + drop + "]");

            // Delete mode ends here, with all audit triggers gone.
            if (!createOrDelete) return;

            //CREATE
            if (!IsAuditingEnabled(testingDatabase))
            {
                // With auditing off the triggers stay dropped, and the SysTables/SysTableColumns
                // registration below is skipped too.
                Log($"Auditný systém nie je zapnutý, auditné triggre sa nevygenerovali");
                return;
            }
            Log($"Auditný systém je zapnutý, triggre budú vygenerované");
            // Walks every value of x_T; Empty is skipped below.
            Array tablesDefinedInEnum = Enum.GetValues(typeof(x_T));
            foreach (x_T table in tablesDefinedInEnum)
            {
                if (table == x_T.Empty) continue;

                // Looks up the SysTables row by name; a null result is treated as no row and
                // triggers the insert below.
                object id = LibData.Data.DAO.ExecVal("SELECT Id FROM SysTables WHERE Nazov='" + table.ToString() + "'");
                // SCOPE_IDENTITY is converted to INT so the later (int)id casts succeed on a newly
                // inserted row.
                if (id == null) id = LibData.Data.DAO.ExecVal("INSERT INTO SysTables (Nazov) VALUES ('" + table.ToString() + "') SELECT CONVERT(INT,SCOPE_IDENTITY())");
                List<string> columnsDb = LibData.Data.DAO.ExecDt("SELECT Nazov FROM SysTableColumns WHERE SysTables_Id=" + id?.ToString()).ColumnToList<string>(0, ToColumnListOptions.NoDuplicates);
                List<string> columns = ZenroVia.Fn.Sql.GetColumns(table);
                // Compares names case-insensitively, so a stored "nazov" matches a metadata column
                // "Nazov" and is not added again; only columns missing from SysTableColumns are
                // inserted.
                List<string> columnsToAdd = columns.FindAll(x => !(columnsDb.ConvertAll(y => y.ToLower()).Contains(x.ToLower())));
                // All missing columns are gathered into one batch and sent in a single call.
                string queryInsert = "";
                foreach (string column in columnsToAdd)
                    queryInsert += $@"INSERT INTO SysTableColumns (Nazov,SysTables_Id) VALUES ('{column}',{id})";
                if (queryInsert.Length > 0) LibData.Data.DAO.ExecVal(queryInsert); //Insert pred triggrovanim lebo automaticky sa generuju zaznamy v auditkach + urychleny run

                // A table whose name does not parse as an x_Table value (ignoring case), or that
                // is not listed in TablesWithTrigger, keeps its column registration but gets no
                // triggers.
                if (!ZenroVia.Enums.Fn.TryParse<x_Table>(table.ToString(), out x_Table tableEnum, true)) continue;
                if (!TablesConfig.TablesWithTrigger.Contains(tableEnum)) continue;
                // Columns listed for this table are left out of every trigger; tables not listed
                // get an empty list.
                List<string> excludeColumns = TablesConfig.TablesWithTriggerExcludedColumns.ContainsKey(tableEnum)
                    ? TablesConfig.TablesWithTriggerExcludedColumns[tableEnum]
                    : new List<string>();
                // The three triggers are created in order. If one fails, the earlier ones for this
                // table remain in place.
                try
                {
                    // Wall-clock timing goes only to debug output.
                    var d1 = DateTime.Now;
                    CreateTrigger(TriggerTyp.Insert, table, (int)id, useDatabaseColumns, excludeColumns);
                    CreateTrigger(TriggerTyp.Update, table, (int)id, useDatabaseColumns, excludeColumns);
                    CreateTrigger(TriggerTyp.Delete, table, (int)id, useDatabaseColumns, excludeColumns);
                    Debug.VS.OutputWrite("Trigger " + table.ToString() + ": " + (DateTime.Now - d1).ToString());
                }
                catch
                {
                    // At runtime the failure propagates and stops the whole rebuild; otherwise it
                    // is reported through Debug.Break and the loop goes on with the next table.
                    if (Program.Runtime) throw;
                    Debug.Break("Chyba pri vytváraní trigra, možno neexistuje tabuľka " + table.ToString(), true);
                }
            }
            Log($@"Triggre boli vygenerované");
        }
        /// <summary>
        /// Builds one CREATE TRIGGER batch with an INSERT ... SELECT block for each auditable
        /// column, then executes it. For table X and Update, the name is X_Audit_SysChanges_Update
        /// and the operation code is 'u'.
        /// </summary>
        private static void CreateTrigger(TriggerTyp typ, x_T table, int sysTablesId, bool useDatabaseColumns, List<string> excludeColumns)
        {
            StringBuilder sbTrigger = new StringBuilder(500);
            string triggerName = $@"{table}_Audit_SysChanges_{typ}";
            string triggerOperator = typ.ToString().Substring(0, 1).ToLower();
            sbTrigger.AppendFormat("CREATE TRIGGER [dbo].[{0}] ON [dbo].[{1}]\r\n", triggerName, table);
            sbTrigger.Append(Indent);
            // AFTER means the trigger sees the committed row images in inserted/deleted; NOT FOR
            // REPLICATION keeps replication agents from firing it.
            sbTrigger.AppendFormat("AFTER {0} NOT FOR REPLICATION AS\r\n", typ.ToString().ToUpper());
            sbTrigger.AppendLine("BEGIN");
            sbTrigger.Append(Indent);
            sbTrigger.AppendLine("SET NOCOUNT ON;");
            sbTrigger.Append(Indent);
            // Computed once per firing, so every column record produced by one statement shares
            // the same OccuredAt.
            sbTrigger.AppendLine("DECLARE @auditTime DATETIME = GetDate();");
            sbTrigger.Append(Indent);
            sbTrigger.AppendLine("DECLARE @user varchar(50) = HOST_NAME();"); //HOST_NAME je v DBrep ostra SYSTEM_USER

            List<string> columns;
            // Live columns are matched by TABLE_NAME only and sorted by name; otherwise the column
            // list comes from code metadata.
            if (useDatabaseColumns) columns = LibData.Data.DAO.ExecDt("SELECT COLUMN_NAME FROM INFORMATION_SCHEMA.COLUMNS WHERE TABLE_NAME='" + table.ToString() + "' ORDER BY COLUMN_NAME").ColumnToList<string>(0, ToColumnListOptions.NoDuplicates);
            else columns = ZenroVia.Fn.Sql.GetColumns(table);
            foreach (string column in columns)
            {
                // Exclusions are matched with List.Contains, so the name must match exactly,
                // including case.
                if (excludeColumns.Contains(column)) continue;
                bool isColumnSourceColumnInOdbernyObjekt = false;
                // If the metadata lookup throws while live columns are used, the flag stays false
                // and the column is audited. With code metadata, the exception goes up to the
                // catch in CreateOrDeleteTriggers.
                try
                {
                    isColumnSourceColumnInOdbernyObjekt = ZenroVia.Fn.Sql.GetColumnSourceColumnInOdbernyObjekt(table, column);
                    if (isColumnSourceColumnInOdbernyObjekt) continue; //Nepotrebujeme auditne zaznamy zo stlpca v dalsej verzii, je to len link na stlpec v odberny objekt a skutocny je len v odberne
                }
                catch (Exception)
                {
                    if (!useDatabaseColumns) throw; //could not find metadata / not zenverix 4.7.* version
                }
                SqlDefinitions.SqlType sqlDataType;
                // Turns the INFORMATION_SCHEMA type into an enum name, e.g. "decimal" becomes
                // "sqldecimal" and parses to SqlType.sqldecimal; a type missing from the enum
                // makes Parse fail.
                if (useDatabaseColumns) sqlDataType = ZenroVia.Enums.Fn.Parse<SqlDefinitions.SqlType>("sql" + LibData.Data.DAO.ExecVal("SELECT DATA_TYPE FROM INFORMATION_SCHEMA.COLUMNS WHERE TABLE_NAME='" + table.ToString() + "' AND COLUMN_NAME='" + column + "'").ToString().ToLower(), true);
                else sqlDataType = ZenroVia.Fn.Sql.GetColumnSqlDataType(table, column);
                bool isColumnNullable;
                // The CASE yields a BIT, which arrives as a bool and can be unboxed directly.
                if (useDatabaseColumns) isColumnNullable = (bool)LibData.Data.DAO.ExecVal("SELECT CASE WHEN IS_NULLABLE='YES' THEN CONVERT(BIT,1) ELSE CONVERT(BIT,0) END FROM INFORMATION_SCHEMA.COLUMNS WHERE TABLE_NAME='" + table.ToString() + "' AND COLUMN_NAME='" + column + "'");
                else isColumnNullable = ZenroVia.Fn.Sql.IsColumnNullable(table, column);

                // Each branch appends a block only for auditable types; other columns add nothing
                // to the trigger.
                switch (typ)
                {
                    //INSERT
                    case TriggerTyp.Insert:
                        {
                            // For an insert, OldValue is NULL and NewValue is the text form of the
                            // value. NULL values are filtered out, so a new row logs only its
                            // non-null auditable columns.
                            if (ZenroVia.Fn.Sql.IsAuditableDataType(sqlDataType))
                            {
                                sbTrigger.AppendLine();
                                sbTrigger.Append(Indent);
                                sbTrigger.AppendFormat("INSERT {0} ([User], [Operation], [OccuredAt], [RowID], [SchemaName], [TableName], [FieldName], [OldValue], [NewValue])\r\n", fullAuditTable);
                                sbTrigger.Append(Indent);
                                sbTrigger.AppendLine("SELECT");
                                sbTrigger.Append(DoubleIndent);
                                sbTrigger.AppendLine("@user,");
                                sbTrigger.Append(DoubleIndent);
                                sbTrigger.AppendFormat("'{0}',\r\n", triggerOperator);
                                sbTrigger.Append(DoubleIndent);
                                sbTrigger.AppendLine("@auditTime,");
                                sbTrigger.Append(DoubleIndent);
                                // RowID comes from the Id column, so every triggered table needs
                                // that column.
                                sbTrigger.AppendFormat("[inserted].[{0}],\r\n", x_Stlpce.Id);
                                sbTrigger.Append(DoubleIndent);
                                sbTrigger.AppendLine("'dbo',");
                                sbTrigger.Append(DoubleIndent);
                                sbTrigger.AppendFormat("'{0}',\r\n", table);
                                sbTrigger.Append(DoubleIndent);
                                sbTrigger.AppendFormat("'{0}',\r\n", column);
                                sbTrigger.Append(DoubleIndent);
                                sbTrigger.AppendLine("NULL,");
                                sbTrigger.Append(DoubleIndent);
                                sbTrigger.AppendFormat("CAST([inserted].[{0}] AS nvarchar(max))\r\n", column);
                                sbTrigger.Append(Indent);
                                sbTrigger.AppendLine("FROM [inserted]");
                                sbTrigger.Append(Indent);
                                sbTrigger.AppendFormat("WHERE [inserted].[{0}] IS NOT NULL\r\n", column);
                            }
                            break;
                        }

                    //UPDATE
                    case TriggerTyp.Update:
                        {
                            // For an update, OldValue comes from deleted and NewValue from
                            // inserted. The two are paired through Id, and the condition appended
                            // below keeps only rows whose value changed.
                            if (ZenroVia.Fn.Sql.IsAuditableDataType(sqlDataType))
                            {
                                sbTrigger.AppendLine();
                                sbTrigger.Append(Indent);
                                sbTrigger.AppendFormat("INSERT {0} ([User], [Operation], [OccuredAt], [RowID], [SchemaName], [TableName], [FieldName], [OldValue], [NewValue])\r\n", fullAuditTable);
                                sbTrigger.Append(Indent);
                                sbTrigger.AppendLine("SELECT");
                                sbTrigger.Append(DoubleIndent);
                                sbTrigger.AppendLine("@user,");
                                sbTrigger.Append(DoubleIndent);
                                sbTrigger.AppendFormat("'{0}',\r\n", triggerOperator);
                                sbTrigger.Append(DoubleIndent);
                                sbTrigger.AppendLine("@auditTime,");
                                sbTrigger.Append(DoubleIndent);
                                sbTrigger.AppendFormat("[inserted].[{0}],\r\n", x_Stlpce.Id);
                                sbTrigger.Append(DoubleIndent);
                                sbTrigger.AppendLine("'dbo',");
                                sbTrigger.Append(DoubleIndent);
                                sbTrigger.AppendFormat("'{0}',\r\n", table);
                                sbTrigger.Append(DoubleIndent);
                                sbTrigger.AppendFormat("'{0}',\r\n", column);
                                sbTrigger.Append(DoubleIndent);
                                sbTrigger.AppendFormat("CAST([deleted].[{0}] AS nvarchar(max)),\r\n", column);
                                sbTrigger.Append(DoubleIndent);
                                sbTrigger.AppendFormat("CAST([inserted].[{0}] AS nvarchar(max))\r\n", column);
                                sbTrigger.Append(Indent);
                                sbTrigger.AppendLine("FROM [inserted]");
                                sbTrigger.Append(Indent);
                                sbTrigger.AppendFormat("JOIN [deleted] ON [inserted].[{0}] = [deleted].[{0}]\r\n", x_Stlpce.Id);
                                sbTrigger.Append(DoubleIndent);
                                // Chooses how to compare old and new values; the trailing AND
                                // extends the JOIN condition.
                                switch (sqlDataType)
                                {
                                    case SqlDefinitions.SqlType.sqlnumeric:
                                    case SqlDefinitions.SqlType.sqldecimal:
                                    case SqlDefinitions.SqlType.sqlbit:
                                    case SqlDefinitions.SqlType.sqluniqueidentifier:
                                        {
                                            // For a nullable column of these types, both sides are
                                            // compared as nvarchar with NULL replaced by '', e.g.
                                            // NULL to 5 compares '' with '5' and is logged.
                                            if (isColumnNullable)
                                            {
                                                //ak stlpec je nullable, tak ak porovnam CAST NULL, tak sa udalost nezachyti
                                                sbTrigger.AppendFormat("AND ISNULL(CAST([inserted].[{0}] AS nvarchar(max)), '') <> ISNULL(CAST([deleted].[{0}] AS nvarchar(max)), '')\r\n", column);
                                            }
                                            else
                                            {
                                                // The column cannot be NULL here, so ISNULL never
                                                // substitutes and the values are compared in their
                                                // own type.
                                                sbTrigger.AppendFormat("AND ISNULL([inserted].[{0}], '') <> ISNULL([deleted].[{0}], '')\r\n", column);
                                            }
                                            break;
                                        }
                                    default:
                                        {
                                            // For other types, NULL and '' count as equal, so a
                                            // change between NULL and an empty string writes no
                                            // record.
                                            sbTrigger.AppendFormat("AND ISNULL([inserted].[{0}], '') <> ISNULL([deleted].[{0}], '')\r\n", column);
                                            break;
                                        }
                                }
                            }
                            break;
                        }

                    //DELETE
                    case TriggerTyp.Delete:
                        {
                            // For a delete, OldValue holds the removed value and NewValue is NULL.
                            // There is no NULL filter, so a NULL column still writes a record with
                            // both values NULL.
                            if (ZenroVia.Fn.Sql.IsAuditableDataType(sqlDataType))
                            {
                                sbTrigger.AppendLine();
                                sbTrigger.Append(Indent);
                                sbTrigger.AppendFormat("INSERT {0} ([User], [Operation], [OccuredAt], [RowID], [SchemaName], [TableName], [FieldName], [OldValue], [NewValue])\r\n", fullAuditTable);
                                sbTrigger.Append(Indent);
                                sbTrigger.AppendLine("SELECT");
                                sbTrigger.Append(DoubleIndent);
                                sbTrigger.AppendLine("@user,");
                                sbTrigger.Append(DoubleIndent);
                                sbTrigger.AppendFormat("'{0}',\r\n", triggerOperator);
                                sbTrigger.Append(DoubleIndent);
                                sbTrigger.AppendLine("@auditTime,");
                                sbTrigger.Append(DoubleIndent);
                                sbTrigger.AppendFormat("[deleted].[{0}],\r\n", x_Stlpce.Id);
                                sbTrigger.Append(DoubleIndent);
                                sbTrigger.AppendLine("'dbo',");
                                sbTrigger.Append(DoubleIndent);
                                sbTrigger.AppendFormat("'{0}',\r\n", table);
                                sbTrigger.Append(DoubleIndent);
                                sbTrigger.AppendFormat("'{0}',\r\n", column);
                                sbTrigger.Append(DoubleIndent);
                                sbTrigger.AppendFormat("CAST([deleted].[{0}] AS nvarchar(max)),\r\n", column);
                                sbTrigger.Append(DoubleIndent);
                                sbTrigger.AppendLine("NULL");
                                sbTrigger.Append(Indent);
                                sbTrigger.AppendLine("FROM [deleted]");
                            }
                            break;
                        }

                    default:
                        // Reached only for a TriggerTyp value outside the three names.
                        throw new Exception($@"Neznámy typ triggru '{typ}'.");
                }
            }
            // If no column was auditable, the trigger holds only the declarations and SET NOCOUNT.
            sbTrigger.AppendLine("END");
            sbTrigger.AppendLine("");
            // The whole trigger runs as one batch; CREATE TRIGGER has to be the first statement in
            // its batch, so it cannot be combined with other statements.
            LibData.Data.DAO.Exec(sbTrigger.ToString());
        }

        /// <summary>
        /// Runs pending steps in list order. Each version is recorded right after its action
        /// succeeds, so a failure leaves the earlier steps recorded and the failing step
        /// unrecorded, and a rerun starts again from that step.
        /// </summary>
        public static void DoVersionUpdates()
        {
            string updateVersion = "";
            try
            {
                // An empty SysVersionProgram yields 0, so every step runs. The (int) cast needs
                // the result to be an int.
                var maxVersion = (int)LibData.Data.DAO.ExecVal("SELECT ISNULL(MAX([Version]),0) FROM SysVersionProgram");
                // FindAll keeps list order, so Updates must be listed in ascending version order
                // for steps to apply in sequence.
                List<UpdateClass> versionsToInsert = Updates.FindAll(x => x.VersionInt > maxVersion);
                if (versionsToInsert.Count > 0) Log("Updatujem databázu C# scriptami ...");
                for (var i = 0; i < versionsToInsert.Count; i++)
                {
                    UpdateClass update = versionsToInsert[i];
                    updateVersion = update.Version;
                    update.Action.Invoke();
                    LibData.Data.DAO.Exec("INSERT INTO SysVersionProgram ([Version]) VALUES (" + update.VersionInt + ")");
                    Log(update.Version + " updated");
                }
            }
            catch (Exception ex)
            {
                throw new Exception("CUpdate " + updateVersion + " failed\r\n" + ex.Message);
            }
        }

        /// <summary>
        /// A testing database never counts as audited, and then no query is run. Otherwise exactly
        /// one database with the audit name must exist.
        /// </summary>
        public static bool IsAuditingEnabled(bool testingDatabase) => (!testingDatabase && (int)LibData.Data.DAO.ExecVal("SELECT COUNT(1) FROM master.sys.databases WHERE [name]='" + auditDatabaseName + "'") == 1);

        /// <summary>
        /// Finds logins that have no user in the audit database and grants each of them access. It
        /// stops early when auditing is off or when the company Id is 1.
        /// </summary>
        public static void CheckAuditing(string database)
        {
            Log("Kontroluje sa auditný systém");
            if (!IsAuditingEnabled(Vars.IsTestDB)) { Log((Vars.IsTestDB ? "Auditný systém nie je zapnutý (toto je upgrade testovacej databázy), stlačte prosím " : "Auditný systém nie je zapnutý, stlačte prosím ") + "ĎALEJ"); return; }

            // Reads one value from Firma and casts it to int, so Firma must return a non-null
            // integer.
            var idSpolenost = (int)LibData.Data.DAO.ExecVal("SELECT Spolocnosti_Id FROM Firma");
            if (idSpolenost == 1)
            {
                Log(@"Prideľovanie prístupových práv na auditnú databázu nie je potrebné, nakoľko je riešené na úrovni Active Directory, stlačte prosím " + "ĎALEJ");
                return;
            }

            Log(@"Je potrebné prideľovanie prístupových práv na auditnú databázu, čakajte prosím...");

            // Keeps logins that have access, leaves out names starting with #, "NT " or BUILTIN
            // and the two named accounts, and drops any whose sid already appears in the audit
            // database's sysusers.
            DataTable userAccounts = LibData.Data.DAO.ExecDt(@"SELECT [name] FROM master..SysLogins 
 WHERE hasaccess = 1 AND[name] NOT LIKE '#%' AND[name] NOT LIKE 'NT %' AND 
 [name] NOT LIKE 'BUILTIN%' AND[name] NOT IN('sa', 'appowner') 
 AND[sid] NOT IN (SELECT DISTINCT[sid] FROM " + auditDatabaseName + ".dbo.sysusers WHERE [sid] IS NOT NULL)");
            List<string> missingUserAccounts = userAccounts.ColumnToList<string>(0);
            Log("Missing user accounts: " + missingUserAccounts.Aggregate(", "));
            foreach (string user in missingUserAccounts) AddAccessRightsForUserAndAuditDatabase(user, database);
            Log(@"Prideľovanie prístupových práv pre audit bolo dokončené.");
        }

        /// <summary>
        /// Switches the connection to the audit database, creates the user when missing, adds roles
        /// and grants, then switches back. The final USE runs only if every earlier statement
        /// succeeds.
        /// </summary>
        public static void AddAccessRightsForUserAndAuditDatabase(string user, string database)
        {
            // Checked again because this method is public and can be called without CheckAuditing.
            if (!IsAuditingEnabled(Vars.IsTestDB)) return;
            Log(@"Prideľujem prístup do " + auditDatabaseName + " pre konto [" + user + "]");
            // Doubling ] keeps the name valid inside [ ] identifiers; doubling ' does the same
            // inside the string literal passed to USER_ID.
            string userName = user?.Replace("]", "]]");
            string userLiteral = user?.Replace("'", "''");
            LibData.Data.DAO.Exec("USE [" + auditDatabaseName + "]");
            // USER_ID returns NULL when no user of that name exists, so CREATE USER runs only once
            // per name.
            LibData.Data.DAO.Exec("IF (USER_ID('" + userLiteral + "') IS NULL) CREATE USER [" + userName + "] FOR LOGIN [" + userName + "]");
            LibData.Data.DAO.Exec("ALTER ROLE [db_datareader] ADD MEMBER[" + userName + "]");
            LibData.Data.DAO.Exec("ALTER ROLE [db_datawriter] ADD MEMBER[" + userName + "]");
            LibData.Data.DAO.Exec("GRANT INSERT TO [" + userName + "]");
            LibData.Data.DAO.Exec("GRANT REFERENCES TO [" + userName + "]");
            LibData.Data.DAO.Exec("GRANT SELECT TO [" + userName + "]");
            // Returns the connection to the given database; a null name gives "USE []".
            LibData.Data.DAO.Exec("USE [" + database?.Replace("]", "]]") + "]");
        }

        /// <summary>
        /// Builds a new list on every access. Entries are compared against the stored maximum
        /// through VersionInt.
        /// </summary>
        public static List<UpdateClass> Updates
        {
            get
            {
                return new List<UpdateClass>()
                {
                    new UpdateClass()
                    {
                        // Moves settings out of the Serialized text into real columns, then
                        // renames Serialized to obsolete_Serialized. The existence checks skip
                        // each part once the rename is done.
                        Version = "2.3.4.0",
                        Action = () =>
                        {
                            try
                            {
                                if (LibData.Data.DAO.ExecVal("SELECT 1 FROM INFORMATION_SCHEMA.COLUMNS WHERE TABLE_NAME='Firma' AND COLUMN_NAME='Serialized'") != null)
                                {
                                    // No id is passed for Firma, so each value is written to every
                                    // Firma row.
                                    string serialized = LibData.Data.DAO.ExecVal("SELECT Serialized FROM Firma").ToString();
                                    string[] firmaColumns = new string[]
                                    {
                                        "BlokovatRegistraciuVzoriekMimoPlanu",
                                        "PredvolitReportovatelnaPriRegistracii",
                                        "TabulkovaOpravaLabakPodlaProtokoluNiePodlaPracovnika",
                                        "PresahIbaNovychHodnotVProtokole",
                                        "NetlacitNeaktualneUkazovatele",
                                        "TypExpAutomaticky",
                                        "FrmNahravanieProtokolovOMSkupUkazPrienik",
                                        "MpevoNewApproach",
                                        "PresahRozboruPrepisVNeukoncenejVzorke",
                                        "PresahRozboru",
                                        "AutomatickyZatvaratMailQ",
                                    };
                                    foreach (string column in firmaColumns) SetSerializedColumn(serialized, "Firma", column);
                                    LibData.Data.DAO.Exec("EXEC dbo.TableRenameColumn 'Firma', 'Serialized', 'obsolete_Serialized'");
                                }
                            }
                            catch (Exception ex)
                            {
                                // Each part wraps its error with a label, so the outer message in
                                // DoVersionUpdates shows which table failed.
                                throw new Exception("Firma serialized\r\n" + ex.Message);
                            }
                            try
                            {
                                if (LibData.Data.DAO.ExecVal("SELECT 1 FROM INFORMATION_SCHEMA.COLUMNS WHERE TABLE_NAME='UserSettings' AND COLUMN_NAME='Serialized'") != null)
                                {
                                    string[] userSettingsColumns = new string[]
                                    {
                                        "ArchivovatReportyDoPDF",
                                        "PredvolenaSadaParametrovReportu",
                                        "ZobrazovatVsetkyPrivatneZaznamy",
                                        "PouzivatWebovuSluzbu",
                                        "PlanovatLenNaPrvyDenVMesiaci",
                                        "PrednastavitDovodOdberuPodlaDruhuProgramu",
                                    };
                                    // UserSettings are migrated row by row, each with its own
                                    // serialized text and WHERE Id filter.
                                    DataTable dt = LibData.Data.DAO.ExecDt("SELECT Id FROM UserSettings");
                                    foreach (DataRow row in dt.Rows)
                                    {
                                        int id = (int)row["Id"];
                                        string serialized = LibData.Data.DAO.ExecVal("SELECT Serialized FROM UserSettings WHERE Id=" + id).ToString();
                                        foreach (string column in userSettingsColumns) SetSerializedColumn(serialized, "UserSettings", column, id);
                                    }
                                    LibData.Data.DAO.Exec("EXEC dbo.TableRenameColumn 'UserSettings', 'Serialized', 'obsolete_Serialized'");
                                }
                            }
                            catch (Exception ex)
                            {
                                throw new Exception("UserSettings serialized\r\n" + ex.Message);
                            }
                        }
                    },
                    new UpdateClass()
                    {
                        Version = "2.5.0.0",
                        Action = () =>
                        {
                            // Clears the filter on every value of control property 2, then runs
                            // the two helper migrations in order.
                            LibData.Data.DAO.Exec("UPDATE FormControlPropertyValue SET Filter='' WHERE FormControlProperty_Id=2");
                            RenameOldObsoleteTablesWithDateTimeToJustObsolete();
                            AdjustRightsForCisOdpCovParametreNadrzi();
                        }
                    },
                    new UpdateClass()
                    {
                        Version = "4.0.0.0",
                        Action = () =>
                        {
                            // The message box is shown only when the updates run from an install.
                            if (FromZenverixInstall) MessageBox.Show("Prosím presuňte priečinky exportov z cesty [ZenverixShared]\\Export\\V605 do [ZenverixShared]\\Export, príklad doteraz sa V605 exportovala do [ZenverixShared]\\Export\\V605\\V605, po novom pôjde do [ZenverixShared]\\Export\\V605");
                        }
                    },
                    new UpdateClass()
                    {
                        Version = "4.0.0.1",
                        Action = () => { }
                    },
                    new UpdateClass()
                    {
                        Version = "4.3.0.0",
                        Action = () =>
                        {
                            // Splits the old delimited address lists into one row per address.
                            SplitEmails();
                        }
                    },
                };
            }
        }

        private static void SetSerializedColumn(string serialized, string table, string column, int? id = null) => LibData.Data.DAO.Exec($@"UPDATE {table} SET {column}=@value" + (id != null ? @" WHERE Id=" + id : ""), new object[] { "value", ExtractValue(column, serialized) });
        /// <summary>
        /// Parses "name:value;name:value" text. For name B, "A:1;B:x" gives "x". The result is a
        /// string when found and the Definitions default otherwise, including when the text has no
        /// ':' or no ';'. A later match replaces an earlier one, and only the text up to the next
        /// ':' is taken as the value.
        /// </summary>
        private static object ExtractValue(string name, string value)
        {
            object result = Definitions[name];
            if (!value.ToString().Contains(":") || !value.ToString().Contains(";")) return result;
            string[] parts = value.ToString().Split(new string[] { ";" }, StringSplitOptions.RemoveEmptyEntries);
            foreach (string part in parts) if (part.Split(':')[0] == name.ToString()) { result = part.Split(':')[1]; }
            return result;
        }

        /// <summary>
        /// Finds tables with a literal _obsolete_ in the name ([_] matches only an underscore in
        /// LIKE). The new name is "_obsolete_" plus the first underscore-separated segment left
        /// after RemoveStringAtStart. Tables whose name would not change are skipped, and all
        /// renames go in one batch.
        /// </summary>
        private static void RenameOldObsoleteTablesWithDateTimeToJustObsolete()
        {
            string sql = "";

            var dt = LibData.Data.DAO.ExecDt("SELECT TABLE_NAME FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME LIKE '%[_]obsolete[_]%'");
            foreach (DataRow row in dt.Rows)
            {
                string old = row["TABLE_NAME"].ToString();
                string n = "_obsolete_" + old.RemoveStringAtStart("_obsolete_").Split('_')[0];
                if (old != n) sql += "EXEC sp_rename '" + old + "','" + n + "'\r\n";
            }
            if (sql.Length > 0) LibData.Data.DAO.Exec(sql);
        }

        /// <summary>
        /// Calls _DEBUG_BkpTable on SysPermissionDefined first. It then reads the distinct
        /// permission rows for this form, deletes them all and reinserts each once, so duplicate
        /// rows disappear. Nothing happens if the form is missing.
        /// </summary>
        static void AdjustRightsForCisOdpCovParametreNadrzi()
        {
            //Special adjust is: when removing [v53\#Parametre odpadov] right, also remove all rights for [v53\#Parametre odpadov].[v53\#Parametre odpadov nadrzeneho objektu]
            var pomForm = LibData.Data.DAO.ExecVal("SELECT Id FROM SysForms WHERE Nazov='cisOdpCovParametreNadrzi'");
            if (pomForm == null) return;
            int idPomForm = (int)pomForm;
            // The call must come before the DELETE, so the rows it handles still exist when it
            // runs.
            LibData.Data.DAO.Exec("EXEC _DEBUG_BkpTable 'SysPermissionDefined'");
            DataTable dt = LibData.Data.DAO.ExecDt("SELECT DISTINCT [SysForms_Id],[UserSettings_Id],[SysPermission_Id],[Ok],[SysAplicationRoles_Id] FROM SysPermissionDefined WHERE SysForms_Id=" + idPomForm);
            LibData.Data.DAO.Exec("DELETE FROM SysPermissionDefined WHERE SysForms_Id=" + idPomForm);
            foreach (DataRow dr in dt.Rows)
                LibData.Data.DAO.Exec("INSERT INTO SysPermissionDefined ([SysForms_Id],[UserSettings_Id],[SysPermission_Id],[Ok],[SysAplicationRoles_Id]) VALUES (@SysForms_Id,@UserSettings_Id,@SysPermission_Id,@Ok,@SysAplicationRoles_Id)", new object[] { "@SysForms_Id", dr["SysForms_Id"], "@UserSettings_Id", dr["UserSettings_Id"], "@SysPermission_Id", dr["SysPermission_Id"], "@Ok", dr["Ok"], "@SysAplicationRoles_Id", dr["SysAplicationRoles_Id"] });
        }

        /// <summary>
        /// Turns line breaks and semicolons into commas, splits each group's list and inserts every
        /// non-empty address not already stored for that group, all in one batch. For example "A;B"
        /// becomes "A,B" and adds two rows. Spaces are not trimmed.
        /// </summary>
        private static void SplitEmails()
        {
            string sql = "";
            // Line breaks are replaced first, so a line break inside a list also becomes a single
            // comma.
            LibData.Data.DAO.Exec("UPDATE SkupinyEmailov SET obsolete_Email=REPLACE(obsolete_Email,'\r\n', ',')");
            LibData.Data.DAO.Exec("UPDATE SkupinyEmailov SET obsolete_Email=REPLACE(obsolete_Email,';',',')");
            DataTable dt = LibData.Data.DAO.ExecDt("SELECT Id,obsolete_Email FROM SkupinyEmailov");
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                string[] emails = dt.Rows[i]["obsolete_Email"].ToString().Split(',');
                foreach (string email in emails)
                {
                    // Doubling quotes keeps the address a valid SQL literal.
                    string emailLiteral = email.Replace("'", "''");
                    // The statements run in order within the batch, so an address repeated in the
                    // same list is inserted only once through IF NOT EXISTS.
                    if (email.Length > 0) sql +=
                        $@"IF NOT EXISTS (SELECT 1 FROM SkupinyEmailovAdresy WHERE SkupinyEmailov_Id={dt.Rows[i]["Id"]} AND Adresa='{emailLiteral}') " +
                        $@"INSERT INTO SkupinyEmailovAdresy (SkupinyEmailov_Id, Adresa) SELECT {dt.Rows[i]["Id"]},'{emailLiteral}'" + "\r\n";
                }
            }
            if (sql.Length > 0) LibData.Data.DAO.Exec(sql);
        }
    }
}
