/*
 * Holds seven constant keys prefixed "DocPrProcesses."; DocFolders_Id and DocPrCisProcesses_Id
 * embed the names of classes defined alongside, and DatumVytvorenia is a key of its own.
 */
namespace Zenverix.rennoDor
{
    public class DocPrProcesses
    {
        public const string DatumVytvorenia = "DocPrProcesses.DatumVytvorenia";
        public const string DocFolders_Id = "DocPrProcesses.DocFolders_Id";
        public const string DocPrCisProcesses_Id = "DocPrProcesses.DocPrCisProcesses_Id";
        public const string Id = "DocPrProcesses.Id";
        public const string Ok = "DocPrProcesses.Ok";
        public const string TimeStamp = "DocPrProcesses.TimeStamp";
        public const string UserSettings_Id = "DocPrProcesses.UserSettings_Id";
    }
}
