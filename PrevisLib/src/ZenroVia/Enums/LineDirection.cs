namespace ZenroVia.Enums
{
    /// <summary>
    /// Smer cary (vertikalna, horizontalna)
    /// </summary>
    public enum LineDirection
    {
        /// <summary>
        /// Horizontalna
        /// </summary>
        Horizontal,
        /// <summary>
        /// Vertikalna
        /// </summary>
        Vertical
    }
}
