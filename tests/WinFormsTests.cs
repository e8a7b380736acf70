/*
 * Tests for the program's Windows Forms side: plug-in loading into the main menu, the SQL command
 * log window, the Excel, CSV and chart exports, the language settings, the grid designer editors
 * and the control helpers. Tests that need the database call OpenDatabase first, which builds a
 * fresh set of tables and points App.Data, CurrentCulture.UserID and Settings.Get at them. Cleanup
 * closes it and resets the culture after every test. Modal dialogs raised during an export are
 * answered by a User object, whose timer clicks through them while the export call blocks.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Design;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using ZenroVia;
using ZenroVia.Lib;
using ZenroVia.WinApp;
using ZenroVia.WinControls;
using Zenverix;
using XL = Microsoft.Office.Interop.Excel;

namespace PrevisLib.Tests
{
    /// <summary>The program's plug-in: the PlugIn component finds it in this DLL beside the library.</summary>
    [PlugInMenu("Pozdrav", "Nástroje", "Pozdrav")]
    public class GreetingPlugIn : IPlugIn
    {
        /// <summary>
        /// Init stores its arguments and Do counts calls, so ProgramFolder.Run can report them.
        /// These statics live per AppDomain, so each test domain starts at zero.
        /// </summary>
        public static object App; public static MenuStrip Menu; public static int Done;
        public bool Init(object App, MenuStrip Menu, string PlugInName) { GreetingPlugIn.App = App; GreetingPlugIn.Menu = Menu; return true; }
        public object Do(object Param) { Done++; return null; }
    }

    /// <summary>A plug-in without a top menu: it gets no menu item.</summary>
    [PlugInMenu("BezMenu", "", "BezMenu")]
    public class MenulessPlugIn : IPlugIn
    {
        public bool Init(object App, MenuStrip Menu, string PlugInName) => true;
        public object Do(object Param) => null;
    }

    /// <summary>Implements IPlugIn but has no PlugInMenu: it is left out.</summary>
    public class UnlistedPlugIn : IPlugIn
    {
        /// <summary>
        /// Counts Init calls. The plug-in test expects 0, because a class without PlugInMenu must
        /// never be initialised.
        /// </summary>
        public static int Inits;
        public bool Init(object App, MenuStrip Menu, string PlugInName) { Inits++; return true; }
        public object Do(object Param) { return null; }
    }

    [TestClass]
    public class WinFormsTests
    {
        /// <summary>
        /// A minimal main form that satisfies IMainForm. Its menu starts with a "Súbor" item, so
        /// the plug-in test can check that "Nástroje" is appended after the existing top items.
        /// </summary>
        public class MainForm : Form, IMainForm
        {
            public ucConnectionLostInfoPanel PanelConnectionError { get; } = new ucConnectionLostInfoPanel();
            public string ConnectionLostLogLastMessage { get; set; }
            public MenuStrip Menu = new MenuStrip();
            public MainForm() { Controls.Add(PanelConnectionError); Menu.Items.Add(new ToolStripMenuItem("Súbor") { Name = "Súbor" }); Controls.Add(Menu); }
        }

        /// <summary>Answers the modal windows a user would: a file dialog with Path, a message box with its first button.</summary>
        sealed class User : IDisposable
        {
            /// <summary>
            /// Ticks on the UI thread every 100 ms. A modal dialog runs its own message loop, so
            /// the timer keeps firing while the export call is blocked on that dialog.
            /// </summary>
            readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            public string Path;
            public readonly System.Collections.Generic.List<string> Boxes = new System.Collections.Generic.List<string>();
            public User()
            {
                timer.Tick += (o, e) => {
                    // Picks the topmost visible modal window, if any. Between dialogs the tick
                    // does nothing.
                    Form f = Application.OpenForms.Cast<Form>().LastOrDefault(x => x.Modal && x.Visible);
                    if (f == null) return;
                    // A combo box with DropDown style is treated as a save dialog's file-name box.
                    // Any other modal window counts as a message box.
                    ComboBox name = f.GetControls<ComboBox>().FirstOrDefault(c => c.DropDownStyle == ComboBoxStyle.DropDown);
                    // Message boxes are not answered with a path; instead their caption is
                    // recorded in Boxes, so tests can assert which warning was shown.
                    if (name != null) name.Text = Path; else Boxes.Add(f.Text);
                    // In a file dialog only the "Save" button is clicked, and in a message box the
                    // first button. First throws if no button matches.
                    Button b = f.GetControls<Button>().First(x => name == null || x.Text == "Save");
                    // BeginInvoke defers the click until the tick handler has returned, so the
                    // dialog closes from its own message loop.
                    b.BeginInvoke((Action)b.PerformClick);
                };
                timer.Start();
            }
            public void Dispose() => timer.Dispose();
        }

        static DataTable Table()
        {
            // The first column name contains '&' and the first cell contains '<' and '&', to check
            // escaping in XML and HTML. The second row has a null text and a DBNull date, to check
            // empty cells.
            var dt = new DataTable();
            dt.Columns.Add("X&Y"); dt.Columns.Add("Počet", typeof(int)); dt.Columns.Add("Dátum", typeof(DateTime));
            dt.Rows.Add("a<b & c", 1, new DateTime(2024, 5, 6)); dt.Rows.Add(null, 2, DBNull.Value);
            return dt;
        }

        /// <summary>The program's database with the user's export settings (user 1).</summary>
        static void OpenDatabase(int exportType)
        {
            // Each call uses a new database name made from the export type and the current ticks,
            // so successive calls never see each other's tables.
            App.Data = new AppData(StandIn.ConnectionString("PrevisF" + exportType + DateTime.Now.Ticks));
            App.Data.Init();
            App.Data.DAO.Exec("CREATE TABLE ExcelExportType (Id INT NOT NULL PRIMARY KEY, Typ VARCHAR(20) NOT NULL)");
            App.Data.DAO.Exec("CREATE TABLE ExcelLanguage (Id INT NOT NULL PRIMARY KEY, Typ VARCHAR(10) NOT NULL)");
            App.Data.DAO.Exec("CREATE TABLE UserSettings (Id INT NOT NULL PRIMARY KEY, RunAppAfterExcelExport BIT NOT NULL, ExcelExportType_Id INT NOT NULL, ExcelLanguage_Id INT NULL)");
            // Ids 1, 2 and 3 are the export kinds the export test branches on: 1 is Dll, 2 is
            // ExcelWriter, 3 is HtmlWriter.
            App.Data.DAO.Exec("INSERT INTO ExcelExportType (Id, Typ) VALUES (1, 'Dll'), (2, 'ExcelWriter'), (3, 'HtmlWriter')");
            // Language 1 is en-US, the culture the language test expects SetExcelLanguage to
            // apply.
            App.Data.DAO.Exec("INSERT INTO ExcelLanguage (Id, Typ) VALUES (1, 'en-US'), (2, 'de-DE')");
            // The parameter array holds name/value pairs; here "@t" is bound to exportType.
            // RunAppAfterExcelExport is 0 and ExcelLanguage_Id is 1.
            App.Data.DAO.Exec("INSERT INTO UserSettings VALUES (1, 0, @t, 1)", new object[] { "@t", exportType });
            // User 1 is the only UserSettings row, so the settings lookups read it.
            CurrentCulture.UserID = 1;
            // Code page 65001 is UTF-8.
            Settings.Get = new PrevisCurrentSettings(new PrevisSettings { CodePage = 65001 });
        }

        [TestCleanup]
        public void Cleanup()
        {
            // App.Data may be null when a test never opened the database, hence the
            // null-conditional.
            App.Data?.Close();
            App.Data = null;
            // Restores the program's culture (sk-SK), which the export and language tests assert
            // at their start.
            CurrentCulture.SetCurrentLanguage();
        }

        [TestMethod]
        public void AppFrame_RegistersProgramMainFormAndHelp()
        {
            // Creating AppProgram registers it as App.Program and as Lib.AppProgram, as the next
            // asserts show.
            var program = new AppProgram();
            bool runtime = program.Runtime;
            program.SwitchRuntime();
            Assert.AreSame(program, App.Program);
            Assert.AreSame(program, ZenroVia.Lib.Lib.AppProgram);
            // SwitchRuntime flips Runtime, and StoreStackTrace ends up equal to the value Runtime
            // had before the switch.
            Assert.AreEqual(!runtime, program.Runtime);
            Assert.AreEqual(runtime, program.StoreStackTrace);

            using (var form = new MainForm())
            {
                App.MainForm = form;
                form.Show();
                // App.IMainForm exposes the registered main form through IMainForm, so changing
                // the panel through it shows on the form itself.
                App.IMainForm.PanelConnectionError.Visible = true;
                Assert.IsTrue(form.PanelConnectionError.Visible);
            }
            using (App.MainForm = new Form())
                Assert.ThrowsException<InvalidCastException>(() => App.IMainForm);
            App.MainForm = null;
            // Constructing AppHelp registers it as App.Help without any further call.
            var help = new AppHelp { HelpFile = "help.chm" };
            Assert.AreSame(help, App.Help);
        }

        /// <summary>Runs in the program's folder: the library, its plug-in DLL and what they reference.</summary>
        public class ProgramFolder : MarshalByRefObject
        {
            /// <summary>
            /// The class derives from MarshalByRefObject, so Run executes inside the test's
            /// separate AppDomain and only the result string crosses back.
            /// </summary>
            public string Run()
            {
                using (var form = new MainForm())
                {
                    var plugIn = new PlugIn();
                    ((ISupportInitialize)plugIn).BeginInit();
                    // The parent, main menu and application are set between BeginInit and EndInit,
                    // so they are in place before EndInit finishes and before the asserts read the
                    // menu.
                    plugIn.Parent = form; plugIn.MainMenu = form.Menu; plugIn.Application = form;
                    ((ISupportInitialize)plugIn).EndInit();
                    // The plug-in's item is found under the top menu and item names given in its
                    // PlugInMenu attribute.
                    ToolStripItem item = ((ToolStripMenuItem)form.Menu.Items["Nástroje"]).DropDownItems["Pozdrav"];
                    item.PerformClick();
                    // Reports the top menu names, whether Init received this form and its menu,
                    // the UnlistedPlugIn Init count, and the Do count. The expected
                    // "Súbor,Nástroje True True 0 1" means: MenulessPlugIn added no top item,
                    // UnlistedPlugIn was skipped, and one click made one Do call.
                    return string.Join(",", form.Menu.Items.Cast<ToolStripItem>().Select(i => i.Name)) + " " + (GreetingPlugIn.App == form) + " "
                        + (GreetingPlugIn.Menu == form.Menu) + " " + UnlistedPlugIn.Inits + " " + GreetingPlugIn.Done;
                }
            }
        }

        [TestMethod]
        public void PlugIn_PutsItsItemIntoTheMainMenu_ClickCallsDo()
        {
            // A unique temp folder plays the program folder, so other test DLLs in the build
            // output are not scanned.
            string dir = Path.Combine(Path.GetTempPath(), "WinFormsTests_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string bin = Path.GetDirectoryName(typeof(PlugIn).Assembly.Location);
            // Copies the library, this test assembly (which holds the plug-ins) and the assemblies
            // they reference.
            foreach (string dll in new[] { "PrevisLib", "PrevisLib.Tests", "Newtonsoft.Json", "Microsoft.Office.Interop.Excel", "Microsoft.VisualStudio.TestPlatform.TestFramework" })
                File.Copy(Path.Combine(bin, dll + ".dll"), Path.Combine(dir, dll + ".dll"));
            File.WriteAllText(Path.Combine(dir, "native.dll"), "no assembly"); // a native DLL holds no plug-in
            // ApplicationBase makes the new domain resolve and scan assemblies from the temp
            // folder.
            AppDomain program = AppDomain.CreateDomain("program", null, new AppDomainSetup { ApplicationBase = dir });
            try
            {
                var run = (ProgramFolder)program.CreateInstanceAndUnwrap(typeof(ProgramFolder).Assembly.FullName, typeof(ProgramFolder).FullName);
                Assert.AreEqual("Súbor,Nástroje True True 0 1", run.Run());
            }
            finally { AppDomain.Unload(program); Directory.Delete(dir, true); }
        }

        [TestMethod]
        public void SqlCommands_ShowsDataADOsCommandsWithTheirCaller()
        {
            OpenDatabase(1);
            using (var frm = new frmSqlCommands())
            {
                frm.Show();
                frm.Controls.Find("txtDurBottom", true)[0].Text = "x"; // a duration filter that is no number is ignored
                // The form is attached before logging is switched on, so the one query below is
                // the only command it receives.
                App.Data.DAO.frmSql = frm;
                DataADO.ShowSqlCommands = ZenroVia.Lib.Lib.LogSqlCommands = true;
                try { App.Data.DAO.ExecVal("SELECT Typ FROM ExcelExportType WHERE Id=@Id", new object[] { "@Id", 2 }); }
                finally { DataADO.ShowSqlCommands = ZenroVia.Lib.Lib.LogSqlCommands = false; }

                Assert.AreEqual(1, frm.ListCommands.Count);
                // The recorded caller is the test method itself, with its full name, not a method
                // inside the data layer.
                Assert.AreEqual("PrevisLib.Tests.WinFormsTests.SqlCommands_ShowsDataADOsCommandsWithTheirCaller", frm.ListCommands[0].Method);
                // The logged text appends each parameter as name=value followed by ';'.
                StringAssert.Contains(frm.richTextBox1.Text, "SELECT Typ FROM ExcelExportType WHERE Id=@Id @Id=2;");
                StringAssert.Contains(frm.richTextBox1.Text, "Calling method: PrevisLib.Tests.WinFormsTests.SqlCommands");
            }
        }

        [TestMethod]
        public void ExportToExcel_DllExcelWriterAndHtmlWriter()
        {
            string dir = Path.Combine(Path.GetTempPath(), "WinFormsTests_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            try
            {
                // Each pass opens a database whose user setting selects one export kind, then
                // exports the same table.
                foreach (int type in new[] { 1, 2, 3 })
                    using (var form = new Form())
                    using (var user = new User { Path = Path.Combine(dir, type + ".xls") })
                    {
                        OpenDatabase(type);
                        form.Show();
                        Excel.ExportToExcel(Table(), form, true);
                        // After the export the form's cursor is back to the arrow, and the culture
                        // is back to sk-SK even though the user's Excel language is en-US.
                        Assert.AreEqual(Cursors.Arrow, form.Cursor);
                        Assert.AreEqual("sk-SK", Thread.CurrentThread.CurrentCulture.Name);
                        // Closed here because the next pass's OpenDatabase replaces App.Data
                        // without closing it.
                        App.Data.Close();
                        if (type == 1)
                        {
                            // Kind 1 drives Excel itself. The test takes the last running instance
                            // to be the one the export started.
                            XL.Application excel = XL.Application.Running.Last();
                            XL.Worksheet sheet = excel.Workbooks[1].Worksheets[0];
                            Assert.IsTrue(excel.Visible);
                            // Header names go into row 1 unescaped, the int and date keep their
                            // types, and both null and DBNull become empty cells.
                            CollectionAssert.AreEqual(new object[,] { { "X&Y", "Počet", "Dátum" }, { "a<b & c", 1, new DateTime(2024, 5, 6) }, { null, 2, null } },
                                (object[,])sheet.Range["A1", "C3"].Value2);
                            Excel.CloseExcel(excel, excel.Workbooks[1], sheet);
                            // CloseExcel is expected to quit the Excel instance, not just close
                            // the workbook.
                            Assert.IsTrue(excel.HasQuit);
                        }
                        else if (type == 2)
                        {
                            string xml = File.ReadAllText(user.Path);
                            // Kind 2 writes SpreadsheetML: text is XML-escaped, and each cell
                            // carries its type, with dates in ISO form with milliseconds.
                            StringAssert.Contains(xml, "<Data ss:Type=\"String\">a&lt;b &amp; c</Data>");
                            StringAssert.Contains(xml, "<Data ss:Type=\"Number\">2</Data>");
                            StringAssert.Contains(xml, "<Data ss:Type=\"DateTime\">2024-05-06T00:00:00.000</Data>");
                        }
                        else
                        {
                            string html = File.ReadAllText(user.Path);
                            // Kind 3 writes a plain HTML table, escaping the header as well as the
                            // cells.
                            StringAssert.StartsWith(html, "<Table border=0><TR><TD>X&amp;Y</TD>");
                            StringAssert.Contains(html, "</TR><TR><TD>a&lt;b &amp; c</TD><TD>1</TD>");
                        }
                    }
            }
            finally { Directory.Delete(dir, true); }
        }

        [TestMethod]
        public void GridExports_CsvOfVisibleColumns_GridTableAsText()
        {
            using (var form = new Form())
            using (var user = new User { Path = Path.GetTempFileName() })
            {
                // Without the new-row line, the grid has exactly the three added rows.
                var grid = new DataGridView { AllowUserToAddRows = false };
                form.Controls.Add(grid);
                var choices = new DataTable();
                choices.Columns.Add("Id", typeof(int)); choices.Columns.Add("Nazov"); choices.Rows.Add(1, "jeden");
                grid.Columns.AddTextBoxColumn("Nazov", "Názov obce");
                // The combo column reuses the text column's header, to test duplicate column
                // names. Its values are Ids looked up in choices, where only Id 1 exists.
                grid.Columns.AddComboBoxColumn("Typ", choices, "Názov obce");
                grid.Columns.AddTextBoxColumn("timestamp");
                grid.Columns.AddCheckBoxColumn();
                grid.Rows.Add("Senec", 0, "x", true);
                grid.Rows.Add("", 1, "y", false);
                grid.Rows.Add("a;\"b\"", 0, "z", false);
                form.Show();

                DataTable dt = Excel.GetDataTableFromGrid(grid);
                // Table column names come from the header texts, with spaces replaced by '_'. The
                // duplicate gets an extra trailing '_', and the checkbox column becomes "ozn".
                CollectionAssert.AreEqual(new[] { "Názov_obce", "Názov_obce_", "timestamp", "ozn" }, dt.Columns.Cast<DataColumn>().Select(c => c.ColumnName).ToArray());
                // Per this assert, a combo value with no match (0) and the timestamp cell both
                // come out as DBNull, while the checkbox value becomes the text "True".
                CollectionAssert.AreEqual(new object[] { "Senec", DBNull.Value, DBNull.Value, "True" }, dt.Rows[0].ItemArray);
                // An empty string cell becomes DBNull, not "".
                Assert.AreEqual(DBNull.Value, dt.Rows[1][0]);
                // A grid with no columns or rows gives an empty table rather than throwing.
                Assert.AreEqual(0, Excel.GetDataTableFromGrid(new DataGridView()).Rows.Count);

                grid.Columns["timestamp"].Visible = false;
                // Writes the file whose path the User object types into the save dialog.
                Excel.ExportToCsv(Encoding.UTF8, grid);
                // Hidden columns are left out, the separator is ';', and headers keep their
                // spaces. A value containing ';' or '"' is quoted with doubled quotes. The second
                // row's combo cell is expected to match what GetDataTableFromGrid produced for Id
                // 1.
                Assert.AreEqual("Názov obce;Názov obce;ozn\r\nSenec;;True\r\n;" + dt.Rows[1][1] + ";False\r\n\"a;\"\"b\"\"\";;False\r\n", File.ReadAllText(user.Path));
                File.Delete(user.Path);
            }
        }

        [TestMethod]
        public void ExportToExcelChart_EachTypeWithTrendLine()
        {
            OpenDatabase(1);
            var dt = new DataTable();
            dt.Columns.Add("X"); dt.Columns.Add("Y1"); dt.Columns.Add("Y2");
            dt.Rows.Add(1, 2, 3); dt.Rows.Add(2, 4, 5); dt.Rows.Add(3, 5, 8);
            // Indexed by the TypGrafu value, so this order must follow the enum's declaration
            // order.
            var expected = new[] { XL.XlChartType.xlXYScatter, XL.XlChartType.xlXYScatterSmooth, XL.XlChartType.xl3DColumn, XL.XlChartType.xl3DPie, XL.XlChartType.xlXYScatterLines };
            foreach (TypGrafu typ in Enum.GetValues(typeof(TypGrafu)))
            {
                Excel.ExportToExcelChart(dt, "Graf", typ, "čas", "hodnota", true, new[] { "rad 1" });
                XL.Application excel = XL.Application.Running.Last();
                XL.Workbook book = excel.Workbooks[1];
                var chart = (XL.Chart)book.ActiveSheet;
                Assert.IsTrue(excel.Visible);
                // Each chart type maps to one Excel chart type, looked up via expected.
                Assert.AreEqual(expected[(int)typ], chart.ChartType);
                Assert.AreEqual("A1:C3", chart.SourceData.Address);
                Assert.AreEqual("Graf", chart.ChartTitle.Text);
                Assert.AreEqual("hodnota", ((XL.Axis)chart.Axes(XL.XlAxisType.xlValue, XL.XlAxisGroup.xlPrimary)).AxisTitle.Text);
                XL.Series series = chart.SeriesCollection(1);
                Assert.AreEqual("rad 1", series.Name);
                // The first column supplies the X values; the series is named from the passed
                // array.
                Assert.AreEqual("A1:A3", ((XL.Range)series.XValues).Address);
                XL.Trendline trend = ((XL.Trendlines)series.Trendlines(Type.Missing))[1];
                // The trend line is linear and shows its equation and R squared.
                Assert.IsTrue(trend.Type == XL.XlTrendlineType.xlLinear && trend.DisplayEquation && trend.DisplayRSquared && trend.Selected);
                // The columns were added without a type, so the data is written as text and C3
                // reads back as "8".
                Assert.AreEqual("8", book.Worksheets[0].Range["C3"].Value2);
                Excel.CloseExcel(excel, book, book.Worksheets[0]);
            }

            int running = XL.Application.Running.Count;
            using (var user = new User())
            {
                // A clone has the columns but no rows. The export then shows a warning, which User
                // answers with its first button, and starts no Excel, so the running count stays
                // the same.
                Excel.ExportToExcelChart(dt.Clone(), "Graf", TypGrafu.Bodový, "x", "y", false);
                CollectionAssert.AreEqual(new[] { "Upozornenie" }, user.Boxes);
            }
            Assert.AreEqual(running, XL.Application.Running.Count);
        }

        [TestMethod]
        public void CurrentCulture_ProgramSlovak_ExcelFromUserSettings()
        {
            // The program's own language sets both the formatting culture and the UI culture to
            // sk-SK.
            CurrentCulture.SetCurrentLanguage();
            Assert.AreEqual("sk-SK", Thread.CurrentThread.CurrentCulture.Name);
            Assert.AreEqual("sk-SK", Thread.CurrentThread.CurrentUICulture.Name);

            OpenDatabase(1);
            // With language 1 stored, SetExcelLanguage returns true and changes only the
            // formatting culture to en-US; the UI culture stays.
            Assert.IsTrue(CurrentCulture.SetExcelLanguage());
            Assert.AreEqual("en-US", Thread.CurrentThread.CurrentCulture.Name);
            Assert.AreEqual("sk-SK", Thread.CurrentThread.CurrentUICulture.Name);

            // No language stored: each is tried with Excel started by its CLSID; COM does not exist
            // under Mono, so none works, none is stored and the program language stays.
            App.Data.DAO.Exec("UPDATE UserSettings SET ExcelLanguage_Id=NULL");
            Assert.IsFalse(CurrentCulture.SetExcelLanguage());
            Assert.AreEqual("sk-SK", Thread.CurrentThread.CurrentCulture.Name);
            Assert.AreEqual(DBNull.Value, App.Data.DAO.ExecVal("SELECT ExcelLanguage_Id FROM UserSettings"));
        }

        /// <summary>
        /// Plays the three roles a UITypeEditor asks for in a test: the descriptor context, the
        /// service provider, and the editor service itself. GetService hands back this object only
        /// for IWindowsFormsEditorService. Instance is this object, which exposes the column the
        /// editors work on.
        /// </summary>
        class EditorContext : ITypeDescriptorContext, IServiceProvider, IWindowsFormsEditorService
        {
            public DataGridViewColumn DataGridViewColumn { get; set; }
            public int Pick;
            public object Instance => this;
            public object GetService(Type t) => t == typeof(IWindowsFormsEditorService) ? this : null;
            public void DropDownControl(Control control)
            {
                // Stands in for the user's choice in the drop-down: it toggles the check at Pick
                // in a checked list, or selects index Pick in a plain list.
                if (control is CheckedListBox checks) checks.SetItemChecked(Pick, !checks.GetItemChecked(Pick));
                else ((ListBox)control).SelectedIndex = Pick;
            }
            public void CloseDropDown() { }
            public DialogResult ShowDialog(Form dialog) => DialogResult.None;
            public IContainer Container => null;
            public PropertyDescriptor PropertyDescriptor => null;
            public void OnComponentChanged() { }
            public bool OnComponentChanging() => true;
        }

        [TestMethod]
        public void GlassAndDesignerEditors_ControlExtensions()
        {
            var glass = new uctGlass();
            // The handler sets ok only for the message number created below. PreProcessMessage
            // returning true shows that the handler's ok decides the result.
            glass.MessageEvent += (object sender, ref Message m, ref bool ok) => ok = m.Msg == 0x100;
            var key = Message.Create(IntPtr.Zero, 0x100, IntPtr.Zero, IntPtr.Zero);
            Assert.IsTrue(glass.PreProcessMessage(ref key));

            using (var form = new Form { Name = "form1" })
            {
                var panel = new Panel { Name = "panel1" };
                var grid = new DataGridView { Name = "grid1" };
                var source = new DataTable();
                source.Columns.Add("Id"); source.Columns.Add("Nazov");
                grid.Columns.AddComboBoxColumn("Obec", source);
                grid.Columns.AddTextBoxColumn("Pocet");
                grid.Columns.AddButtonColumn("Zmaz");
                panel.Controls.Add(grid);
                form.Controls.Add(panel);
                form.Show();

                var context = new EditorContext { DataGridViewColumn = grid.Columns[0], Pick = 1 };
                // Pick 1 in the column list selects the second grid column, "Pocet".
                Assert.AreEqual("Pocet", new DesignerEditor_GridColumn().EditValue(context, context, "Obec"));
                // The list offers the DataSource table's columns (Id, Nazov); Pick 1 gives
                // "Nazov".
                Assert.AreEqual("Nazov", new DesignerEditor_Grid_DataColumn("DataSource").EditValue(context, context, null));
                // Starting from {"Obec"}, toggling index 1 adds "Pocet".
                CollectionAssert.AreEqual(new[] { "Obec", "Pocet" }, (string[])new DesignerEditor_GridColumns().EditValue(context, context, new[] { "Obec" }));
                context.Pick = 0;
                // Pick 0 unchecks "Obec", so nothing is left checked and the editor returns null.
                Assert.IsNull(new DesignerEditor_GridColumns().EditValue(context, context, new[] { "Obec" }));

                // By default the name chain starts below the form and is joined with '.'. Passing
                // true includes the form, and the separator can be chosen.
                Assert.AreEqual("panel1.grid1", grid.GetWholeName());
                Assert.AreEqual("form1/panel1/grid1", grid.GetWholeName(true, "/"));
                // Parents are listed from the nearest outward.
                CollectionAssert.AreEqual(new Control[] { panel, form }, grid.GetParents());
                Assert.AreSame(grid, form.GetControl<DataGridView>());
                CollectionAssert.AreEqual(new[] { panel }, form.GetControls<Control>(c => c.Name.Length > 0, c => c is Panel));
                Assert.AreSame(source, ((DataGridViewComboBoxColumn)grid.Columns[0]).DataTable());
                // Division works on each coordinate in integer arithmetic, truncating toward zero:
                // 7/2 gives 3 and -7/2 gives -3.
                Assert.AreEqual(new Point(3, -3), new Point(7, -7).ByNumber(DrawingExtensions.Operation.divide, 2));
            }
        }

        [TestMethod]
        public void InstallerControls_GlassAndPlainWebBrowser()
        {
            var glass = new PrevisLocalClientInstaller.uctGlass();
            glass.MessageEvent += (object sender, ref Message m, ref bool ok) => ok = true;
            var msg = new Message();
            // The installer's glass control passes a default Message to the handler, which answers
            // true here.
            Assert.IsTrue(glass.PreProcessMessage(ref msg));

            // Mono's WebBrowser has no document engine: the browser part runs only where one exists.
            if (Type.GetType("Mono.Runtime") == null)
                using (var form = new Form())
                {
                    var browser = new PrevisLocalClientInstaller.PlainWebBrowser();
                    form.Controls.Add(browser);
                    form.Show();
                    // DocumentTextSet loads the markup; reading DocumentText back shows it
                    // arrived, including the non-ASCII text.
                    browser.DocumentTextSet("<p>Inštalácia</p>");
                    StringAssert.Contains(browser.DocumentText, "Inštalácia");
                }
        }
    }
}
