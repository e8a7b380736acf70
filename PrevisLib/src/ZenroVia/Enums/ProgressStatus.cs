namespace ZenroVia.Enums
{
    /// <summary>
    /// Konstanty
    /// </summary>
    public enum ProgressStatus
    {
        /// <summary>
        /// Sending is 0 and Sent is 1, so a default value of this type reads as Sending.
        /// </summary>
        Sending,
        Sent
    }
}
