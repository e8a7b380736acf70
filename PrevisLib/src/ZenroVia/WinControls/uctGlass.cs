/*
 * A control hidden from the designer toolbox that draws nothing of its own while still offering a
 * hook on message preprocessing. Once its window handle exists, it adds the WS_EX_TRANSPARENT
 * extended style. It also skips background painting, so what lies beneath it stays visible.
 * PreProcessMessage first hands each message to MessageEvent subscribers, which set bOk to mark it
 * handled.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace ZenroVia.WinControls
{

  [ToolboxItem(false)]
  public class uctGlass : UserControl
  {
    // Control s transparent()=true a BackColor="Transparent" pohlti click funkcii TabControlu
    // a tiez nedovoli na mouseover meniet kurzor
    // Aby sa to nestalo je potrebne pouzit tento GlassControl

    public const int GWL_STYLE = -16;
    /// <summary>
    /// Index -20 makes GetWindowLong and SetWindowLong work on the extended style, where 0x20 is
    /// the transparent flag.
    /// </summary>
    public const int GWL_EXSTYLE = -20;
    public const int WS_EX_TRANSPARENT = 0x00000020;

    [DllImport("user32.dll")]
    public static extern int GetWindowLong(int hWnd, int nIndex);

    [DllImport("user32.dll")]
    public static extern int SetWindowLong(int hWnd, int nIndex, int newLong);

    public uctGlass()
    {
      AutoScaleMode = AutoScaleMode.Font;
      AutoScaleDimensions = new SizeF(6f, 13f);
    }

    protected override void OnHandleCreated(EventArgs e)
    {
      // Reads the current extended style and ORs in the flag, so other style bits are kept; this
      // needs a handle, so it runs before base raises HandleCreated.
      SetWindowLong((int)Handle, GWL_EXSTYLE, GetWindowLong((int)Handle, GWL_EXSTYLE) | WS_EX_TRANSPARENT);

      base.OnHandleCreated(e);
    }

    /// <summary>
    /// Left empty, so no background is painted over what lies beneath the control.
    /// </summary>
    protected override void OnPaintBackground(PaintEventArgs e)
    {
    }

    /////////////////////////////////////////////////////////////////////
    /////////////////////////////////////////////////////////////////////
    /////////////////////////////////////////////////////////////////////
    /////////////////////////////////////////////////////////////////////
    /////////////////////////////////////////////////////////////////////
    // Pokus zachytit noveho klick na tabControl mimo tlacidla

    public delegate void MessageHandler(object sender, ref Message oMsg, ref bool bOk);
    public event MessageHandler MessageEvent;

    public override bool PreProcessMessage(ref Message oMsg)
    {
      bool bOk = false;

      if (MessageEvent != null)
        MessageEvent(this, ref oMsg, ref bOk);

      // A subscriber setting bOk true ends processing as handled; with no subscribers or bOk
      // false, the base method decides.
      return bOk || base.PreProcessMessage(ref oMsg);
    }

  }
  // END uctGlass.cs
}
