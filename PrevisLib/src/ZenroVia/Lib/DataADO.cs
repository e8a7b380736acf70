/*
 * Runs SQL on the shared LibData connection and transaction, returning an affected-row count, a
 * scalar or a filled DataTable. Each public Exec method hands a private worker to the generic
 * Execute. Execute can log the statement and time it. When it recognizes a lost connection, it
 * shows the main form's error panel, tries to recreate the connection up to ReconnectCount times
 * and reruns the statement once. Parameters travel as a flat array of alternating names and
 * values, which CommandParam turns into SqlParameter objects. Before rethrowing any failure,
 * Execute attaches a SqlExceptionData record of the statement and parameters to the exception.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Zenverix;
using static Zenverix.Debug;
using ZenroVia.Fn;
using ZenroVia.WinApp;

namespace ZenroVia.Lib
{
  public class DataADO
  {
    /// <summary>
    /// When true, each statement is recorded for the SQL command window and copied into Vars
    /// together with its parameters.
    /// </summary>
    public static bool ShowSqlCommands = false;
    public static bool LogSelects = false;
    /// <summary>
    /// Set false while a lost connection is being recovered. Set back to true after a successful
    /// statement or once the retry round has ended.
    /// </summary>
    public static bool ConnectionWorking = true;
    /// <summary>
    /// Key in Exception.Data under which Execute stores the SqlExceptionData of a failed statement.
    /// </summary>
    public const string SQLEXCEPTIONDATA = "PREVISSQLEXCEPTIONDATA";
    private LibData Data;
    public frmSqlCommands frmSql = null;
    /// <summary>
    /// Stamped onto each recorded command as its FormStartTime.
    /// </summary>
    public DateTime LastFormStart = DateTime.Now;
    /// <summary>
    /// Null until ReconnectCount first reads the setting; the value is cached from then on.
    /// </summary>
    private static int? _ReconnectCount;

    public DataADO(LibData oData)
    {
      Data = oData;
    }

    [DebuggerStepThrough]
    public int Exec(string sSql, object[] Param = null, bool log = true, int? timeout = null)
    {
      return Execute(ExecuteNonQuery, sSql, Param, log, timeout);
    }
    [DebuggerStepThrough]
    private int ExecuteNonQuery(string sSql, object[] Param, int? timeout)
    {
      return CommandParam(sSql, Param, timeout).ExecuteNonQuery();
    }

    /// <summary>
    /// Returns the first column of the first row, through the same logging and reconnect path as
    /// Exec.
    /// </summary>
    [DebuggerStepThrough]
    public object ExecVal(string sSql, object[] Param = null, bool log = true, int? timeout = null)
    {
      return Execute(ExecuteScalar, sSql, Param, log, timeout);
    }
    [DebuggerStepThrough]
    private object ExecuteScalar(string sSql, object[] Param, int? timeout)
    {
      return CommandParam(sSql, Param, timeout).ExecuteScalar();
    }

    /// <summary>
    /// Returns all rows of the first result set, with columns typed from the reader.
    /// </summary>
    [DebuggerStepThrough]
    public DataTable ExecDt(string sSql, object[] Param = null, bool log = true, int? timeout = null)
    {
      return Execute(ExecuteDataTable, sSql, Param, log, timeout);
    }
    [DebuggerStepThrough]
    private DataTable ExecuteDataTable(string sSql, object[] Param, int? timeout)
    {
      return ExecuteDataTable(ExecuteReader(sSql, Param, timeout));
    }
    /// <summary>
    /// Adds columns from the reader's names and field types first, then lets Load fill the rows
    /// into them.
    /// </summary>
    [DebuggerStepThrough]
    private DataTable ExecuteDataTable(SqlDataReader dataReader)
    {
      var dt = new DataTable();
      try
      {
        for (int i = 0; i < dataReader.FieldCount; i++)
          dt.Columns.Add(dataReader.GetName(i), dataReader.GetFieldType(i));

        dt.Load(dataReader);
      }
      catch
      {
        // Closes the reader only on failure, so the connection is not left holding an open reader.
        if (!dataReader.IsClosed) dataReader.Close();
        throw;
      }
      return dt;
    }


    [DebuggerStepThrough]
    private SqlDataReader ExecuteReader(string sSql, object[] Param, int? timeout)
    {
      return CommandParam(sSql, Param, timeout).ExecuteReader();
    }

    /// <summary>
    /// Binds the command to the current connection and to Data.Transaction, which SqlCommand
    /// requires whenever the connection has an open local transaction. A null timeout becomes 300
    /// seconds.
    /// </summary>
    private SqlCommand CommandParam(string sSql, object[] Param, int? timeout)
    {
      SqlCommand oCommand = new SqlCommand(sSql, Data.Connection);
      oCommand.CommandTimeout = timeout ?? 300;
      oCommand.Transaction = Data.Transaction;
      // Param must hold name/value pairs, so its length must be even. Execute has already turned a
      // null array into an empty one.
      for (int i = 0; i < Param.Length; i += 2)
      {
        string sParam = (string)Param[i];
        // A null value becomes DBNull, so the parameter is sent as SQL NULL.
        object pValue = Param[i + 1] ?? DBNull.Value;
        // A DateTime that fails IsValidSqlDateTime is rejected before any database call. The
        // exception message names both the value and the parameter.
        if (pValue is DateTime && !(pValue as DateTime?).Value.IsValidSqlDateTime())
          throw new Exception("Dátum " + ((DateTime)pValue).ToString() + " v parametri " + sParam + " nie je v rozmedzí od roku 1753 po 9999");
        oCommand.Parameters.Add(new SqlParameter(sParam, pValue));
      }
      CommandParamDebug(oCommand);
      return oCommand;
    }

    private void CommandParamDebug(SqlCommand cmd)
    {
      bool bDebug = false;
      if (bDebug)
      {
      }
    }
#pragma warning disable CS0162 // Unreachable code detected
    [DebuggerStepThrough]
    private frmSqlCommands.SqlCommandDebug AddToSqlCommandList(string sSql, params object[] Param)
    {
      if (sSql.Length == 0)
        return null;
      if (sSql.Contains("FROM Chat") || sSql.Contains("FROM VChat") || sSql.Contains("ChatReciever")
        || sSql.Contains("FROM SysUserTriggerNotify") || sSql.Contains("FROM master.dbo.sysprocesses")
        || sSql.Contains("FROM sys.databases") || sSql.Contains("SELECT DocNotificationOnDocumentorBackground FROM Usersettings"))
        return null;
      string s = "SQL COMMAND: ";
      string s2 = " ";
      if (Param != null && Param.Length > 0)
      {
        for (int i = 0; i < Param.Length; i += 2)
          s2 += Param[i]?.ToString() + "=" + Param[i + 1]?.ToString() + ";";
      }
      AddToSqlCommandList(s + sSql + s2, false);
      return new frmSqlCommands.SqlCommandDebug(sSql, Param);
    }
    /// <summary>
    /// Stores the elapsed milliseconds and LastFormStart on the record and passes it to the SQL
    /// window if one is open.
    /// </summary>
    [DebuggerStepThrough]
    private void AddToSqlCommandList(int ticks, frmSqlCommands.SqlCommandDebug sqlCommand)
    {
      AddToSqlCommandList("Duration: " + ticks.ToString() + "ms", true);
      sqlCommand.Ticks = ticks;
      sqlCommand.FormStartTime = LastFormStart;
      frmSql?.AddSqlCommand(sqlCommand);
    }
    [DebuggerStepThrough]
    private void AddToSqlCommandList(string text, bool bTime)
    {
    }
#pragma warning restore CS0162 // Unreachable code detected

    /// <summary>
    /// Reads WaitForConnectionTimes on first use. If the read or the int cast fails, it notes this
    /// on the main form and caches 20 instead.
    /// </summary>
    private static int ReconnectCount { get
      {
        if (_ReconnectCount == null)
        {
          try
          {
           _ReconnectCount = (int)Vars.Settings["WaitForConnectionTimes"];
          } catch
          {
            try {
              if (App.IMainForm != null) App.IMainForm.ConnectionLostLogLastMessage = "ReconnectCount set failed";
            } catch { }
            _ReconnectCount = 20;
          }
        }
        return _ReconnectCount.Value;
      }
    }

    /// <summary>
    /// True outside Runtime mode when a fixed marker file exists on disk. Execute then throws
    /// before running any SQL.
    /// </summary>
    public static bool ForceError { get => !App.Program.Runtime && System.IO.File.Exists("C:\\forceerror_zenverix_fennovel_xyz123.txt"); }

    /// <summary>
    /// calledTimes limits recovery to one round: only the first call catches a lost connection,
    /// reconnects and calls itself once more. A lost connection on that second call is wrapped as
    /// a reconnect failure with the attempt count; its other errors reach the caller as they are.
    /// </summary>
    private T Execute<T>(ExecuteDelegate<T> executeMethod, string sql, object[] param, bool log, int? timeout, int calledTimes = 0)
    {
      // Writes every statement to output, not only SELECTs.
      if (DataADO.LogSelects) VS.OutputWrite(sql, false);
      int nTickCount = Environment.TickCount;
      try
      {
        // An empty array keeps CommandParam's loop and the attached SqlExceptionData working when
        // the caller passed no parameters.
        param = param ?? new object[0];
        frmSqlCommands.SqlCommandDebug sqlCommand = null;
        if (DataADO.ShowSqlCommands)
        {
          sqlCommand = AddToSqlCommandList(sql, param);
          Vars.SqlStatement = sql;
          Vars.SqlParameters = param;
        }
        if (ForceError) throw new Exception("ForceError");
        try
        {
          T res;
          // The finally records the duration even when the statement throws, so failed commands
          // also appear with their time.
          try { res = executeMethod(sql, param, timeout); }
          finally { if (sqlCommand != null) AddToSqlCommandList(Environment.TickCount - nTickCount, sqlCommand); }
          // A successful statement hides the error panel that an earlier recovery may have left
          // visible.
          if (App.IMainForm != null)
          {
            App.IMainForm.PanelConnectionError.Visible = false;
            App.IMainForm.ConnectionLostLogLastMessage = "Hiding ConnectionLostInfo panel";
          }
          DataADO.ConnectionWorking = true;
          return res;
        } catch (Exception ex) when (calledTimes == 0 && IsExceptionConnectionLost(ex))
        {
          DataADO.ConnectionWorking = false;
          try
          {
            if (App.IMainForm != null)
            {
              App.IMainForm.PanelConnectionError.Visible = true;
              App.IMainForm.ConnectionLostLogLastMessage = "Showing ConnectionLostInfo panel";
              // Lets the panel paint before the blocking reconnect loop starts.
              Application.DoEvents();
            }
          } catch { }
          // Each attempt recreates the connection and probes it with SELECT 1 on a 5-second
          // timeout, stopping at the first probe that succeeds. Even if every attempt fails, the
          // statement is still rerun once, and that rerun reports the failure.
          for (int i = 0; i < ReconnectCount; i++)
          {
            if (App.IMainForm != null) {
              VS.OutputWrite($"Connection lost, attempt {i + 1}", false);
              VS.OutputWrite("Sql: " + sql, false);
              App.IMainForm.ConnectionLostLogLastMessage = $"Reconnect attempt #{i + 1}/{ReconnectCount}";
              App.MainForm.Update();
            }
            try
            {
              if (App.IMainForm != null) {
                App.IMainForm.ConnectionLostLogLastMessage = "Recreating connection";
                var csb = new SqlConnectionStringBuilder(App.Data.Connection.ConnectionString);
                // Masks the password before the connection string is written to the log message.
                if (!string.IsNullOrEmpty(csb.Password)) csb.Password = "*****";
                App.IMainForm.ConnectionLostLogLastMessage = "Connection string (public) => " + csb.ConnectionString;
              }
              // Closes the connection, clears its pool when the connection string contains
              // pooling=true, and reinitializes App.Data.
              Data.ConnectionRecreate();
              ExecuteScalar("SELECT 1", new object[0], 5);
              if (App.IMainForm != null) App.IMainForm.ConnectionLostLogLastMessage = "Connection recreate success";
              break;
            } catch
            {
              if (App.IMainForm != null) App.IMainForm.ConnectionLostLogLastMessage = "Connection recreate failure";
            }
          }
          // The rerun passes calledTimes 1, so the catch filter above cannot start a second
          // recovery.
          return Execute(executeMethod, sql, param, log, timeout, calledTimes + 1);
        }
      }
      catch (Exception ex)
      {
        // Every failure carries its statement and parameters, including one thrown from the rerun
        // or by ForceError.
        ex.Data[SQLEXCEPTIONDATA] = new SqlExceptionData(sql, param);
        bool bThrow = true;
        if (bThrow)
        {
          // After a rerun, the panel is hidden and ConnectionWorking reset whatever the outcome,
          // so the UI does not stay in the lost state.
          if (calledTimes > 0)
          {
            if (App.IMainForm != null)
            {
              App.IMainForm.PanelConnectionError.Visible = false;
              App.IMainForm.ConnectionLostLogLastMessage = "Hiding ConnectionLostInfo panel";
            }
            DataADO.ConnectionWorking = true;
            // A connection still lost on the rerun is wrapped with ReconnectCount in the message
            // and the original as inner exception.
            if (IsExceptionConnectionLost(ex))
              throw new Exception($"Nepodarilo sa obnoviť spojenie so serverom (počet pokusov {ReconnectCount})", ex);
            throw;
          }
          else {
            throw;
          }
        }
        return default(T);
      }
    }

    /// <summary>
    /// Compares lower-cased message text only. An error counts as a lost connection when its
    /// message contains one of these substrings, one of which is a localized network-name text.
    /// </summary>
    private bool IsExceptionConnectionLost(Exception ex)
    {
      List<string> ltText = new List<string>() {
        "physical connection is not usable",
        "requires an open and available connection",
        "connection is broken and recovery is not possible",
        "executeReader requires an open and available connection",
        "sieťový názov už nie je k dispozícii",
      };
      return ltText.Find(x => ex.Message.ToLower().Contains(x)) != null;
    }
    /// <summary>
    /// Common signature of ExecuteNonQuery, ExecuteScalar and ExecuteDataTable, so Execute can wrap
    /// any of them.
    /// </summary>
    private delegate T ExecuteDelegate<T>(string sql, object[] param, int? timeout);

    [TestClass]
    public class Test
    {
      [TestMethod]
      public void SqlExceptionData_TestMethod() {
        // SqlExceptionData is stored in Exception.Data, so this test checks that the type stays
        // serializable.
        Assert.IsTrue(typeof(SqlExceptionData).IsSerializable);
      }
    }
    [Serializable]
    public class SqlExceptionData
    {
      public string Sql { get; set; } = "";
      public object[] Param { get; set; } = null;

      public SqlExceptionData(string sql, params object[] param)
      {
        Sql = sql;
        Param = param;
      }
      public string SqlWithParam
      {
        get
        {
          string s = Sql;
          for (int i = 0; i < Param.Length; i += 2)
          {
            string sParam = Param[i].ToString();
            if (!sParam.StartsWith("@"))
              sParam = "@" + sParam;
            s = s.Replace(sParam, Param[i + 1] is decimal ? Param[i + 1].ToString().Replace(",", ".") : Param[i + 1].ToString());
          }
          return s;
        }
      }
    }
  }
}
