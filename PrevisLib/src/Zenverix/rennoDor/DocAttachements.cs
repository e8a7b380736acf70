/*
 * Holds seven constant keys of the form "DocAttachements.Member"; as const strings, their values
 * are copied into calling code when it compiles.
 */
namespace Zenverix.rennoDor
{
    public class DocAttachements
    {
        public const string Deleted = "DocAttachements.Deleted";
        public const string DocFolders_Id = "DocAttachements.DocFolders_Id";
        public const string Id = "DocAttachements.Id";
        public const string Nazov = "DocAttachements.Nazov";
        public const string Ok = "DocAttachements.Ok";
        public const string Poradie = "DocAttachements.Poradie";
        /// <summary>
        /// This member is lowercase, unlike TimeStamp in most classes here, and its value keeps
        /// that case.
        /// </summary>
        public const string timestamp = "DocAttachements.timestamp";
    }
}
