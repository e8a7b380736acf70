using System.Windows.Forms;

namespace ZenroVia.WinApp
{
    /// <summary>
    /// Interface pre plugin
    /// </summary>
    public interface IPlugIn
    {
        /// <summary>
        /// Inicializacny konštruktor
        /// </summary>
        /// <param name="App"> MainForm </param>
        /// <param name="Menu">smenu prvok</param>
        /// <param name="PlugInName">Názov plug in-u</param>
        bool Init(object App, MenuStrip Menu, string PlugInName);

        /// <summary>
        /// Both the parameter and the result are plain objects, so each plug-in defines its own
        /// contract and callers must cast.
        /// </summary>
        object Do(object Param);
    }
}
