using System;

namespace ZenroVia.Enums
{
    /// <summary>
    /// Enum
    /// </summary>
    public enum Service
    {
        /// <summary>
        /// Service name 'PrevisSecurity'
        /// </summary>
        PrevisSecurityService,

        /// <summary>
        /// Service name 'PrevisEmails'
        /// </summary>
        PrevisEmailService,

        /// <summary>
        /// Service name 'PrevisAPI'
        /// </summary>
        PrevisAPI,

        /// <summary>
        /// Service name 'PrevisTasks'
        /// </summary>
        PrevisTaskService
    }
}
