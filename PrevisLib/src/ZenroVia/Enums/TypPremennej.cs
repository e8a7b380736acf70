using System;

namespace ZenroVia.Enums
{
    /// <summary>
    /// Typ premennej
    /// </summary>
    public enum TypPremennej
    {
        /// <summary>
        /// Premenna typu string
        /// </summary>
        String,
        /// <summary>
        /// Premenna typu integer
        /// </summary>
        Int,
        /// <summary>
        /// Premenna typu decimal
        /// </summary>
        Decimal,
        /// <summary>
        /// Image, Bool, LongInt and DateTime have no summary. Every value is its position, so new
        /// kinds belong at the end to keep existing numbers.
        /// </summary>
        Image,
        /// <summary>
        /// Premenna typu object
        /// </summary>
        Object,
        Bool,
        LongInt,
        DateTime
    }
}
