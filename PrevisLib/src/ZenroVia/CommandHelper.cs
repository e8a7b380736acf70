/*
 * Builds a SqlCommand on a given connection from SQL text and SqlVal pairs, with a 300-second
 * timeout, and can run it into a DataTable. The constructor checks each DateTime value as it adds
 * parameters, so a bad date throws before the command can run. ExecuteDataTable declares typed
 * columns from the reader's schema and then loads the rows. On failure it closes the reader and
 * rethrows, and Dispose releases the command.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Zenverix;

namespace ZenroVia {
    /// <summary>
    ///     Upravy SqlCommand object a vracia vysledky pomoca ADO.NET
    /// </summary>

    public class CommandHelper : IDisposable {
        public SqlCommand SqlCommand;
        public CommandHelper(SqlConnection connection, string sSql, SqlVal[] Param) {
            SqlCommand = new SqlCommand(sSql, connection);
            SqlCommand.CommandTimeout = 300;

            // Param must not be null, and an empty array gives a command with no parameters.
            for (int i = 0; i < Param.Length; i++) {
                string paramName = Param[i].Name;
                object paramValue = Param[i].Value;
                if (paramValue is DateTime) {
                    if (!((DateTime)paramValue).IsValidSqlDateTime()) {
                        throw new Exception("Dátum " + ((DateTime)paramValue).ToString() + " v parametri " + paramName + " nie je v rozmedzí od roku 1753 po 9999");
                    }
                }

                SqlCommand.Parameters.Add(new SqlParameter(paramName, paramValue));
            }

            CommandParamDebug(SqlCommand);
        }

        private void CommandParamDebug(SqlCommand cmd) {
        }

        public void Dispose() {
            SqlCommand.Dispose();
        }

        public DataTable ExecuteDataTable() {
            SqlDataReader reader = null;
            var dataTable = new DataTable();
            try {
                reader = SqlCommand.ExecuteReader();
                for (int i = 0; i < reader.FieldCount; i++) {
                    // The columns are declared first so that Load fills them with the reader's
                    // types; for example, an int column becomes Int32.
                    dataTable.Columns.Add(reader.GetName(i), reader.GetFieldType(i));
                }

                dataTable.Load(reader);
            } catch {
                // reader is still null here when ExecuteReader itself threw.
                if (reader != null) {
                    if (!reader.IsClosed) {
                        reader.Close();
                    }
                }

                var rethrow = true;
                if (rethrow) {
                    throw;
                }
            }

            return dataTable;
        }
    }

}
