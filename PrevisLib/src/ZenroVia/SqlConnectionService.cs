/*
 * Implements ConnectionService for SQL Server. New with a connection string opens an owned
 * connection through the base Constructor, which creates a SqlConnection, opens it, runs the SQL
 * that AppData.SqlSetSettings returns for that database, and can start a transaction. New without
 * one borrows App.Data.Connection without owning it, so disposal leaves that connection open.
 * Exec, ExecVal and ExecDt each go through Execute. Execute swaps null parameters for an empty
 * array and runs a SqlCommandService in the current transaction. On failure it attaches the SQL
 * and the parameters to the exception's Data before rethrowing.
 */
using ZenroVia.WinApp;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
#pragma warning disable CA2100 // Review SQL queries for security vulnerabilities

namespace ZenroVia {
    public class SqlConnectionService : ConnectionService {
        /// <summary>
        /// This is the key under which Execute stores query details in Exception.Data.
        /// </summary>
        internal const string SQLEXCEPTIONDATA = "PREVISSQLEXCEPTIONDATA";

        public static SqlConnectionService New(string connectionString, bool startTransaction = false) {
            var sqlConn = new SqlConnectionService();
            sqlConn.ConnectionString = connectionString;
            sqlConn.ConnectionOwner = true;
            sqlConn.Constructor(startTransaction);
            return sqlConn;
        }

        /// <summary>
        /// Neither Open nor InitConnection runs here, so App.Data.Connection must already be open;
        /// because this service does not own it, Dispose leaves it open.
        /// </summary>
        public static SqlConnectionService New(bool startTransaction = false) {
            var sqlConn = new SqlConnectionService();
            sqlConn.Connection = App.Data.Connection;
            sqlConn.ConnectionOwner = false;
            if (startTransaction) {
                sqlConn.BeginTransaction();
            }

            return sqlConn;
        }

        private string ConnectionString { get; set; }

        /// <summary>
        /// These are typed views of the base properties; a null Transaction reads as null, so
        /// commands then run without a transaction.
        /// </summary>
        protected SqlTransaction SqlTransaction { get => (SqlTransaction)Transaction; set => Transaction = value; }

        protected SqlConnection SqlConnection { get => (SqlConnection)Connection; set => Connection = value; }

        protected override IDbConnection CreateConnection() {
            return new SqlConnection(ConnectionString);
        }

        protected override void InitConnection() {
            // This runs once, right after Open inside the base Constructor and before any
            // transaction starts.
            var sSqlSet = AppData.SqlSetSettings(Connection.Database);
            using (var command = new SqlCommand(sSqlSet, SqlConnection)) {
                command.ExecuteNonQuery();
            }
        }

        #region IDisposable Support

        private bool disposedValue = false;

        protected override void Dispose(bool disposing) {
            if (!disposedValue) {
                if (disposing) {
                }

                disposedValue = true;
            }

            // The base class also rolls back a transaction that is still open.
            base.Dispose(disposing);
        }

        #endregion

        public SqlDataReader CreateDataReader(string sql, params SqlVal[] Params) {
            // Null Params becomes an empty array. This path skips Execute, so its failures carry
            // no SQLEXCEPTIONDATA entry.
            var cmdHelp = new SqlCommandService(SqlConnection, SqlTransaction, sql, Params ?? new SqlVal[0]);
            return cmdHelp.ExecuteReader();
        }

        public override int Exec(string sSql, params SqlVal[] Param) {
            return Execute(ExecuteNonQuery, sSql, Param);
        }

        private int ExecuteNonQuery(string sSql, SqlVal[] Param) {

            using (var cmdHelp = new SqlCommandService(SqlConnection, SqlTransaction, sSql, Param)) {
                return cmdHelp.SqlCommand.ExecuteNonQuery();
            }
        }

        public override object ExecVal(string sSql, params SqlVal[] Param) {
            return Execute(ExecuteScalar, sSql, Param);
        }

        private object ExecuteScalar(string sSql, SqlVal[] Param) {
            using (var cmdHelp = new SqlCommandService(SqlConnection, SqlTransaction, sSql, Param)) {
                return cmdHelp.SqlCommand.ExecuteScalar();
            }
        }

        public override DataTable ExecDt(string sSql, params SqlVal[] Param) {
            return Execute(ExecuteDataTable, sSql, Param);
        }

        private DataTable ExecuteDataTable(string sSql, SqlVal[] Param) {
            using (var cmdHelp = new SqlCommandService(SqlConnection, SqlTransaction, sSql, Param)) {
                return cmdHelp.ExecuteDataTable();
            }
        }


        private delegate T ExecuteDelegate<T>(string sql, SqlVal[] param);


        private T Execute<T>(ExecuteDelegate<T> executeMethod, string sql, SqlVal[] param) {
            int startTime = Environment.TickCount;

            try {
                if (param == null) {
                    param = new SqlVal[] { };
                }

                return executeMethod(sql, param);
            } catch (Exception ex) {
                // The parameters are flattened into alternating names and values; for example,
                // (@id, 5) and (@name, "A") become ["@id", 5, "@name", "A"]. Any earlier entry
                // under the key is replaced.
                ex.Data[SQLEXCEPTIONDATA] = new Lib.DataADO.SqlExceptionData(sql, param.SelectMany(p => new object[] { p.Name, p.Value }).ToArray());
                var rethrow = true;
                if (rethrow) {
                    throw;
                } else {
                    return (T)Activator.CreateInstance(typeof(T));
                }
            }
        }

    }

    public static class SqlKeywords {
        /// <summary>
        /// SCOPE_IDENTITY returns numeric(38,0), so the CONVERT makes ExecVal yield an int instead
        /// of a decimal.
        /// </summary>
        public static string ScopeIdentity = "CONVERT(INT,SCOPE_IDENTITY())";
    }

}
