/*
 * Holds four string constants, Id, Nazov, Ok and TimeStamp, each equal to its own identifier.
 */
namespace Zenverix.x_C
{
    public class ZariadenieOdberuVzorky
    {
        public const string Id = "Id";
        public const string Nazov = "Nazov";
        public const string Ok = "Ok";
        public const string TimeStamp = "TimeStamp";
    }
}
