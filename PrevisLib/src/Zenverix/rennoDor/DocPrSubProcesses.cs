/*
 * Holds eight constant keys prefixed "DocPrSubProcesses."; DocPrCisSubProcesses_Id and
 * DocPrProcesses_Id embed class names from this namespace, and Poradie and Poznamka are separate
 * keys.
 */
namespace Zenverix.rennoDor
{
    public class DocPrSubProcesses
    {
        public const string DatumZiadany = "DocPrSubProcesses.DatumZiadany";
        public const string DocPrCisSubProcesses_Id = "DocPrSubProcesses.DocPrCisSubProcesses_Id";
        public const string DocPrProcesses_Id = "DocPrSubProcesses.DocPrProcesses_Id";
        public const string Id = "DocPrSubProcesses.Id";
        public const string Ok = "DocPrSubProcesses.Ok";
        public const string Poradie = "DocPrSubProcesses.Poradie";
        public const string Poznamka = "DocPrSubProcesses.Poznamka";
        public const string TimeStamp = "DocPrSubProcesses.TimeStamp";
    }
}
