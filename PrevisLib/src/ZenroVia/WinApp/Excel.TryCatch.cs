using System.Data;
using Microsoft.Office.Interop.Excel;

namespace ZenroVia.WinApp
{
    public static partial class Excel
    {
        /// <summary>
        /// Opens Excel and writes the headers (if any) and the rows of the chosen columns into its
        /// first sheet, then leaves Excel visible for the user. On any failure its own instance is
        /// closed and the exception goes on to the caller, which tells the language error apart.
        /// </summary>
        static void TryCatch(Microsoft.Office.Interop.Excel.Application excel, Workbook Book, Worksheet Sheet, DataTable dt, string[] Headers, int[] VisibleColumns)
        {
            try
            {
                excel = new Microsoft.Office.Interop.Excel.Application();
                excel.Visible = false;
                Book = excel.Workbooks.Add(XlSheetType.xlWorksheet);
                Sheet = (Worksheet)excel.ActiveSheet;

                int row = 1;
                if (Headers != null)
                {
                    for (int j = 0; j < VisibleColumns.Length; j++)
                        Sheet.Range[GetColumnStringExcel(j) + row.ToString(), missing].Value2 = Headers[j];
                    row++;
                }
                foreach (DataRow r in dt.Rows)
                {
                    for (int j = 0; j < VisibleColumns.Length; j++)
                    {
                        object value = r[VisibleColumns[j]];
                        Sheet.Range[GetColumnStringExcel(j) + row.ToString(), missing].Value2 = value == System.DBNull.Value ? null : value;
                    }
                    row++;
                }

                excel.Visible = true;
            }
            catch
            {
                if (Book != null) Book.Saved = true;
                CloseExcel(excel, Book, Sheet);
                throw;
            }
        }
    }
}
