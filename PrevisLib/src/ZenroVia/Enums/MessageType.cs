namespace ZenroVia.Enums
{
    /// <summary>
    /// Typ spravy (Info, Warning, Error)
    /// </summary>
    public enum MessageType
    {
        /// <summary>
        /// The implicit values are 0, 1 and 2, so reordering changes any stored or cast value.
        /// </summary>
        Info,
        Warning,
        Error
    }
}
