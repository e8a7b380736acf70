/*
 * Process-wide static slots for the program, forms, data and help objects, the main form and
 * screenshot images; the AppProgram and AppHelp constructors fill their own slots.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using ZenroVia.Lib;

namespace ZenroVia.WinApp
{
  public static class App
  {
    public static AppProgram Program;
    public static AppForms Forms;
    public static AppData Data;
    public static AppHelp Help;

    public static Form MainForm { get; set; }
    /// <summary>
    /// Casts on each read, so a main form that does not implement IMainForm throws here.
    /// </summary>
    public static IMainForm IMainForm { get => (IMainForm)MainForm; }

    public static System.Collections.Generic.List<System.Drawing.Image> ScreenShots = new System.Collections.Generic.List<System.Drawing.Image>();
  }
}
