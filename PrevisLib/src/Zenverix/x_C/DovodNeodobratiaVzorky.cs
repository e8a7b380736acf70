/*
 * String constants for DovodNeodobratiaVzorky: Id, Nazov, Ok and TimeStamp, each value equal to
 * its identifier.
 */
using System.Xml.Serialization;
namespace Zenverix.x_C
{
    public class DovodNeodobratiaVzorky
    {
        public const string Id = "Id";
        public const string Nazov = "Nazov";
        public const string Ok = "Ok";
        public const string TimeStamp = "TimeStamp";
    }
}
