/*
 * Sets the thread culture to Slovak and chooses a culture under which Excel can be started through
 * COM interop. SetExcelLanguage first reads the language stored for UserID. When none is stored,
 * it tries each row of the ExcelLanguage table in turn, saves the first one that works and sets
 * the thread culture to it. UserID and App.Data must be ready before that call.
 */
using System;
using System.Globalization;
using System.Threading;
using Microsoft.Office.Interop.Excel;
using ZenroVia.Lib;

namespace ZenroVia.WinApp
{
  public static class CurrentCulture
  {
    public static int UserID = 0;

    public static void SetCurrentLanguage()
    {
      CultureInfo info = new CultureInfo("sk-sk");

      Thread.CurrentThread.CurrentCulture = info;
      Thread.CurrentThread.CurrentUICulture = info;
    }

    public static bool SetExcelLanguage()
    {
      object o = ExcelLanguage;
      // A null result from the query and DBNull from a NULL column both mean that no choice is
      // stored.
      if (o == null || o == DBNull.Value)
        o = SetExcelLanguageForFirstTime();

      string TypeForExcel = "";
      // False means no language worked; the thread culture then stays Slovak, as TryExcelLanguage
      // restores it after every try.
      if (o == null || o == DBNull.Value)
        return false;
      else
        TypeForExcel = o.ToString();

      Thread.CurrentThread.CurrentCulture = new CultureInfo(TypeForExcel);

      return true;
    }

    static object ExcelLanguage
    {
      get
      {
        // Returns the Typ of the language linked to the user's settings row, with the user ID
        // concatenated into the SQL text.
        return App.Data.DAO.ExecVal("SELECT Typ FROM ExcelLanguage WHERE Id IN (SELECT ExcelLanguage_Id FROM UserSettings WHERE Id=" + UserID.ToString() + ")");
      }
    }

    public static object SetExcelLanguageForFirstTime()
    {
      System.Data.DataTable dt = App.Data.DAO.ExecDt("SELECT Id,Typ FROM ExcelLanguage");

      string TypeForExcel = "";
      foreach (System.Data.DataRow row in dt.Rows)
      {
        TypeForExcel = row["Typ"].ToString();

        bool bResult = TryExcelLanguage(TypeForExcel);
        // TryExcelLanguage returns false on success, so the first language under which Excel can
        // create a workbook is saved for the user and returned; with none, null is returned.
        if (!bResult)
        {
          App.Data.DAO.Exec("UPDATE UserSettings SET ExcelLanguage_Id=" + row["Id"]?.ToString() + " WHERE Id=" + UserID.ToString());
          return TypeForExcel;
        }
      }
      
      return null;
    }

    static bool TryExcelLanguage(string language)
    {
      Microsoft.Office.Interop.Excel.Application excel = null;
      Workbook excelWorkbook = null;

      bool bResult = false;
      try
      {
        // The culture is set before Excel starts so the workbook is created under the tried
        // language. Any exception, including an unknown culture name, counts as a failed try.
        Thread.CurrentThread.CurrentCulture = new CultureInfo(language);

        excel = (Microsoft.Office.Interop.Excel.Application)Activator.CreateInstance(System.Runtime.InteropServices.Marshal.GetTypeFromCLSID(new Guid("00024500-0000-0000-C000-000000000046")));
        excel.Visible = false;
        excelWorkbook = excel.Workbooks.Add(XlSheetType.xlWorksheet);
      }
      catch
      {
        bResult = true;
      }
      finally
      {
        // Runs on success and failure alike, closing Excel and putting the Slovak culture back.
        Excel.CloseExcel(excel, excelWorkbook, null);
        SetCurrentLanguage();
      }

      return bResult;
    }
  }
}
