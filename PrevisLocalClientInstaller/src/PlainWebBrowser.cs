/*
 * A WebBrowser with its right-click menu off that shows HTML from a string, first clearing to a
 * blank page before assigning the text.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace PrevisLocalClientInstaller
{
  [ToolboxItem(true)]
  public class PlainWebBrowser : WebBrowser
  {
    public PlainWebBrowser()
      : base()
    {
      IsWebBrowserContextMenuEnabled = false;
    }

    public void DocumentTextSet( string text ) {
      Navigate( "about:blank" );
      HtmlDocument doc = Document;
      doc.Write( string.Empty );
      DocumentText = text;
    }
  }
}
