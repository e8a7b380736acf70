/*
 * Gives access to the main form's connection-lost panel and to a last connection-lost log message
 * that can be read and set.
 */
using ZenroVia.WinControls;

namespace ZenroVia.WinApp
{
    /// <summary>
    /// Interface pre MainForm
    /// </summary>
    public interface IMainForm
    {
        ucConnectionLostInfoPanel PanelConnectionError { get; }

        string ConnectionLostLogLastMessage { get; set; }
    }
}
