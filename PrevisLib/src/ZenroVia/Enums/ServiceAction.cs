namespace ZenroVia.Enums
{
    /// <summary>
    /// Install and Run act only when the service is not already installed or running. Uninstall is
    /// documented with no such condition.
    /// </summary>
    public enum ServiceAction
    { 
        /// <summary>
        /// Install Service if isn't already installed
        /// </summary>
        Install,

        /// <summary>
        /// Uninstall Service 
        /// </summary>
        Uninstall,

        /// <summary>
        /// Start Service if isn't already running
        /// </summary>
        Run
    }
}
