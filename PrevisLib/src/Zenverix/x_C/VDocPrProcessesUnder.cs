namespace Zenverix.x_C
{
    /// <summary>
    /// Obsahuje konstanty pre prácu s tabuľkou VDocPrProcessesUnder. 
    /// </summary>
    public class VDocPrProcessesUnder
    {
        /// <summary>
        /// Only three columns, all also present in VDocPrProcesses under the same names.
        /// </summary>
        public const string DatumUkoncenia = "DatumUkoncenia";
        public const string Id = "Id";
        public const string PosledneHotovePoradie = "PosledneHotovePoradie";
    }
}
