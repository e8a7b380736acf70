/*
 * Holds three keys, DatumUkoncenia, Id and PosledneHotovePoradie, each prefixed with
 * "VDocPrProcessesUnder.".
 */
namespace Zenverix.rennoDor
{
    public class VDocPrProcessesUnder
    {
        public const string DatumUkoncenia = "VDocPrProcessesUnder.DatumUkoncenia";
        public const string Id = "VDocPrProcessesUnder.Id";
        public const string PosledneHotovePoradie = "VDocPrProcessesUnder.PosledneHotovePoradie";

    }
}
