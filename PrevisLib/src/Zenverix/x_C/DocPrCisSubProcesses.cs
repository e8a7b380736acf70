/*
 * Declares the same five names as DocPrCisProcesses again, because the two classes share no
 * members.
 */
using System.Xml.Serialization;

namespace Zenverix.x_C
{
    public class DocPrCisSubProcesses
    {
        public const string Id = "Id";
        public const string Nazov = "Nazov";
        public const string Ok = "Ok";
        public const string Popis = "Popis";
        public const string TimeStamp = "TimeStamp";
    }
}
