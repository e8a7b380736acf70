/*
 * Wraps a SqlCommand that is bound to a connection and an optional transaction, with a 300-second
 * timeout. It fills the parameters either from SqlVal pairs or from ready IDataParameter objects.
 * Both constructors reject an invalid DateTime value before the command can run. ExecuteDataTable
 * builds typed columns from the reader's schema and loads the rows, closing the reader and
 * rethrowing on failure. ExecuteReader hands the open reader to the caller, and Dispose releases
 * the command once.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Zenverix;

namespace ZenroVia {
    internal class SqlCommandService : IDisposable {
        internal SqlCommand SqlCommand;

        internal SqlCommandService(SqlConnection connection, SqlTransaction transaction, string sSql, SqlVal[] Param) {
            this.SqlCommand = new SqlCommand(sSql, connection) {
                CommandTimeout = 300,
                Transaction = transaction,
            };
            for (var i = 0; i < Param.Length; i++) {
                var paramName = Param[i].Name;
                var paramValue = Param[i].Value;
                if (paramValue is DateTime && !(((DateTime)paramValue).IsValidSqlDateTime())) {
                    throw new Exception("Dátum " + ((DateTime)paramValue).ToString() + " v parametri " + paramName + " nie je v rozmedzí od roku 1753 po 9999");
                }

                SqlCommand.Parameters.Add(new SqlParameter(paramName, paramValue));
            }
            CommandParamDebug(SqlCommand);
        }

        internal SqlCommandService(SqlConnection connection, SqlTransaction transaction, string sSql, IDataParameter[] Param) {
            this.SqlCommand = new SqlCommand(sSql, connection) {
                CommandTimeout = 300,
                Transaction = transaction,
            };
            for (var i = 0; i < Param.Length; i++) {
                var paramName = Param[i].ParameterName;
                var paramValue = Param[i].Value;
                if (paramValue is DateTime && !(((DateTime)paramValue).IsValidSqlDateTime())) {
                    throw new Exception("Dátum " + ((DateTime)paramValue).ToString() + " v parametri " + paramName + " nie je v rozmedzí od roku 1753 po 9999");
                }

                // The given objects are added as they are, so each must be a SqlParameter that no
                // other command's collection already holds, or Add throws.
                SqlCommand.Parameters.Add(Param[i]);
            }
            CommandParamDebug(SqlCommand);
        }

        private void CommandParamDebug(SqlCommand cmd) {
        }

        internal DataTable ExecuteDataTable() {
            // ExecuteReader sits outside the try because, if it throws, there is no reader to
            // close.
            var reader = SqlCommand.ExecuteReader();
            var dataTable = new DataTable();
            try {
                for (int i = 0; i < reader.FieldCount; i++) {
                    dataTable.Columns.Add(reader.GetName(i), reader.GetFieldType(i));
                }

                dataTable.Load(reader);
            } catch {
                if (!reader.IsClosed) {
                    reader.Close();
                }

                throw;
            }

            return dataTable;
        }

        [System.Diagnostics.DebuggerStepThrough]
        internal SqlDataReader ExecuteReader() {
            // The reader comes back open, and the caller is responsible for closing it.
            return SqlCommand.ExecuteReader();
        }

        #region IDisposable Support

        private bool disposedValue = false;

        protected virtual void Dispose(bool disposing) {
            if (!disposedValue) {
                if (disposing) {
                    if (SqlCommand != null) {
                        SqlCommand.Dispose();
                        SqlCommand = null;
                    }
                }

                disposedValue = true;
            }
        }

        public void Dispose() {
            Dispose(true);
        }

        #endregion
    }
}
