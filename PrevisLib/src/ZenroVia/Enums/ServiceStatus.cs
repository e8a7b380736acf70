/*
 * Lower-case states a service can be in, from unknown to running.
 */
using System;

namespace ZenroVia.Enums
{
    /// <summary>
    /// Enum
    /// </summary>
    public enum ServiceStatus
    {
        unknown,
        inprogress,
        uninstalled,
        stopped,
        running
    }
}
