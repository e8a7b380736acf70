/*
 * Reads and writes Excel workbooks through OLE DB, opening a new connection on each call from a
 * connection string made by buildConnectionString. Select, SelectRowCount, Update and
 * UpdateWithHDR return their result on success and the caught Exception object on failure, so
 * callers must check the type of what comes back. The HDR variants treat the first sheet row as
 * column headings, while the others treat it as data. No state is kept between calls.
 */
using System;
using System.Data;
using System.Data.OleDb;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace ZenroVia.Fn
{
    public class Excel
    {
        [TestClass]
        public class Test
        {
        }
        /// <summary>
        /// Fills a DataSet with the command's results and returns only its first table, or the
        /// caught exception.
        /// </summary>
        public static object Select(string filename, string command)
        {
            DataTable t = null;
            try
            {
                using (OleDbConnection connection = new OleDbConnection(getConnectionString(filename)))
                {
                    connection.Open();
                    var adapter = new OleDbDataAdapter(command, connection);
                    var set = new DataSet();
                    adapter.Fill(set);
                    t = set.Tables[0];
                    connection.Close();
                    connection.Dispose();
                }
                return t;
            }
            catch (Exception e)
            {
                return e;
            }
        }
        /// <summary>
        /// Opens and closes a test connection. On success it returns a readiness message naming the
        /// provider; on failure it returns the exception message followed by a fixed note on where
        /// to find more information.
        /// </summary>
        public static string ValidateInstalation(string filename)
        {
            try
            {
                OleDbConnection testConnection = new OleDbConnection(getConnectionString(filename));
                testConnection.Open();
                string value = "OleDB connection components are installed and ready to use. Provider used: " + testConnection.Provider;
                testConnection.Close();
                testConnection.Dispose();
                return value;

            }
            catch (Exception e)
            {
                return e.Message + " Detailed information about the installation is listed here: https://wiki.example/ExcelReports";
            }
        }
        /// <summary>
        /// Counts the sheet's rows where columnName is not null, in header mode, so columnName
        /// refers to a first-row heading. For example, sheet "Data" and column "Id" give SELECT
        /// COUNT(*) FROM [Data$] WHERE Id IS NOT NULL;.
        /// </summary>
        public static object SelectRowCount(string filename, string sheetName, string columnName)
        {
            try
            {
                using (OleDbConnection conn = new OleDbConnection(getHDRConnectionString(filename)))
                {
                    using (OleDbCommand cmd = new OleDbCommand(null, conn))
                    {
                        conn.Open();
                        // The "$" suffix is appended because OLE DB addresses an Excel worksheet
                        // as the table "Name$".
                        cmd.CommandText = "SELECT COUNT(*) FROM [" + sheetName + "$] WHERE " + columnName + " IS NOT NULL;";
                        return (int)cmd.ExecuteScalar();
                    }
                }
            }
            catch (Exception e)
            {
                return e;
            }
        }
        /// <summary>
        /// Runs a non-query command with the first row read as data, returning null on success and
        /// the Exception on failure. The optional parameter is attached only when it is non-null.
        /// </summary>
        public static object Update(string filename, string command, OleDbParameter parameter = null)
        {
            try
            {
                using (OleDbConnection connection = new OleDbConnection(getConnectionString(filename)))
                {
                    connection.Open();
                    OleDbCommand cmd = new OleDbCommand(command, connection);
                    if (parameter != null)
                        cmd.Parameters.Add(parameter);
                    cmd.ExecuteNonQuery();
                    connection.Close();
                    connection.Dispose();
                }

                return null;
            }
            catch (Exception e)
            {
                return e;
            }
        }
        /// <summary>
        /// Same as Update, but in header mode, so the command can name columns by their first-row
        /// headings.
        /// </summary>
        public static object UpdateWithHDR(string filename, string command, OleDbParameter parameter = null)
        {
            try
            {
                using (OleDbConnection connection = new OleDbConnection(getHDRConnectionString(filename)))
                {
                    connection.Open();
                    OleDbCommand cmd = new OleDbCommand(command, connection);
                    if (parameter != null)
                        cmd.Parameters.Add(parameter);
                    cmd.ExecuteNonQuery();
                    connection.Close();
                    connection.Dispose();
                }
                return null;
            }
            catch (Exception e)
            {
                return e;
            }
        }

        private static string getHDRConnectionString(string filename)
        {
            return buildConnectionString(filename, "Excel 12.0;HDR=yes;");
        }
        private static string getConnectionString(string filename)
        {
            return buildConnectionString(filename, "Excel 12.0;HDR=no;");
        }
        /// <summary>
        /// A null filename becomes an empty data source, so the error shows up at Open and the
        /// callers return it as an exception.
        /// </summary>
        private static string buildConnectionString(string filename, string extendedProperties)
        {
            var builder = new OleDbConnectionStringBuilder();
            builder.Provider = "Microsoft.ACE.OLEDB.12.0";
            builder.DataSource = filename ?? string.Empty;
            // Carries the Excel 12.0 format and the HDR flag. The builder quotes the value because
            // it contains semicolons.
            builder["Extended Properties"] = extendedProperties;
            return builder.ConnectionString;
        }

    }
}
