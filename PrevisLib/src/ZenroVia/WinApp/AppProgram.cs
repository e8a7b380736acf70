/*
 * Tracks whether the program runs without an attached debugger, lets that flag be toggled, and can
 * end the process at once after an optional error message.
 */
using System.Diagnostics;
using System.Windows.Forms;

namespace ZenroVia.WinApp
{
  public class AppProgram
  {
    private bool _Runtime = ! Debugger.IsAttached;
    public AppProgram()
    {
      App.Program = this;
    }
    public void Exit(string sMessage = "")
    {
      // Semicolons in the message become line breaks; Kill then ends the process abruptly.
      if (sMessage != "")
        MessageBox.Show(sMessage.Replace(";", "\r\n"), "Predčasné ukončenie behu programu", MessageBoxButtons.OK, MessageBoxIcon.Error);
      Process.GetCurrentProcess().Kill();
    }

    public System.Boolean Runtime { [DebuggerStepThrough] get { return _Runtime; } }
    public void SwitchRuntime()
    {
      _Runtime = ! _Runtime;
    }

    public bool StoreStackTrace { get { return !Runtime; } }
  }
}
