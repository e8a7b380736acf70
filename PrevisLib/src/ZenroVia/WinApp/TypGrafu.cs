namespace ZenroVia.WinApp
{
    /// <summary>
    /// Typ grafu
    /// </summary>
    public enum TypGrafu
    {
        /// <summary>
        /// Dots
        /// </summary>
        Bodový,
        /// <summary>
        /// Lines
        /// </summary>
        Čiarový,
        /// <summary>
        /// Shapes
        /// </summary>
        Stĺpcový,
        /// <summary>
        /// Výsečový and Spojnicový have no summary. All values are positional, so reordering
        /// changes what a stored number means.
        /// </summary>
        Výsečový,
        Spojnicový
    }
}
