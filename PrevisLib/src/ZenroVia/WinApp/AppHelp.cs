/*
 * Holds the help file path; creating an instance registers it as App.Help.
 */
namespace ZenroVia.WinApp
{
  public class AppHelp
  {
    public string HelpFile = "";
    public AppHelp()
    {
      App.Help = this;
    }
  }
}
