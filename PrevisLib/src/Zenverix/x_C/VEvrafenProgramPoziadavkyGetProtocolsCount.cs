namespace Zenverix.x_C
{
    /// <summary>
    /// Obsahuje konstanty pre prácu s view VEvrafenProgramPoziadavkyGetProtocolsCount
    /// </summary>
    public class VEvrafenProgramPoziadavkyGetProtocolsCount
    {
        /// <summary>
        /// Narrow view with only the two protocol counts; the same column names appear in
        /// VEvrafenProgramPoziadavky.
        /// </summary>
        public const string EvrafenProgram_Id = "EvrafenProgram_Id";
        public const string Id = "Id";
        public const string PocetExisting = "PocetExisting";
        public const string PocetPozadovany = "PocetPozadovany";
    }
}
