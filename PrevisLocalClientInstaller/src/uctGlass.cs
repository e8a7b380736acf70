/*
 * A user control that paints no background and, once its window exists, adds the extended
 * transparent window style through Win32 calls. Before normal key preprocessing it raises
 * MessageEvent, so subscribers can claim a message by setting the flag to true; otherwise base
 * handling runs.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace PrevisLocalClientInstaller {
  [ToolboxItem( false )]
  public class uctGlass :UserControl  {

    protected override void OnHandleCreated( EventArgs e ) {
      // Reads the current extended style and ORs in the transparent bit, so the other extended
      // flags stay set.
      SetWindowLong( (int)( this.Handle ), GWL_EXSTYLE, GetWindowLong( (int)( this.Handle ), GWL_EXSTYLE ) | WS_EX_TRANSPARENT );
      base.OnHandleCreated( e );
    }

    //统一的窗口风格相关的代码开始

    [DllImport( "user32.dll", EntryPoint = "GetWindowLong" )]
    public static extern int GetWindowLong( int hWnd, int nIndex );
    public const int GWL_STYLE = -16;
    public const int GWL_EXSTYLE = -20;

    [DllImport( "user32.dll", EntryPoint = "SetWindowLong" )]
    public static extern int SetWindowLong( int hWnd, int nIndex, int newLong );
    public const int WS_EX_TRANSPARENT = 0x00000020;   //窗口透明相关

    public uctGlass() {
      AutoScaleMode = AutoScaleMode.Font;
      AutoScaleDimensions = new System.Drawing.SizeF( 6F, 13F );
    }

    /// <summary>
    /// Left empty so the control paints no background of its own.
    /// </summary>
    protected override void OnPaintBackground( PaintEventArgs e ) {
    }

    public delegate void MessageHandler( object sender, ref Message oMsg, ref bool bOk );
    public event MessageHandler MessageEvent;

    public override bool PreProcessMessage( ref Message oMsg ) {
      bool bOk = false;
      if( MessageEvent != null )
        MessageEvent( this, ref oMsg, ref bOk );
      return bOk ? bOk : base.PreProcessMessage( ref oMsg );
    }
  }
}
