/*
 * Holds the SQL connection and the single open transaction that DataADO uses, and adds DataTable
 * and DataSet helpers on top of them. drAddRow builds a new row in layers: values from a source
 * row, a byte-key counter, per-user initial values from the system tables, filter columns, and the
 * current parent row of each relation. dsInit prepares typed tables before editing, and dsFill
 * loads every table through its adapter for one key. dsUpdate saves a dataset in one transaction,
 * walking from the main table down its child relations: inserts first, then updates, then child
 * tables, then deletes.
 */
using Zenverix;
using ZenroVia.Fn;
using ZenroVia.WinApp;

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;

namespace ZenroVia.Lib
{
  public class LibData
  {
    // rozne veci a pomocne funkcie pre pracu s datami cez DataADO
    public static LibData Data => App.Data;
    protected SqlConnection _Connection;
    public DataADO DAO;

    #region Connection
    /// <summary>
    /// ConnectionState reports Closed while the connection is still null.
    /// </summary>
    public SqlConnection Connection { get { return _Connection; } }
    /// <summary>
    /// Errors from Close and ClearPool are swallowed, so App.Data.Init(true) always runs. ClearPool
    /// drops the pooled physical connections, so the broken one is not handed out again.
    /// </summary>
    public void ConnectionRecreate()
    {
      try
      {
        _Connection.Close();
        if (_Connection.ConnectionString.ToLower().Contains("pooling=true"))
          SqlConnection.ClearPool(_Connection);
      }
      catch { }
      App.Data.Init(true);
    }
    public ConnectionState ConnectionState 
    {
      get
      {
        if (_Connection == null) return ConnectionState.Closed;
        return _Connection.State;
      }
    }

    #endregion


    public System.Windows.Forms.Form MainForm = null;

    // Transaction
    public SqlTransaction _Transaction = null;
    
    public LibData()
    {
      DAO = new DataADO(this); ;
    }
    /// <summary>
    /// DataADO puts every command it builds into this transaction. The setter writes each change to
    /// the output.
    /// </summary>
    public SqlTransaction Transaction { 
      get { return _Transaction; } 
      set { _Transaction = value;
        Zenverix.Debug.VS.OutputWrite(value == null ? "null" : value.ToString(), false);
      } 
    }
    /// <summary>
    /// Only one transaction can be open at a time; a second Begin throws.
    /// </summary>
    public void Transaction_Begin()
    {
      if (Transaction != null) throw new Exception("this.Transaction != null");
      Transaction = Connection.BeginTransaction();
    }
    public void Transaction_Commit()
    {
      Transaction_End(true);
    }
    public void Transaction_Rollback()
    {
      Transaction_End(false);
    }
    /// <summary>
    /// Transaction is cleared whether the commit or rollback succeeds or throws, so a failed commit
    /// does not block the next Transaction_Begin.
    /// </summary>
    public void Transaction_End(bool bOk)
    {
      try {
        if (bOk)
          Transaction.Commit();
        else
          Transaction.Rollback();
        Transaction = null;
      } catch
      {
        Transaction = null;
        throw;
      }
    }

    /// <summary>
    /// Returns the type, then either the concurrency row's table and first column or each SQL error
    /// number, then ";;" and the message. For example, a SqlException with error 547 gives
    /// "System.Data.SqlClient.SqlException, 547;;" followed by the message.
    /// </summary>
    private string ExceptionText(Exception e)
    {
      DBConcurrencyException DBEx = e as DBConcurrencyException;
      SqlException sqlEx = e as SqlException;
      string res = "";
      if (DBEx != null)
        res = ", " + DBEx.Row.Table.TableName + ".Id=" + DBEx.Row[0].ToString();
      else if (sqlEx != null)
        foreach (SqlError err in sqlEx.Errors)
          res += ", " + err.Number.ToString();
      string sType = e.GetType()?.ToString();
      return sType + res + ";;" + e.Message;
    }
    public DataRow drAddRow(DataTable oTable, dictionary<x_T, string, object> filterColumnsAllTables)
    {
      return drAddRow(oTable, null, filterColumnsAllTables);
    }
    public DataRow drAddkRow(DataRow oRowSource, dictionary<x_T, string, object> filterColumnsAllTables)
    {
      return drAddRow(oRowSource.Table, oRowSource, filterColumnsAllTables);
    }
    /// <summary>
    /// Later steps overwrite earlier ones: values copied from oRowSource, then the byte key,
    /// initial values, filter columns and finally the parent keys.
    /// </summary>
    public DataRow drAddRow(DataTable oTable, DataRow oRowSource, dictionary<x_T, string, object> filterColumnsAllTables)
    {
      DataRow dr = oTable.NewRow();
      // naplnenie hodnotami z oRowSource
      if (oRowSource != null)
        foreach (DataColumn dc in oTable.Columns)
          if (!dc.ReadOnly && !dc.DataType.IsArray)
            dr[dc.Ordinal] = oRowSource[dc.Ordinal];
      // full primarny kluc +1
      var dcKey = oTable.Columns[0];
      // A byte key with a positive step becomes the table's largest key plus the step; for
      // example, keys 1, 2 and 5 with step 1 give 6. Other key types keep the negative
      // AutoIncrement values that dsInit sets.
      if (dcKey.DataType == typeof(byte) && dcKey.AutoIncrementStep > 0)
      {
        byte nId = 0;
        foreach (DataRow oRow in oTable.Rows)
          nId = System.Math.Max(nId, (byte)oRow[0]);
        // ReadOnly is lifted only long enough to write the computed key.
        bool reaOnly = dcKey.ReadOnly;
        dcKey.ReadOnly = false;
        dr[0] = nId + dcKey.AutoIncrementStep;
        dcKey.ReadOnly = reaOnly;
      }
      // InitialValues
      InitialValuesAdd(oTable.TableName, dr);
      // naplnenie hodnotami z filtraColumns
      List<Tuple<string, object>> ltFilterColumns = filterColumnsAllTables.GetValues(oTable.TableName.ToTable());
      // Filter columns for this table are written by column name.
      foreach (Tuple<string, object> item in ltFilterColumns)
      {
        dr[item.Item1] = item.Item2;
      }
      // naplnanie hodnoty current vyberu v masterovi do childu podla relacie
      foreach (DataRelation dr2 in oTable.ParentRelations)
      {
        // Uses only the first column of each relation. The value comes from the parent table's
        // BindingSource row, so the new child points at the record selected in the master.
        DataColumn dc = dr2.ChildColumns[0];
        var oBindingSource = dr2.ParentTable is IDataTable ? (dr2.ParentTable as IDataTable).BindingSource : null;
        if (oBindingSource != null)
          dr[dc.Ordinal] = oBindingSource.DataRow()[dr2.ParentColumns[0].Ordinal];
      }
      // --
      oTable.BeginLoadData();
      dr.EndEdit();
      oTable.Rows.Add(dr);
      // Moves the BindingSource to the new row by its Id column, so tables with a BindingSource
      // need an Id column.
      if (oTable is IDataTable && (oTable as IDataTable).BindingSource is BindingSource oBindingSource2)
      {
        oBindingSource2.EndEdit();
        oBindingSource2.Position = oBindingSource2.Find("Id", dr["Id"]);
      }
      oTable.EndLoadData();

      return dr;
    }
    /// <summary>
    /// Returns the current user's stored values for the table's columns, keyed by column name,
    /// skipping ok, timestamp and id. Each value is what Objects.FirstNotDbNull returns from the
    /// bit, datetime, decimal, int and varchar columns in that order. On any error, including a
    /// duplicate column name, only developers or testers see the exception; other users get an
    /// empty dictionary.
    /// </summary>
    public Dictionary<string, object> GetInitialValues(string table)
    {
      try
      {
        var dtInitialValues = App.Data.DAO.ExecDt("SELECT c.Nazov,v.ValueInt,v.ValueDecimal,v.ValueBit,v.ValueVarchar,v.ValueDateTime FROM SysTableColumnsInitialValuesAtAdd v" +
          "\r\nJOIN SysTableColumns c ON c.Id=v.SysTableColumns_Id" +
          "\r\nWHERE c.Id IN (SELECT Id FROM SysTableColumns WHERE SysTables_Id=(SELECT Id FROM SysTables WHERE Nazov=@Nazov)) AND UserSettings_Id=" + User.Id.ToString(),
          new object[] { "@Nazov", table ?? "" });
        var dic = new Dictionary<string, object>();
        foreach (DataRow dr in dtInitialValues.Rows)
        {
          var s = dr["Nazov"].ToString();
          if (s.ToLower() == "ok" || s.ToLower() == "timestamp" || s.ToLower() == "id")
            continue;
          dic.Add(s, Objects.FirstNotDbNull(dr["ValueBit"], dr["ValueDateTime"], dr["ValueDecimal"], dr["ValueInt"], dr["ValueVarchar"]));
        }
        return dic;
      } catch (Exception)
      {
        if (User.IsDeveloperOrTester)
        {
          throw;
        }
      }
      return new Dictionary<string, object>();
    }
    /// <summary>
    /// Writes each initial value by column name. A missing column throws, and for ordinary users
    /// that is swallowed, keeping the values already written.
    /// </summary>
    public void InitialValuesAdd(string table, DataRow oRow)
    {
      try
      {
        // naplnenie hodnotami z InitialValues
        var dic = GetInitialValues(table);
        foreach (var kv in dic)
        {
          oRow[kv.Key] = kv.Value;
        }
      } catch (Exception)
      {
        if (User.IsDeveloperOrTester)
          throw;
      }

    }

    /// <summary>
    /// Children are copied after their parent. Because drAddRow has moved the parent's
    /// BindingSource to the new copy, each child copy takes the copy's key through the
    /// parent-relation step. Only child tables whose names start with the parent table's name are
    /// followed, recursively.
    /// </summary>
    public DataRow drAddTree(DataRow oRowSource, dictionary<x_T, string, object> filterColumns)
    {
      DataRow dr = drAddkRow(oRowSource, filterColumns);
      // rekurzia - rovnake pravidlo ako v singlenav.frm.drAddNavigationTree
      foreach (DataRelation dr2 in oRowSource.Table.ChildRelations)
        if (dr2.ChildTable.TableName.StartsWith(oRowSource.Table.TableName))
        {
          foreach (var ch in oRowSource.GetChildRows(dr2))
            drAddTree(ch, filterColumns);
        }
      // ---
      return dr;
    }
    public void drRejectChanges(DataRow oRow)
    {
      // RejectChanges on an Added row removes it from its table. Such rows are therefore rejected
      // last, after their children have been visited, while other rows are reverted first.
      bool bAdded = oRow.RowState.HasFlag(DataRowState.Added);
      if (!bAdded)
        oRow.RejectChanges();

      // rekurzia - rovnake pravidlo ako v singlenav.frm.drAddNavigationTree
      foreach (DataRelation dr2 in oRow.Table.ChildRelations)
        if (dr2.ChildTable.TableName.StartsWith(oRow.Table.TableName))
        {
          // Children are visited under both the original and the current parent key, so children
          // re-parented during editing are reverted too.
          if (oRow.HasVersion(DataRowVersion.Original))
            foreach (var ch in oRow.GetChildRows(dr2, DataRowVersion.Original))
              drRejectChanges(ch);
          foreach (var ch in oRow.GetChildRows(dr2, DataRowVersion.Current))
            drRejectChanges(ch);
        }
      // ---
      if (bAdded)
        oRow.RejectChanges();
    }
    /// <summary>
    /// oTable must implement IDataTable. The result is the row under its BindingSource.
    /// </summary>
    public DataRow drCurrent(DataTable oTable)
    {
      return drCurrent((oTable as IDataTable).BindingSource);
    }
    public DataRow drCurrent(BindingSource oBindingSource)
    {
      // Null when there is no BindingSource or it has no current item.
      return oBindingSource != null && oBindingSource.Current != null ? (oBindingSource.Current as DataRowView).Row : null;
    }

    /// <summary>
    /// Returns the first matching row in sort order, or null when none match.
    /// </summary>
    public DataRow drSelect(DataTable oTable, string sFilter = "", string sSort = "", DataViewRowState oState = DataViewRowState.CurrentRows)
    {
      DataRow[] drs = oTable.Select(sFilter, sSort, oState);
      return drs.Length > 0 ? drs[0] : null;
    }
    public object drColumn(DataColumn oColumn, string sFilter = "", string sSort = "")
    {
      DataRow dr = drSelect(oColumn.Table, sFilter, sSort, DataViewRowState.CurrentRows);
      // Falls back to the column's DefaultValue when no row matches.
      return dr != null ? dr[oColumn.Ordinal] : oColumn.DefaultValue;
    }
    public object drColumn(DataColumn oColumn, bool bCurrent)
    {
      var oRow = bCurrent ? drCurrent(oColumn.Table) : drSelect(oColumn.Table);
      return drColumn(oColumn, oRow);
    }
    public object drColumn(DataColumn oColumn, DataRow oRow)
    {
      return oRow != null ? oRow[oColumn.Ordinal] : oColumn.DefaultValue;
    }

    #region ds
    ///////////////////////////////////////////////
    //
    // dataset
    public void dsInit(System.Data.DataSet oDataSet, bool bInitBindingSource = false)
    {
      // Every table must implement IDataTable, and its adapter is bound to this connection.
      // Non-byte keys count down from -1, so new rows get temporary ids below zero that
      // dsUpdateTable later replaces with the saved key.
      foreach (DataTable dt in oDataSet.Tables)
      {
        var dtt = (dt as IDataTable);
        dtt.TableAdapter.Init(Connection);
        dtt.SetDefaultValues();
        if (dt.Columns[0].DataType != typeof(byte))
        {
          dt.Columns[0].AutoIncrementSeed = -1;
          dt.Columns[0].AutoIncrementStep = -1;
        }
        // A BindingSource is created only when one is requested and none exists yet.
        if (bInitBindingSource && dtt.BindingSource == null)
          dtt.BindingSource = new BindingSource(oDataSet, dt.TableName);
      }
    }

    /// <summary>
    /// Fills each table for nKey. A table listed in tablesFromNavigateControlUp must return exactly
    /// one row, and the main edit table at most one, unless nKey is -1; for example, nKey 10 with 0
    /// rows in a listed table throws. Any failure clears all tables before rethrowing, so no
    /// partial data remains.
    /// </summary>
    public void dsFill(DataSet dataset, x_T mainTableEdit, int nKey, Dictionary<x_T, string> obdobieFilter, List<x_T> tablesFromNavigateControlUp)
    {
      List<DataTable> lt = dataset.Tables.Cast<DataTable>().ToList();
      foreach (DataTable oTable in lt)
      {
        try
        {
          int nCount = dsFill(oTable, nKey, obdobieFilter);
          if (tablesFromNavigateControlUp.Contains(oTable.TableName.ToTable()) && nCount != 1 && nKey != -1)
          {
            throw new Exception("tablesFromNavigateControlUp.Contains(oTable.TableName.ToTable()) && nCount != 1 (tablesFromNavigateControlUp=" + tablesFromNavigateControlUp.Aggregate(",") + ", table=" + oTable.TableName + ", nCount=" + nCount.ToString() + ")");
          }
          if (mainTableEdit == oTable.TableName.ToTable() && nCount > 1 && nKey != -1)
          {
            throw new Exception("ak je pouzite MainTableEdit (" + mainTableEdit.ToString() + "), nesmie sa naselectovat viac ako 1 zaznam (bolo naselectovanych " + nCount.ToString() + " zaznamov)");
          }
        }
        catch
        {
          foreach (DataTable dt in lt)
            dt.Clear();
          throw;
        }
      }
    }
    public void dsClear(DataSet dataset)
    {
      foreach (DataTable dt in dataset.Tables)
        dt.Clear();
    }
    private int dsFill(DataTable oTable, int? nKey, Dictionary<x_T, string> obdobieFilter)
    {
      x_T tTableName = ZenroVia.Enums.Fn.Parse<x_T>(oTable.TableName, true);
      // The table name is parsed into x_T to find its obdobieFilter entry, which is empty when
      // absent.
      string sObdobieFilter = obdobieFilter.ContainsKey(tTableName) ? obdobieFilter[tTableName] : "";
      return (oTable as IDataTable).TableAdapter.Fill(oTable, nKey, sObdobieFilter);
    }
    public void dsUpdate(DataSet oDataSet, x_T mainTable, Action actionBeforeDelete)
    {
      // Begin sits outside the try, so if a transaction is already open, no adapter is touched and
      // nothing is rolled back.
      Transaction_Begin();

      try
      {
        actionBeforeDelete?.Invoke();
        foreach (IDataTable oTable in oDataSet.Tables)
          oTable.TableAdapter.SetTransaction(Transaction);
        dsUpdateTable(oDataSet.Tables[mainTable.ToString()]);
        // AcceptChanges runs only after every adapter call has succeeded.
        oDataSet.AcceptChanges();
        Transaction_Commit();
      }
      catch (Exception ex)
      {
        Transaction_Rollback();
        // Tests receive the raw exception instead of the user-facing wrapper.
        if (Lib.IsBeingTested) throw; // tak aby to spadlo v teste
        string sReasons = "<u>Možné dôvody:</u>;- na zázname, ktorý chcete zmazať závisia ďalšie dáta;- záznam, ktorý chcete pridať je duplicitný;- záznam, ktorý meníte, medzitým zmenil iný užívateľ;- nevyplnili ste povinné údaje (žltý výkričník)";
        if (ex is SqlException sqlEx)
        {
          switch (sqlEx.Number)
          {
            // For error 2627 (unique key violation), a UniqueKeyException is thrown unless
            // TranslateException yields a different message; in that case the generic wrapper
            // below is used.
            case 2627:
              if (TranslateException.Message(ex.Message, true) != ex.Message)
                break;
              throw new UniqueKeyException(ex.Message);
          }
        }
        // A concurrency failure replaces the list of possible reasons with a single one.
        if (ex is DBConcurrencyException dbc)
        {
          sReasons = "<u>Dôvody:</u>;- záznam, ktorý ste menili niekto zmenil, treba zrušiť vaše zmeny a znovu ich nahrať";
        }
        throw new Exception("<b>Nepodarilo sa uložiť zmeny.</b>;;; " + sReasons, ex);
      }
      finally
      {
        // Detaches every adapter from the transaction after either commit or rollback.
        foreach (IDataTable oTable in oDataSet.Tables)
          oTable.TableAdapter.SetTransaction(null);
      }
    }
    /// <summary>
    /// Inserts added rows and moves child foreign keys from the temporary key to the saved one; for
    /// example, -1 saved as 42 turns children with -1 into 42. Then it saves modified rows and
    /// recurses into child tables. This table's deletions run last, so children are deleted before
    /// their parent.
    /// </summary>
    private void dsUpdateTable(DataTable table)
    {
      ITableAdapter oAdapter = (table as IDataTable).TableAdapter;

      foreach (DataRow dr in table.Rows)
      {
        if (dr.RowState.HasFlag(DataRowState.Added))
        {
          object nKeyOld = dr[0];
          oAdapter.Update(dr);
          // AcceptChanges gives Unchanged, the only state from which SetAdded is allowed. The row
          // then stays Added until dsUpdate's final AcceptChanges, which also keeps it out of the
          // Modified pass.
          dr.AcceptChanges();
          dr.AcceptChanges();
          dr.SetAdded();//aby dsUpdateRows(dt, DataRowState.Inserted,  aj updatol -- problem generickeho controla
          object nKeyNew = dr[0];
          // prepojenie childov
          foreach (DataRelation oChild in table.ChildRelations)
          {
            DataTable dtChild = oChild.ChildTable;
            int childCol = oChild.ChildColumns[0].Ordinal;
            foreach (DataRow dr2 in dtChild.Rows)
            {
              // Deleted child rows are skipped because reading their current value throws.
              if ((dr2.RowState & DataRowState.Deleted) == 0 && nKeyOld.Equals(dr2[childCol]))
                dr2[childCol] = nKeyNew;
            }
          }
        }
      }
      dsUpdateRows(table, DataRowState.Modified, oAdapter);
      foreach (DataRelation oChild in table.ChildRelations)
      {
        dsUpdateTable(oChild.ChildTable);
      }
      dsUpdateRows(table, DataRowState.Deleted, oAdapter);
    }
    private void dsUpdateRows(DataTable oTable, DataRowState State, ITableAdapter oAdapter)
    {
      // Select returns a fixed array, so rows that change state during Update do not disturb the
      // loop.
      DataRow[] drs = oTable.Select("", "", State == DataRowState.Modified ? DataViewRowState.ModifiedCurrent : DataViewRowState.Deleted);
      foreach (DataRow dr in drs)
      {
        oAdapter.Update(dr);
      }
    }
    #endregion dataset

  }
}
