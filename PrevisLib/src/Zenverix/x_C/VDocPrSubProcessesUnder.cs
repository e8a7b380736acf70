/*
 * Lists six column names of VDocPrSubProcessesUnder as string constants equal to their
 * identifiers; every one also appears in VDocPrSubProcesses with the same string.
 */
namespace Zenverix.x_C
{
    /// <summary>
    /// Obsahuje konstanty pre prácu s tabuľkou VDocPrSubProcessesUnder. 
    /// </summary>
    public class VDocPrSubProcessesUnder
    {
        public const string DatumUkoncenia = "DatumUkoncenia";
        public const string DocPrProcesses_Id = "DocPrProcesses_Id";
        public const string Id = "Id";
        public const string NumberOfTasks = "NumberOfTasks";
        public const string NumberOfUndoneTasks = "NumberOfUndoneTasks";
        public const string Poradie = "Poradie";
    }
}
