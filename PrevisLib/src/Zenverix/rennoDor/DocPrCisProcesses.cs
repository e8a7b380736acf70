/*
 * Holds five constant keys, among them Nazov and Popis, each "DocPrCisProcesses." followed by the
 * member name.
 */
namespace Zenverix.rennoDor
{
    public class DocPrCisProcesses
    {
        public const string Id = "DocPrCisProcesses.Id";
        public const string Nazov = "DocPrCisProcesses.Nazov";
        public const string Ok = "DocPrCisProcesses.Ok";
        public const string Popis = "DocPrCisProcesses.Popis";
        public const string TimeStamp = "DocPrCisProcesses.TimeStamp";
    }
}
