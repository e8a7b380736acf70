/*
 * Holds the string keys for VDocPrProcesses, each "VDocPrProcesses." plus the member name. Like
 * the other classes here, it has no instance state, and the values are plain literals.
 */
namespace Zenverix.rennoDor
{
    public class VDocPrProcesses
    {
        public const string DatumUkoncenia = "VDocPrProcesses.DatumUkoncenia";
        public const string DatumVytvorenia = "VDocPrProcesses.DatumVytvorenia";
        public const string DocDocuments_Id = "VDocPrProcesses.DocDocuments_Id";
        public const string DocFolders_Id = "VDocPrProcesses.DocFolders_Id";
        public const string DocPrCisProcesses_Id = "VDocPrProcesses.DocPrCisProcesses_Id";
        public const string Id = "VDocPrProcesses.Id";
        public const string NazovDokumentu = "VDocPrProcesses.NazovDokumentu";
        public const string NazovProcesu = "VDocPrProcesses.NazovProcesu";
        public const string Ok = "VDocPrProcesses.Ok";
        public const string PopisProcesu = "VDocPrProcesses.PopisProcesu";
        /// <summary>
        /// PosledneHotovePoradie also exists in VDocPrProcessesUnder, but the two values differ by
        /// prefix.
        /// </summary>
        public const string PosledneHotovePoradie = "VDocPrProcesses.PosledneHotovePoradie";
        public const string TimeStamp = "VDocPrProcesses.TimeStamp";
        public const string UserSettings_Id = "VDocPrProcesses.UserSettings_Id";

    }
}
