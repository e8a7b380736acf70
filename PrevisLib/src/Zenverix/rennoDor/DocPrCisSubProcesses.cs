/*
 * Holds five constant keys, among them Nazov and Popis, each "DocPrCisSubProcesses." followed by
 * the member name.
 */
namespace Zenverix.rennoDor
{
    public class DocPrCisSubProcesses
    {
        public const string Id = "DocPrCisSubProcesses.Id";
        public const string Nazov = "DocPrCisSubProcesses.Nazov";
        public const string Ok = "DocPrCisSubProcesses.Ok";
        public const string Popis = "DocPrCisSubProcesses.Popis";
        public const string TimeStamp = "DocPrCisSubProcesses.TimeStamp";
    }
}
