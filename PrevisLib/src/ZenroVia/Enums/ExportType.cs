using System;

namespace ZenroVia.Enums
{
    /// <summary>
    /// Enum typ exportu protokolu
    /// </summary>
    public enum ExportType
    {
        /// <summary>
        /// Súbor na disk
        /// </summary>
        File,
        /// <summary>
        /// Ftp server
        /// </summary>
        Ftp
    }
}
