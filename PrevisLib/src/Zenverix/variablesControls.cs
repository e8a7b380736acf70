/*
 * Static shared state for forms: drag-and-drop payload, user messages and global switches.
 */
using System.Windows.Forms;

namespace Zenverix
{
    public static class variablesControls
    {
        // Pomocne premenne
        public static object[] DragDropObject = null;

        // Globalne premenne

        public const string NieSteVEditacii = "Nie ste v režime editácie! Stlačte ceruzku!";
        public const string Needitovatelny = "Tento objekt nie je editovateľný!";

        /// <summary>
        /// Starts true, and while true DebugOutput writes nothing, until it is set to false.
        /// </summary>
        public static bool DesignMode = true;
        public static bool ShowUnactiveFilterControls = false;
    }

}
