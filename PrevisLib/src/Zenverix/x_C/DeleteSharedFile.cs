/*
 * String constants for DeleteSharedFile: Cesta plus the Id, Ok and TimeStamp names, each equal to
 * its identifier.
 */
using System.Xml.Serialization;

namespace Zenverix.x_C
{
    public class DeleteSharedFile
    {
        public const string Cesta = "Cesta";
        public const string Id = "Id";
        public const string Ok = "Ok";
        public const string TimeStamp = "TimeStamp";
    }
}
