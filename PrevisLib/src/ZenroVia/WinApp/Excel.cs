/*
 * Exports tabular data from Windows Forms grids and DataTables to spreadsheet files and to Excel
 * charts. Grid data is first copied into an all-string DataTable. The many export overloads then
 * narrow down to a few workers. For Excel exports, a per-user setting read from the database
 * chooses either Excel automation through COM interop or a file written by the ExcelWriter class
 * or as an HTML table; CSV exports always write semicolon-separated text. Column choice travels as
 * two arrays matched by position: header texts, and the DataTable ordinals to output. The interop
 * paths switch to Excel's language before automation and restore it in a finally block, and
 * CloseExcel shuts Excel down and releases its COM objects when automation fails.
 */
using Microsoft.Office.Interop.Excel;
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using ZenroVia.Fn;


namespace ZenroVia.WinApp
{
    public static partial class Excel
    {
        #region import from datagridView
        /// <summary>
        /// Vyvtvoří DataTable s daty z mřížky
        /// </summary>
        /// <param name="grid"></param>
        /// <returns></returns>
        public static DataTable GetDataTableFromGrid(DataGridView grid)
        {
            // Always returns a table, never null; with a null grid, no columns or no rows it comes
            // back with no columns and no rows.
            DataTable dt = new DataTable();
            if (grid != null &&  grid.Columns.Count > 0 && grid.Rows.Count > 0)
            {
                // columns
                for (int i = 0; i < grid.Columns.Count; i++)
                {
                    // Column names come from header texts with spaces turned into underscores, and
                    // repeats get extra underscores until unique, e.g. two "Name" headers give
                    // "Name" and "Name_". Every column is typed string.
                    string s = grid.Columns[i].HeaderText.Replace(" ", "_");
                    while (dt.Columns.Contains(s)) s = s + "_";
                    dt.Columns.Add(s, typeof(string));
                }

                // rows
                for (int i = 0; i < grid.Rows.Count; i++)
                    dt.Rows.Add();

                // data
                grid.EndEdit();
                // DataTable column i lines up with grid column i because both were built in the
                // same order. A grid column named "timestamp" (any case) is left with all cells
                // DBNull.
                for (int i = 0; i < dt.Columns.Count; i++)
                {
                    if (grid.Columns[i].Name.ToLower() == "timestamp")
                    {
                    }
                    else
                    {
                        for (int j = 0; j < dt.Rows.Count; j++)
                        {
                            // FormattedValue is copied, so the table holds the text as the grid
                            // shows it rather than the underlying value. A combo box cell's value
                            // is unboxed as int for the zero check, so such columns must hold int
                            // values.
                            DataGridViewCell c = grid.Rows[j].Cells[i];
                            // Null and empty cells, and combo box cells holding 0 (nothing chosen),
                            // are skipped and stay DBNull, so the writers output an empty value.
                            if (c.Value != null && c.Value.ToString().Length > 0)
                                if ( c.GetType() != typeof(DataGridViewComboBoxCell)  ||(c.GetType() == typeof(DataGridViewComboBoxCell) && (int)c.Value != 0))
                                dt.Rows[j][i] = c.FormattedValue.ToString();
                        }
                    }
                }
            }
            // Rows are added before filling, so dt.Rows.Count equals grid.Rows.Count and row j
            // maps to grid row j.
            return dt;
        }


        #endregion
        #region public properties, fields
        /// <summary>
        /// The current user's id, used as the key for the UserSettings queries below.
        /// </summary>
        public static int UserID
        {
            get
            {
                return CurrentCulture.UserID;
            }
        }
        /// <summary>
        /// Read from the database on every access, so a settings change takes effect on the next
        /// export without a restart.
        /// </summary>
        static bool ExcelRunApp
        {
            get
            {
               return (bool)App.Data.DAO.ExecVal("SELECT RunAppAfterExcelExport FROM UserSettings WHERE Id=" + UserID.ToString(), null, true, null);
            }
        }
        #endregion
        #region multiple instances, using WorkBooks.Add ()
        // Tato metoda zavře excel az s jeho instancí v pameti.
        public static void CloseExcel(Microsoft.Office.Interop.Excel.Application excel, Microsoft.Office.Interop.Excel.Workbook Book, Microsoft.Office.Interop.Excel._Worksheet Sheet)
        {

          

            // Every step is guarded for null, so this can be called from a catch block whichever
            // objects were created before the failure; any exception is swallowed.
            try
            {
                // Closes the book without saving options given, then any other open workbooks,
                // then quits Excel.
                if (Book != null)
                    Book.Close(null, null, null);

                if (excel != null && excel.Workbooks != null && excel.Workbooks.Count > 0)
                    excel.Workbooks.Close();

                if (excel != null)
                    excel.Quit();

                if (excel != null)
                {
                    // Drops one COM reference, then keeps releasing until the count reaches zero
                    // or the time bound in the loop condition ends the attempts.
                    Marshal.ReleaseComObject(excel);
                    DateTime t = DateTime.Now;
                    int n = 0;
                    while (Marshal.ReleaseComObject(excel) != 0 && (DateTime.Now - t).Milliseconds < 500 && (DateTime.Now - t).Seconds < 1)
                    {
                        n++;
                        //proces zaburcha v cyckle kym sa nepreruším
                    }
                }

                // The book and sheet references are released only after the application object.
                if (Book != null)
                    Marshal.ReleaseComObject(Book);

                if (Sheet != null)
                    Marshal.ReleaseComObject(Sheet);


                // Clearing the parameters affects only this method's copies; callers still hold
                // their own references, which is why callers clear theirs too.
                excel = null;
                Sheet = null;
                Book = null;

                FileSystem.FlushMemory();

            }
            catch { }


        }

        /// <summary>
        /// Same as the overload below with no series names.
        /// </summary>
        public static void ExportToExcelChart(DataTable dt, string chartName, TypGrafu typGrafu, string axisX, string axisY, bool AddTrend)
        {
            ExportToExcelChart(dt, chartName, typGrafu, axisX, axisY, AddTrend, null);
        }
        /// <summary>
        /// Writes the table to a hidden Excel workbook, builds a chart sheet from it and then shows
        /// Excel to the user, leaving it running.
        /// </summary>
        public static void ExportToExcelChart(DataTable dt, string chartName, TypGrafu typGrafu, string axisX, string axisY, bool AddTrend, string[] radyUdajov)
        {

            // An empty table shows a warning and starts no Excel instance.
            if (dt.Rows.Count == 0)
            {
                MessageBox.Show("Dáta pre graf neobsahujú ani jednu hodnotu!", "Upozornenie");
                return;
            }
           
            Microsoft.Office.Interop.Excel.Application excel = null;
            Microsoft.Office.Interop.Excel.Workbook Book = null;
            Microsoft.Office.Interop.Excel._Worksheet Sheet = null;

            try
            {
                // Excel's language is set before Excel is created and restored in the finally
                // block on every path.
                CurrentCulture.SetExcelLanguage();
                excel = new Microsoft.Office.Interop.Excel.Application();

                excel.Visible = false;
                Book = excel.Workbooks.Add(Microsoft.Office.Interop.Excel.XlSheetType.xlWorksheet);
                Sheet = (Worksheet)excel.ActiveSheet;
                Sheet.Name = "Tabuľka hodnôt";
                // Passing the data sheet as the "After" argument places the chart sheet after it.
                Microsoft.Office.Interop.Excel.Chart chart = (Microsoft.Office.Interop.Excel.Chart)Book.Charts.Add(missing, Sheet, missing, missing);

                // No header row is written: table row 1 goes to sheet row 1, and every value is
                // written as text. Cell addresses come from GetColumnStringExcel, e.g. j = 3, i =
                // 2 gives "C2".
                for (int i = 1; i < dt.Rows.Count + 1; i++)
                {
                    for (int j = 1; j <= dt.Columns.Count; j++)
                    {
                        Sheet.Range[GetColumnStringExcel(j - 1) + i.ToString(), missing].Value2 = dt.Rows[i - 1][j - 1].ToString();
                    }
                }

                // The range spans all data, e.g. 3 columns and 10 rows gives A1:C10.
                Microsoft.Office.Interop.Excel.Range chartRange = Sheet.Range["A1", GetColumnStringExcel(dt.Columns.Count - 1) + dt.Rows.Count.ToString()];
                // Scatter is kept for any chart type not listed in the switch.
                XlChartType t = Microsoft.Office.Interop.Excel.XlChartType.xlXYScatter;
                switch (typGrafu)
                {
                    case TypGrafu.Čiarový:
                        t = XlChartType.xlXYScatterSmooth;
                        break;
                    case TypGrafu.Stĺpcový:
                        t = XlChartType.xl3DColumn;
                        break;
                    case TypGrafu.Výsečový:
                        t = XlChartType.xl3DPie;
                        break;
                    case TypGrafu.Spojnicový:
                        t = XlChartType.xlXYScatterLines;
                        break;
                   
                }

                chart.ChartType = t;
                // xlColumns makes each sheet column a series.
                chart.SetSourceData(chartRange, XlRowCol.xlColumns);
                Microsoft.Office.Interop.Excel.Axis axisA = chart.Axes(XlAxisType.xlCategory, XlAxisGroup.xlPrimary);
                axisA.HasTitle = true;
                axisA.AxisTitle.Text = axisX;

                Microsoft.Office.Interop.Excel.Axis axisValue = chart.Axes(XlAxisType.xlValue, XlAxisGroup.xlPrimary);
                axisValue.HasTitle = true;
                axisValue.AxisTitle.Text = axisY;
                
                
                chart.HasTitle = true;
                chart.ChartTitle.Text = chartName;
                // A legend appears only with more than two columns, i.e. when there is more than
                // one value series next to the first column.
                chart.HasLegend = dt.Columns.Count>2;

                //Add trendline  
                if (AddTrend)
                {
                    // The linear trendline goes on the first series only and shows its equation
                    // and R-squared value on the chart.
                    Microsoft.Office.Interop.Excel.Series series = chart.SeriesCollection(1);
                    Microsoft.Office.Interop.Excel.Trendlines trendlines = series.Trendlines(Type.Missing);
                    Microsoft.Office.Interop.Excel.Trendline trendline = trendlines.Add
                        (Microsoft.Office.Interop.Excel.XlTrendlineType.xlLinear, 3, Type.Missing,
                        Type.Missing, Type.Missing, Type.Missing, true, true, Type.Missing);

                    trendline.Select();
                }

                //vyberanie radu udajov

                if (radyUdajov != null)
                {
                    // Sets column A as the X values of the first series, then names series 1 to
                    // Columns.Count - 2 from radyUdajov in order, so the array needs at least that
                    // many entries; e.g. 4 columns name series 1 and 2.
                    Microsoft.Office.Interop.Excel.Series series = chart.SeriesCollection(1);
                    series.XValues = Sheet.Range["A1", "A" + dt.Rows.Count.ToString()];

                    for (int i = 1; i <= dt.Columns.Count - 2; i++)
                    {
                        series = chart.SeriesCollection(i);
                        series.Name = radyUdajov[i - 1];
                    }


                }

                // Excel is made visible only after the chart is complete; on success it stays open
                // and is not released here.
                excel.Visible = true;


            }
            catch (Exception ex)
            {
                // On failure the error is shown and Excel is shut down, so no hidden instance is
                // left running.
                MessageBox.Show(ex.Message, "CHYBA");
                CloseExcel(excel, Book, Sheet);

            }
            finally
            {
                excel = null;
                Book = null;
                Sheet = null;
                CurrentCulture.SetCurrentLanguage();
            }
        }

        /// <summary>
        /// Passed to interop calls for optional parameters that are not given.
        /// </summary>
        private static object missing = Type.Missing;

        public static char[] pismena = new char[]{'A','B','C','D','E','F','G','H','I','J','K','L','M',
                                                    'N','O','P','Q','R','S','T','U','V','W','X','Y','Z'};

        /// <summary>
        /// Turns a zero-based column index into Excel column letters: 0 gives "A", 25 gives "Z".
        /// Larger indexes give two letters, e.g. 27: i = 27/26 - 1 = 0 and the second letter is
        /// pismena[27 - 26] = "B", giving "AB".
        /// </summary>
        private static string GetColumnStringExcel(int index)
        {
            if (index < pismena.Length)
                return pismena[index].ToString();
            else
            {
                int i = index / pismena.Length - 1;
                return pismena[i].ToString() + pismena[index - ((i + 1) * pismena.Length)].ToString();
            }

        }
        #endregion 

        #region 15 columns x 65535 rows limit

        /// <summary>
        /// Exportuje súbor do Excelu používaním DLL interop.excel, alebo čitateľného stringu Excelom podla SQL Settings hodnoty ExcelExportType
        /// </summary>
        static string ExcelExportType
        {
            get
            {
                // Looks up the export type name linked to the current user's settings row; its
                // value picks the worker in the ExportToExcel dispatcher below.
                return App.Data.DAO.ExecVal("SELECT Typ FROM ExcelExportType WHERE Id IN (SELECT ExcelExportType_Id FROM UserSettings WHERE Id=" + UserID.ToString() + ")", null, true, null).ToString();
            }
        }

        public delegate void ExportStartHandler();
        public static event ExportFinishedHandler OnExportStart;

        public delegate void ExportFinishedHandler();
        public static event ExportFinishedHandler OnExportFinished;


        /// <summary>
        /// Raises OnExportStart before anything else, including before the grid is copied.
        /// </summary>
        public static void ExportToExcel(DataGridView grid, bool exportInvisibleColumns = false)
        {
            OnExportStart?.Invoke();
            ExportToExcel(Settings.Get.Encoding, grid, exportInvisibleColumns);
        }
        /// <summary>
        /// Only visible columns are exported unless exportInvisibleColumns is set; the bitwise "|"
        /// still yields true if either flag is true.
        /// </summary>
        public static void ExportToExcel(Encoding encoding, DataGridView grid, bool exportInvisibleColumns)
        {
            DataTable dt = GetDataTableFromGrid(grid);
            Form form = grid.FindForm();
            if (dt == null)
                return;

            List<string> headers = new List<string>();
            List<int> visibleColumns = new List<int>();
            // A grid column's Index is used as the DataTable ordinal, which holds because
            // GetDataTableFromGrid builds columns in grid order.
            foreach (DataGridViewColumn c in grid.Columns)
            {
                if (c.Visible | exportInvisibleColumns)
                {
                    headers.Add(c.HeaderText);
                    visibleColumns.Add(c.Index);
                }
            }

            ExportToExcel(encoding, dt, form, headers.ToArray(), visibleColumns.ToArray());
        }





        /// <summary>
        /// Exports every table column; headers decides whether the column names form a header row.
        /// </summary>
        public static void ExportToExcel(DataTable dt, Form form, bool headers)
        {
            ExportToExcel(Settings.Get.Encoding, dt, form, headers);
        }
        public static void ExportToExcel(Encoding encoding, DataTable dt, Form form, bool headers)
        {
            List<string> ColHeaders = null;
            List<int> VisibleColumns = null;
            ColHeaders = new List<string>();
            VisibleColumns = new List<int>();
            foreach (DataColumn c in dt.Columns)
            {
                ColHeaders.Add(c.ColumnName);
                VisibleColumns.Add(c.Ordinal);
            }



            // With headers false, null is passed, which the writers treat as "no header row".
            ExportToExcel(encoding, dt, form, headers ? ColHeaders.ToArray() : null, VisibleColumns.ToArray());
        }



        /// <summary>
        /// Exports DataTable to Excel file. You select a file in a SaveFileDialog.
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="form">Form where the cursor will be changed.</param>
        /// <param name="Headers">array of column headers text. Set null if don't want headers.</param>
        /// <param name="VisibleColumns">array of columns for export</param>
        public static void ExportToExcel(DataTable dt, Form form, string[] Headers, int[] VisibleColumns)
        {
            ExportToExcel(Settings.Get.Encoding, dt, form, Headers, VisibleColumns);
        }

        /// <summary>
        /// Shows a wait cursor on the form while exporting and restores the arrow cursor
        /// afterwards; if an export throws, the restore line is not reached.
        /// </summary>
        public static void ExportToExcel(System.Text.Encoding encoding, DataTable dt, Form form, string[] Headers, int[] VisibleColumns)
        {

            if (form != null)
                form.Cursor = Cursors.WaitCursor;

            // Read once, so the switch and the string worker see the same value.
            string excelExportType = ExcelExportType;

            switch (excelExportType)
            {
                // The interop export runs with Excel's language set, which is restored in the
                // finally block even when the export throws.
                case ("Dll"):
                    try
                    {
                        CurrentCulture.SetExcelLanguage();
                        ExportToExcelUsingDll(dt, Headers, VisibleColumns);
                    }
                    catch
                    {
                        throw;
                    }
                    finally
                    {
                        CurrentCulture.SetCurrentLanguage();
                    }
                    break;
                default:
                    // Any value other than "Dll" goes to the file writers, which accept
                    // "ExcelWriter" and "HtmlWriter" and throw for anything else.
                    ExportToExcelUsingStringExport(encoding, dt, excelExportType, Headers, VisibleColumns);

                    break;
            }

            if (form != null)
                form.Cursor = Cursors.Arrow;
        }



        /// <summary>
        /// Asks for a target .xls file; if the dialog is cancelled nothing is written, Excel is not
        /// started and OnExportFinished is not raised.
        /// </summary>
        private static void ExportToExcelUsingStringExport(System.Text.Encoding encoding, DataTable dt, string excelExportType, string[] Headers, int[] VisibleColumns)
        {

            SaveFileDialog saveFileDialog = new SaveFileDialog();

            saveFileDialog.DefaultExt = "xls";
            //When this property is set to true and a user omits the extension of the file name, 
            //the dialog box automatically adds the extension.
            saveFileDialog.AddExtension = true;
            //Gets or sets the current file name filter string, which determines the choices that appear 
            //in the "Save as file type" or "Files of type" box in the dialog box.
            saveFileDialog.Filter = "Excel file (*.xls)|*.xls";

            saveFileDialog.OverwritePrompt = true;
            DialogResult result = saveFileDialog.ShowDialog();

            if (result == DialogResult.OK)
            {

                string fileName = saveFileDialog.FileName;
                // The type value is checked only after the user picks a file, so an unknown value
                // throws after the dialog has closed.
                switch (excelExportType)
                {
                    case ("ExcelWriter"):
                        ExportToExcelUsingExcelWriter(encoding, dt, fileName, Headers, VisibleColumns);

                        break;
                    case "HtmlWriter":
                        ExportToExcelUsingHtml(encoding, dt, fileName, Headers, VisibleColumns);
                        break;

                    default:
                        throw new Exception("Nepovoleny parameter v ExcelExportType");

                }
                // When the user's setting asks for it, the saved file is opened by starting a
                // process with the file name as its target.
                if (ExcelRunApp)
                {
                    Process p = new Process();
                    p.StartInfo.FileName = fileName;
                    p.Start();
                }
                OnExportFinished?.Invoke();
            }
        }


        /// <summary>
        /// Writes one worksheet named "Sheet1": an optional header row, then one row per table row
        /// with the chosen columns in array order.
        /// </summary>
        static void ExportToExcelUsingExcelWriter(System.Text.Encoding encoding, DataTable dt, string fileName, string[] Headers, int[] VisibleColumns)
        {
            using (ExcelWriter ew = new ExcelWriter(encoding, fileName))
            {

                ew.WriteStartDocument();
                ew.WriteStartWorksheet("Sheet1");

                // Headers[j] is paired with VisibleColumns[j], so Headers needs at least as many
                // entries as VisibleColumns.
                if (Headers != null)
                {
                    ew.WriteStartRow();
                    for (int j = 0; j < VisibleColumns.Length; j++)
                    {
                        ew.WriteExcelUnstyledCell(Headers[j]);
                    }
                    ew.WriteEndRow();
                }

                // Cells are written through the auto-styled call, unlike headers, which are
                // written unstyled.
                foreach (DataRow r in dt.Rows)
                {
                    ew.WriteStartRow();
                    for (int j = 0; j < VisibleColumns.Length; j++)
                    {
                        int ord = VisibleColumns[j];

                        ew.WriteExcelAutoStyledCell(r[ord]);

                    }
                    ew.WriteEndRow();
                }

                ew.WriteEndWorksheet();
                ew.WriteEndDocument();
                ew.Close();
            }




        }
        /// <summary>
        /// Builds the whole file in memory as one HTML table with no border, a header row if given,
        /// then a row per table row.
        /// </summary>
        static void ExportToExcelUsingHtml(System.Text.Encoding encoding, DataTable dt, string fileName, string[] Headers, int[] VisibleColumns)
        {
            StringBuilder str = new StringBuilder();

            int border = 0;
            str.Append("<Table border=" + border.ToString() + ">");

            if (Headers != null)
            {
                str.Append("<TR>");
                for (int j = 0; j < VisibleColumns.Length; j++)
                {
                    str.Append("<TD>" + System.Net.WebUtility.HtmlEncode(Headers[j]) + "</TD>");
                }
                str.Append("</TR>");
            }
            foreach (DataRow r in dt.Rows)
            {
                str.Append("<TR>");
                for (int j = 0; j < VisibleColumns.Length; j++)
                {
                    int ord = VisibleColumns[j];
                    // Every value is HTML-encoded so markup characters in data stay literal text;
                    // a DBNull cell gives an empty cell.
                    str.Append("<TD>" + System.Net.WebUtility.HtmlEncode(r[ord]?.ToString()) + "</TD>");
                }
                str.Append("</TR>");
            }
            str.Append("</Table>");

            // WriteAllText replaces any existing file at the chosen path.
            System.IO.File.WriteAllText(fileName, str.ToString(), encoding);


        }

        /// <summary>
        /// On failure, the book is marked as saved so closing it does not stop on a save prompt,
        /// and Excel is shut down and released.
        /// </summary>
        private static void ExportToExcelUsingDll(DataTable dt, string[] Headers, int[] VisibleColumns)
        {

            Microsoft.Office.Interop.Excel.Application excel = null;
            Microsoft.Office.Interop.Excel.Workbook Book = null;
            Microsoft.Office.Interop.Excel.Worksheet Sheet = null;

            try
            {

                TryCatch(excel, Book, Sheet, dt, Headers, VisibleColumns);
            }
            catch (Exception e)
            {
                if (Book != null) Book.Saved = true;
                CloseExcel(excel, Book, Sheet);

                Sheet = null;
                Book = null;
                excel = null;
                FileSystem.FlushMemory();
                // Only this exact error text is turned into a hint about the Excel language
                // setting; any other error is rethrown to the caller.
                if (e.Message == "Old format or invalid type library. (Exception from HRESULT: 0x80028018 (TYPE_E_INVDATAREAD))")
                    MessageBox.Show("Pravdepodobne máte zle nastavený jazyk excelu. Nastavania excelu sú v MENU/Nastavenia/Nastavenia programu. Na podstránke Excel kliknite \"Testom určiť jazyk excelu\".", "Upozornenie");
                else
                    throw;
            }

        }

        #endregion

        #region 5000 rows limit 
        /// <summary>
        /// Unlike the grid Excel export, this always skips hidden grid columns.
        /// </summary>
        public static void ExportToCsv(DataGridView grid)
        {
            ExportToCsv(Settings.Get.Encoding, grid);
        }
        public static void ExportToCsv(Encoding encoding, DataGridView grid)
        {
            DataTable dt = GetDataTableFromGrid(grid);
            Form form = grid.FindForm();
            if (dt == null)
                throw new Exception("Parameter dt cannot be null.");
            List<string> headers = new List<string>();
            List<int> visibleColumns = new List<int>();
            foreach (DataGridViewColumn c in grid.Columns)
            {
                if (c.Visible)
                {
                    headers.Add(c.HeaderText);
                    visibleColumns.Add(c.Index);
                }
            }

            ExportToCsv(encoding, dt, form, headers.ToArray(), visibleColumns.ToArray());
        }



        /// <summary>
        /// With an empty path, the overloads below ask for the file name in a save dialog.
        /// </summary>
        public static void ExportToCsv(DataTable dt, Form form)
        {
            ExportToCsv(dt, form, "");
        }
        /// <summary>
        /// Passes null headers and columns, so the file gets no header row and every table column.
        /// </summary>
        public static void ExportToCsv(DataTable dt, Form form, string path)
        {
            ExportToCsv(Settings.Get.Encoding, dt, form, null, null, path);
        }
        public static void ExportToCsv(DataTable dt, Form form, string[] Headers, int[] VisibleColumns)
        {
            ExportToCsv(Settings.Get.Encoding, dt, form, Headers, VisibleColumns);
        }
        public static void ExportToCsv(Encoding encoding, DataTable dt, Form form, string[] Headers, int[] VisibleColumns)
        {
            ExportToCsv(encoding, dt, form, Headers, VisibleColumns, "");
        }

        /// <summary>
        /// Export table to csv file
        /// </summary>
        /// <param name="dt">data table</param>
        /// <param name="path">csv file path</param>
        /// <param name="form">form - when writes, sets the cursor to default.</param>
        public static void ExportToCsv(Encoding encoding, DataTable dt, Form form, string[] Headers, int[] VisibleColumns, string path)
        {
            // An empty path opens the save dialog; a cancelled dialog leaves it empty, so nothing
            // is written. A null path is not accepted, since its Length is read.
            if (form != null)
                form.Cursor = Cursors.WaitCursor;

            if (path.Length == 0)
            {
                SaveFileDialog saveFile = new SaveFileDialog();
                saveFile.Filter = "Súbory csv|*.csv";
                saveFile.DefaultExt = "csv";
                saveFile.FileName = "";
                saveFile.AddExtension = true;
                DialogResult res = saveFile.ShowDialog();
                if (res == DialogResult.OK)
                    path = saveFile.FileName;

            }

            if (path.Length > 0)
                WriteCsvFile(encoding, dt, Headers, VisibleColumns, path);

            if (form != null)
                form.Cursor = Cursors.Arrow;

        }

        /// <summary>
        /// Writes the whole text to the file in one call after building it in memory.
        /// </summary>
        static void WriteCsvFile(Encoding encoding, DataTable dt, string[] Headers, int[] VisibleColumns, string filename)
        {
            // A null column list means every table column in ordinal order, e.g. 3 columns give
            // {0, 1, 2}.
            if (VisibleColumns == null)
            {
                List<int> vc = new List<int>();
                for (int j = 0; j < dt.Columns.Count; j++)
                    vc.Add(j);
                VisibleColumns = vc.ToArray();
            }



            string s = "";
            if (Headers != null)
            {

                for (int j = 0; j < VisibleColumns.Length; j++)
                {
                    // The separator is a semicolon. Line breaks in headers are flattened, so
                    // "A\r\nB" becomes "A - B". Cell values holding a separator, quote or line
                    // break are enclosed in quotes.
                    s += (j == 0 ? "" : ";") + Headers[j]
                        .Replace("\r", "")
                        .Replace("\n", " - ");
                }
                s += "\r\n";
            }

            // Each value goes through Export.CsvValue, and each row ends with CR LF; a DBNull cell
            // gives an empty value.
            foreach (DataRow r in dt.Rows)
            {
                for (int j = 0; j < VisibleColumns.Length; j++)
                {
                    int ord = VisibleColumns[j];
                    s += (j == 0 ? "" : ";") + Export.CsvValue(r[ord]?.ToString());
                }
                s += "\r\n";
            }


            // Any existing file at the path is replaced, written in the given encoding.
            System.IO.File.WriteAllText(filename, s, encoding);

        }
        #endregion

    }
}
