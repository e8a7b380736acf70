/*
 * Holds nine constant keys prefixed "DocPrSubProcessesData."; DocPrSubProcesses_Id embeds a class
 * name from this namespace.
 */
namespace Zenverix.rennoDor
{
    public class DocPrSubProcessesData
    {
        public const string DatumUkoncenia = "DocPrSubProcessesData.DatumUkoncenia";
        public const string DocPrSubProcesses_Id = "DocPrSubProcessesData.DocPrSubProcesses_Id";
        public const string Id = "DocPrSubProcessesData.Id";
        /// <summary>
        /// NewPoznamka and Poznamka are distinct keys, and NewSubProcess is separate from
        /// DocPrSubProcesses_Id.
        /// </summary>
        public const string NewPoznamka = "DocPrSubProcessesData.NewPoznamka";
        public const string NewSubProcess = "DocPrSubProcessesData.NewSubProcess";
        public const string Ok = "DocPrSubProcessesData.Ok";
        public const string Poznamka = "DocPrSubProcessesData.Poznamka";
        public const string TimeStamp = "DocPrSubProcessesData.TimeStamp";
        public const string UserSettings_Id = "DocPrSubProcessesData.UserSettings_Id";
    }
}
