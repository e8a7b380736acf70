namespace Zenverix.rennoDor
{
    /// <summary>
    /// Column keys for the VEvrafenProgramPoziadavkyGetProtocolsCount view. The prefix makes them
    /// different strings from the same-named keys in VEvrafenProgramPoziadavky.
    /// </summary>
    public class VEvrafenProgramPoziadavkyGetProtocolsCount
    {
        public const string EvrafenProgram_Id = "VEvrafenProgramPoziadavkyGetProtocolsCount.EvrafenProgram_Id";
        public const string Id = "VEvrafenProgramPoziadavkyGetProtocolsCount.Id";
        public const string PocetExisting = "VEvrafenProgramPoziadavkyGetProtocolsCount.PocetExisting";
        public const string PocetPozadovany = "VEvrafenProgramPoziadavkyGetProtocolsCount.PocetPozadovany";

    }
}
