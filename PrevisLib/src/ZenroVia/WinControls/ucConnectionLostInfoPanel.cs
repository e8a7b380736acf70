using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ZenroVia.WinControls
{
  /// <summary>
  /// Panel the main form shows while the connection to the database server is lost and being
  /// recreated.
  /// </summary>
  [ToolboxItem(false)]
  public class ucConnectionLostInfoPanel : UserControl
  {
    private readonly Label lblInfo;

    public ucConnectionLostInfoPanel()
    {
      lblInfo = new Label
      {
        Dock = DockStyle.Fill,
        TextAlign = ContentAlignment.MiddleCenter,
        ForeColor = Color.White,
        Text = "Spojenie so serverom bolo prerušené, obnovujem spojenie..."
      };
      BackColor = Color.Firebrick;
      Height = 40;
      Dock = DockStyle.Top;
      Visible = false;
      Controls.Add(lblInfo);
    }
  }
}
