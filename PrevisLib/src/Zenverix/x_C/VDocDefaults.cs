namespace Zenverix.x_C
{
    /// <summary>
    /// Obsahuje konstanty pre prácu s tabuľkou VDocDefaults. 
    /// </summary>
    public class VDocDefaults
    {
        /// <summary>
        /// Only two columns; the strings must match the view exactly.
        /// </summary>
        public const string Default = "Default";
        public const string Table = "Table";

    }
}
