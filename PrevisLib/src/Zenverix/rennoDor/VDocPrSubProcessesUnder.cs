/*
 * Keeps six keys prefixed with "VDocPrSubProcessesUnder.". Their member names are a subset of
 * those in VDocPrSubProcesses, whose values carry that class's prefix instead.
 */
namespace Zenverix.rennoDor
{
    public class VDocPrSubProcessesUnder
    {
        public const string DatumUkoncenia = "VDocPrSubProcessesUnder.DatumUkoncenia";
        public const string DocPrProcesses_Id = "VDocPrSubProcessesUnder.DocPrProcesses_Id";
        public const string Id = "VDocPrSubProcessesUnder.Id";
        public const string NumberOfTasks = "VDocPrSubProcessesUnder.NumberOfTasks";
        public const string NumberOfUndoneTasks = "VDocPrSubProcessesUnder.NumberOfUndoneTasks";
        public const string Poradie = "VDocPrSubProcessesUnder.Poradie";

    }
}
