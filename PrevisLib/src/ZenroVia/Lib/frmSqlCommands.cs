/*
 * Records SQL command debug entries and shows them in a rich text box, filtered by SQL text,
 * calling method and a duration range. Each SqlCommandDebug finds its calling method from the
 * stack when it is constructed. AddSqlCommand stores an entry only while Lib.LogSqlCommands is
 * set, and renders it if it passes the current filters. The filter button clears the box and
 * replays every stored entry through the same filters. Calls from worker threads are marshalled
 * onto the UI thread with Invoke.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Diagnostics;
using System.Reflection;
using ZenroVia.Lib;

namespace ZenroVia.Lib
{
  public partial class frmSqlCommands : Form
  {
    /// <summary>
    /// Grows with every logged command until Clear is called. The filter button re-renders from
    /// this list.
    /// </summary>
    public List<SqlCommandDebug> ListCommands = new List<SqlCommandDebug>();

    public class SqlCommandDebug
    {
      public string sSql = "";
      public object[] Param = null;

      /// <summary>
      /// -1 until the caller sets it. It is printed as milliseconds and compared against the
      /// duration filter boxes.
      /// </summary>
      public int Ticks = -1;
      public DateTime Time = DateTime.Now;
      /// <summary>
      /// Set at the same instant as Time, so the relative start shown is 0 unless a caller
      /// overwrites one of the two.
      /// </summary>
      public DateTime FormStartTime = DateTime.Now;

      public string Method = "";

      public SqlCommandDebug(string _sSql, params object[] _Param)
      {
        sSql = _sSql;
        Param = _Param;

        StackTrace myStackTrace = new StackTrace(true);
        StackFrame[] frames = myStackTrace.GetFrames();
        int indexExec = 0;
        // Keeps the highest matching index, which is the outermost DataADO Exec frame. For frames
        // [ctor, X, DataADO.ExecA, DataADO.ExecB, LoadData], indexExec becomes 3 and frame 4,
        // LoadData, is reported.
        for (int i = 0; i < frames.Length; i++)
        {
            MethodBase m = frames[i].GetMethod();
            if (m.Name.StartsWith("Exec") && m.ReflectedType.Namespace== "ZenroVia.Lib" && m.ReflectedType.Name == "DataADO")
                indexExec = i;
        }
        // The frame above the last matching DataADO "Exec" frame is the caller. If no frame
        // matches, indexExec stays 0 and frame 1, the constructor's own caller, is used.
        StackFrame frame = frames[indexExec + 1];
        MethodBase method = frame.GetMethod();
        Method = method.ReflectedType.Namespace + "." + method.ReflectedType.Name + "." + method.Name;
      }
    }

    public frmSqlCommands()
    {
      InitializeComponent();
    }

    public void Clear()
    {
      richTextBox1.Text = "";
      ListCommands.Clear();
    }

    public void AddSqlCommand(SqlCommandDebug sqlCommand)
    {
      // Commands are neither stored nor shown while logging is off, so they cannot be recovered
      // later by filtering.
      if (!Lib.LogSqlCommands)
        return;
      ListCommands.Add(sqlCommand);

      AddToSqlCommandList(sqlCommand);
    }

    void AddToSqlCommandList(SqlCommandDebug sqlCommand)
    {
      if (InvokeRequired)
      {
        Invoke(new Action<SqlCommandDebug>(AddToSqlCommandList), sqlCommand);
        return;
      }
      // Starts with a space so the parameter text is separated from the SQL.
      string tParam = " ";
      if (sqlCommand.Param != null && sqlCommand.Param.Length > 0)
      {
        // Param is read as name/value pairs. {"@id", 5, "@n", "x"} yields " @id=5;@n=x;", and a
        // null element prints as empty text.
        for (int i = 0; i < sqlCommand.Param.Length; i += 2)
          tParam += sqlCommand.Param[i]?.ToString() + "=" + sqlCommand.Param[i + 1]?.ToString() + ";";
      }

      // Empty filter boxes match everything. A duration box holding non-numeric text is
      // ignored.
      int durBottom, durTop;
      if (    (txtSql.Text.Length == 0 || sqlCommand.sSql.ToLower().Contains(txtSql.Text.ToLower()))
            &&  (txtMethod.Text.Length == 0 || sqlCommand.Method.ToLower().Contains(txtMethod.Text.ToLower()))
            &&  (!int.TryParse(txtDurBottom.Text, out durBottom) || sqlCommand.Ticks >= durBottom)
            &&  (!int.TryParse(txtDurTop.Text, out durTop) || sqlCommand.Ticks <= durTop))
      {
        // Each matching command is written as five separate appends, so the box is rebuilt once
        // per append.
        AddToSqlCommandList(sqlCommand.sSql + tParam + "\r\n");
        AddToSqlCommandList("Duration: " + sqlCommand.Ticks.ToString() + "ms\r\n");
        AddToSqlCommandList("Time of start: " + sqlCommand.Time.ToString() + ":" + sqlCommand.Time.Millisecond.ToString() + "\r\n");
        AddToSqlCommandList("Relative time of start: " + (sqlCommand.Time - sqlCommand.FormStartTime).TotalMilliseconds.ToString() + "\r\n");
        AddToSqlCommandList("Calling method: " + sqlCommand.Method + "\r\n\r\n\r\n");
      }
    }

    delegate void AddToSqlCommandListDelegate(string text);

    private void AddToSqlCommandList(string text)
    {
      if (InvokeRequired)
      {
        Invoke(new AddToSqlCommandListDelegate(AddToSqlCommandListNotMainThread), new object[] { text });
      }
      else
      {
        AddToSqlCommandListNotMainThread(text);
      }
    }

    private void AddToSqlCommandListNotMainThread(string text)
    {
      // Reassigning Text replaces the whole content of the box each time.
      richTextBox1.Text += text;
      // Moves the caret to the end of the text after each append.
      richTextBox1.SelectionStart = richTextBox1.Text.Length;
    }

    private void btnFilter_Click(object sender, EventArgs e)
    {
      // Clears only the display. ListCommands is kept, and each stored entry is re-filtered
      // against the current box values without being added again.
      richTextBox1.Text = "";
      foreach (SqlCommandDebug sqlCommand in ListCommands)
        AddToSqlCommandList(sqlCommand);
    }
  }
}
