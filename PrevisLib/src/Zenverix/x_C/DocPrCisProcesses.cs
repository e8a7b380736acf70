/*
 * String constants for DocPrCisProcesses: Nazov and Popis beside Id, Ok and TimeStamp, each equal
 * to its identifier.
 */
using System.Xml.Serialization;

namespace Zenverix.x_C
{
    public class DocPrCisProcesses
    {
        public const string Id = "Id";
        public const string Nazov = "Nazov";
        public const string Ok = "Ok";
        public const string Popis = "Popis";
        public const string TimeStamp = "TimeStamp";
    }
}
