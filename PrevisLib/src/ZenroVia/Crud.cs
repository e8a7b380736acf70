/*
 * Builds and runs T-SQL for one table from a list of column entries. Entries flagged OnlyInInsert
 * are inserted, left out of the UPDATE SET list and turned into equality conditions; the other
 * entries are inserted and updated. A caller gets an instance from Create, adds entries and raw
 * filters through the chaining methods, then calls a Do method. That method sends the built text
 * to ConnectionService with one SqlVal per entry. Each builder also has a preview form that writes
 * values where the parameter names go, and the static helpers chain IN subqueries across tables.
 */
using Zenverix;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace ZenroVia
{
  public class Crud
  {
    /// <summary>
    /// One column entry. The constructor stores null as DBNull.Value, which GetFilter relies on to
    /// emit IS NULL.
    /// </summary>
    public class InsertUpdateValue
    {
      public string Column = "";
      public object Value = null;
      /// <summary>
      /// True for filter entries: they are inserted, skipped in the SET list and matched in the
      /// WHERE conditions.
      /// </summary>
      public bool OnlyInInsert = false;
      public string SourceColumn = "";

      public InsertUpdateValue(string _Column, object _Value, bool _OnlyInInsert, string _SourceColumn)
      {
        Column = _Column;
        Value = _Value == null ? DBNull.Value : _Value;
        OnlyInInsert = _OnlyInInsert;
        SourceColumn = _SourceColumn;
      }
      public override string ToString()
      {
        return Column + "=" + Value?.ToString() + SourceColumn;
      }
      public InsertUpdateValue Copy()
      {
        // MemberwiseClone is shallow, so a reference-typed Value is shared with the original.
        return this.MemberwiseClone() as InsertUpdateValue;
      }
    }
    public class ListInsertUpdateValue : List<InsertUpdateValue>
    {
      /// <summary>
      /// Finds the entry by column name, ignoring case. An unknown name gives index -1, and the
      /// list indexer then throws ArgumentOutOfRangeException. The setter stores null as
      /// DBNull.Value, like the constructor.
      /// </summary>
      public object this[string columnname]
      {
        get { return this[FindValue(columnname)].Value; }
        set { this[FindValue(columnname)].Value = value ?? DBNull.Value; }
      }
      private int FindValue(string columnname)
      {
        for (var a = 0; a < Count; ++a)
        {
          if (this[a].Column.ToLower() == columnname.ToLower()) return a;
        }
        return -1;
      }
    }
    public ListInsertUpdateValue values = new ListInsertUpdateValue();
    public List<InsertUpdateValue> ValuesUpdate => values.FindAll(iuv => !iuv.OnlyInInsert);

    public string TableName = "";
    public string TableNameSource = "";
    /// <summary>
    /// Set only by Create, which is the sole way to build an instance because the constructor is
    /// private.
    /// </summary>
    private ConnectionService ConnectionService = null;
    public List<string> Where = new List<string>();
    private Crud()
    {

    }
    public static Crud Create(ConnectionService connectionHelper, x_T tableName)
    {
      return Create(connectionHelper, tableName.ToString());
    }
    public static Crud Create(ConnectionService connectionHelper, string tableName)
    {
      return new Crud { TableName = tableName, ConnectionService = connectionHelper };
    }
    public Crud AddFilter(string filter)
    {
      Where.Add(filter);
      return this;
    }
    public Crud AddFilterValue(string column, object value)
    {
      return AddValuePrivate(column, value, true, "");
    }
    public Crud AddValue(string column, object value)
    {
      return AddValuePrivate(column, value, false, "");
    }
    public Crud AddSourceColumnFilterValue(string column, object value, string sourceColumn = null)
    {
      return AddValuePrivate(column, value, true, sourceColumn ?? column);
    }
    /// <summary>
    /// Adds a non-filter entry with value DBNull.Value to name a source column for the copy
    /// statement. It still appears in inserts, updates and parameters.
    /// </summary>
    public Crud AddSourceColumn(string column, string sourceColumn = null)
    {
      return AddValuePrivate(column, null, false, sourceColumn ?? column);
    }
    private Crud AddValuePrivate(string column, object value, bool onlyInInsert, string sourceColumn)
    {
      // The duplicate check compares names exactly, so "Id" and "id" are both accepted, while
      // Contains and the indexer ignore case.
      var d = values.Find(c => c.Column == column);
      if (d != null)
        throw new Exception("Duplicitné pridanie stĺpca (" + column + ").");

      values.Add(new InsertUpdateValue(column, value, onlyInInsert, sourceColumn));
      return this;
    }
    public void DoInsertOrUpdate()
    {
      ConnectionService.Exec(strInsertUpdate, GetParam());
    }
    public void DoInsert()
    {
      ConnectionService.Exec(strInsert, GetParam());
    }
    /// <summary>
    /// Appends a statement selecting SqlKeywords.ScopeIdentity and unboxes the result as int. A
    /// null result or one of another type throws.
    /// </summary>
    public int DoInsertWithSelectScope()
    {
      return (int)ConnectionService.ExecVal(strInsert + "\r\n SELECT " + SqlKeywords.ScopeIdentity, GetParam());
    }
    public void DoInsertIfNotExist()
    {
      ConnectionService.Exec(strInsertIfNotExist, GetParam());
    }
    public void DoUpdate()
    {
      ConnectionService.Exec(strUpdate, GetParam());
    }
    public int DoInsertOrUpdateWithSelectScope()
    {
      return (int)ConnectionService.ExecVal(strInsertUpdateWithScope, GetParam());
    }
    public void DoDelete()
    {
      ConnectionService.Exec(strDelete, GetParam());
    }
    public void DoCopyFromTableToTable()
    {
      ConnectionService.ExecVal(strCopyFromTableToTable, GetParam());
    }
    public DataTable DoExecDt(string column)
    {
      var param = GetParam();
      // The column argument goes into the SELECT as given, so it may name several columns or an
      // expression.
      return ConnectionService.ExecDt("SELECT " + column + " FROM " + TableName + GetFilter(false).SurroundWithIfNotEmpty(" WHERE ", ""), param);
    }
    public object DoExecVal(string column)
    {
      var param = GetParam();
      return ConnectionService.ExecVal("SELECT " + column + " FROM " + TableName + GetFilter(false).SurroundWithIfNotEmpty(" WHERE ", ""), param);
    }
    private object ExecVal(string sql, SqlVal[] param)
    {
      return ConnectionService.ExecVal(sql, param);
    }
    /// <summary>
    /// Makes one SqlVal per entry, named by its column. This includes entries used only as IS NULL
    /// or as copy sources, so every statement gets the full set.
    /// </summary>
    public SqlVal[] GetParam()
    {
      var ret = new List<SqlVal>();
      for (int a = 0; a < values.Count; a++)
        ret.Add(new SqlVal(values[a].Column, values[a].Value));
      return ret.ToArray();
    }
    public string GetStrDelete(bool preview)
    {
      return "DELETE FROM " + TableName + GetFilter(preview).SurroundWithIfNotEmpty(" WHERE ", "");
    }
    public string strDelete => GetStrDelete(false);
    public string strDeleteLog => GetStrDelete(true);
    public string GetStrInsertUpdate(bool preview)
    {
      return
        "IF EXISTS (SELECT * FROM " + TableName + GetFilter(preview).SurroundWithIfNotEmpty(" WHERE ", "") + ")\r\n" +
        GetStrUpdate(preview) + "\r\n" +
        "ELSE\r\n" +
        GetStrInsert(preview);
    }
    public string strInsertUpdate => GetStrInsertUpdate(false);
    public string strInsertUpdateLog => GetStrInsertUpdate(true);
    /// <summary>
    /// The update branch selects Id from the matched rows, so the table needs an Id column. The
    /// insert branch selects the new identity.
    /// </summary>
    public string GetStrInsertUpdateWithScope(bool preview)
    {
      return
        "IF EXISTS (SELECT * FROM " + TableName + GetFilter(preview).SurroundWithIfNotEmpty(" WHERE ", "") + ")\r\n" +
        "BEGIN\r\n" +
        GetStrUpdate(preview) + "\r\n" +
        "SELECT Id FROM " + TableName + GetFilter(preview).SurroundWithIfNotEmpty(" WHERE ", "") + "\r\n" +
        "END\r\n" +
        "ELSE\r\n" +
        "BEGIN\r\n" +
        GetStrInsert(preview) + "\r\n" +
        "SELECT " + SqlKeywords.ScopeIdentity + "\r\n" +
        "END";
    }
    public string strInsertUpdateWithScope => GetStrInsertUpdateWithScope(false);
    public string strInsertUpdateWithScopeLog => GetStrInsertUpdateWithScope(true);
    public string GetStrInsertIfNotExist(bool preview)
    {
      return
        "IF NOT EXISTS (SELECT * FROM " + TableName + GetFilter(preview).SurroundWithIfNotEmpty(" WHERE ", "") + ")\r\n" +
        GetStrInsert(preview);
    }
    public string strInsertIfNotExist => GetStrInsertIfNotExist(false);
    public string strInsertIfNotExistLog => GetStrInsertIfNotExist(true);

    public string GetStrInsert(bool preview)
    {
      string colnames = "";
      foreach (var v in values)
        colnames += (colnames.Length == 0 ? "" : ",") + $"[{v.Column}]";

      string valnames = "";
      foreach (var v in values)
        valnames += (valnames.Length == 0 ? "" : ",") + "@" + (preview ? v.Value : v.Column?.ToString());

      return "INSERT INTO " + TableName+ "(" + colnames + ") VALUES (" + valnames + ")";
    }
    public string GetStrUpdate(bool preview)
    {
      string setvalues = "";
      foreach (var v in values)
      {
        if (!v.OnlyInInsert)
          setvalues = setvalues + (setvalues.Length == 0 ? "SET " : ",")
            + $"[{v.Column}]=@" + (preview ? v.Value : v.Column?.ToString());
      }

      // With no non-filter entries the update text becomes a DECLARE of an unused variable, so an
      // IF branch built around it still holds a statement.
      return setvalues.Length == 0 ? "DECLARE @placeHolder BIT" :
      "UPDATE " + TableName + " " + setvalues + GetFilter(preview).SurroundWithIfNotEmpty(" WHERE ", "");
    }
    public string strInsert => GetStrInsert(false);
    public string strInsertLog => GetStrInsert(true);
    public string strUpdate => GetStrUpdate(false);
    public string strUpdateLog => GetStrUpdate(true);
    public string GetStrCopyFromTableToTable(bool preview)
    {
      // Target columns come from each entry's Column and the selected columns from its
      // SourceColumn, in the same order. Entries added with AddValue or AddFilterValue therefore
      // add an empty source name.
      return "INSERT INTO " + TableName + "(" + values.Aggregate(",", iuv => iuv.Column) + ") (SELECT "
        + values.Aggregate(",", iuv => iuv.SourceColumn) + " FROM " + TableNameSource
        + GetFilter(preview).SurroundWithIfNotEmpty(" WHERE ", "") + ")";
    }
    public string strCopyFromTableToTable => GetStrCopyFromTableToTable(false);
    public string strCopyFromTableToTableLog => GetStrCopyFromTableToTable(true);
    public string GetFilter(bool preview)
    {
      var ret = new List<string>();
      foreach (var v in values)
        if (v.OnlyInInsert)
          ret.Add("[" + v.Column + "]" + (v.Value != DBNull.Value ? "=@" + (preview ? v.Value : v.Column?.ToString()) : " IS NULL"));
      ret.AddRange(Where);
      return ret.Aggregate(" AND ");
    }
    public string Filter => GetFilter(false);
    public string FilterLog => GetFilter(true);

    public bool Contains(string column)
    {
      foreach (var ins in values)
      {
        if (ins.Column.ToLower() == column.ToLower())
          return true;
      }
      return false;
    }


    public static void Delete(ConnectionService connectionHelper, int IdFirstTable, params string[] tables)
    {
      // Tables run from the one to delete to the one whose Id is given. For ("A","B","C") and 7
      // the loop builds SELECT Id FROM B WHERE C_Id IN (7), then DELETE FROM A WHERE B_Id IN
      // (that). A single table deletes by its own Id; with no table, only the number is executed.
      var sql = tables.Length == 1 ? $"DELETE FROM {tables[0]} WHERE Id={IdFirstTable}" : $"{IdFirstTable}";
      for (var a = tables.Length - 2; a >= 0; a--)
        sql = (a == 0 ? "DELETE" : "SELECT Id") + $" FROM {tables[a]} WHERE {tables[a + 1]}_Id IN ({sql})";
      connectionHelper.Exec(sql);
    }
    public static void UpdateOkToFalse(ConnectionService connectionHelper, int IdFirstTable, params string[] tables)
    {
      // Same chain as Delete, but it sets Ok=0 on the first table: ("A","B") and 7 give UPDATE A
      // SET Ok=0 WHERE B_Id IN (7).
      var sql = tables.Length == 1 ? $"UPDATE {tables[0]} SET Ok=0 WHERE Id={IdFirstTable}" : $"{IdFirstTable}";
      for (var a = tables.Length - 2; a >= 0; a--)
        sql = (a == 0 ? "UPDATE " : "SELECT Id FROM ") + $"{tables[a]}" + (a == 0 ? " SET Ok=0" : "") + $" WHERE {tables[a + 1]}_Id IN ({sql})";
      connectionHelper.Exec(sql);
    }
  }
}
