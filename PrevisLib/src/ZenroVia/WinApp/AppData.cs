/*
 * Wraps one SQL Server connection. The constructor picks a connection string, and Init can swap
 * the server name for its resolved address before opening. Init then opens the connection and
 * records the server and database names. Connections opened through OpenConnectionAndSetAttributes
 * all get the same session settings. Close is expected before finalization, and in testing the
 * finalizer breaks otherwise.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using ZenroVia.Lib;

namespace ZenroVia.WinApp
{
  public class AppData :LibData
  {
    public string ConnectionString = "";
    public string Server = "";
    public string Database = "";


    public AppData(string connectionString = null)
    {
      // Without an argument the string is taken from the existing App.Data, and it is null when
      // App.Data is not set yet.
      ConnectionString = (connectionString == null) ? App.Data?.ConnectionString : connectionString;
    }

    public void Init(bool forceResolveHostname = false)
    {
      if (forceResolveHostname) resolveHostname(ConnectionString);

      _Connection = CreateSqlConnection(ConnectionString);
      Server = _Connection.DataSource;
      Database = _Connection.Database;
    }

    private void resolveHostname(string connectionString)
    {
      string server = new SqlConnectionStringBuilder(connectionString).DataSource;
      if (string.IsNullOrEmpty(server)) return;
      string serverIP = ZenroVia.Fn.Lan.ResolveHostname(server);
      ConnectionString = connectionString.Replace(server + ";", serverIP + ";");
    }

    public void Close()
    {
      if (_Connection.State == ConnectionState.Open)
      {
        _Connection.Close();
      }
    }

    static SqlConnection CreateSqlConnection(string connectionString)
    {
      SqlConnection connection = new SqlConnection(connectionString);
      OpenConnectionAndSetAttributes(connection);
      return connection;
    }

    public static void OpenConnectionAndSetAttributes(SqlConnection connection)
    {
      connection.Open();
      SetAttributes(connection);
    }

    public static string SqlSetSettings(string database)
    {
      // Closing brackets in the database name are doubled so the name stays inside the bracketed
      // USE identifier. DMY reads date literals day first, and DATEFIRST 1 starts weeks on Monday.
      return "" +
      "USE [" + database?.Replace("]", "]]") + "]\r\n" +
      "SET DATEFORMAT DMY\r\n" +
      "SET DATEFIRST 1\r\n" +
      "SET ANSI_NULLS ON\r\n" +
      "SET ANSI_PADDING ON\r\n" +
      "SET CONCAT_NULL_YIELDS_NULL ON\r\n" +
      "SET QUOTED_IDENTIFIER ON";
    }

    public static void SetAttributes(SqlConnection connection)
    {
      string sql = SqlSetSettings(connection.Database);

      using (SqlCommand command = new SqlCommand(sql, connection))
      {
        command.ExecuteNonQuery();
      }
    }

    ~AppData()
    {
      if (App.MainForm != null && ! App.MainForm.IsDisposed)
        if (Connection != null && Connection.State == ConnectionState.Open)
          if (User.IsTestingOrVisualStudio)
            Zenverix.Debug.Break("AppData: nebola zavolana metoda Close", true);
    }
  }
}
