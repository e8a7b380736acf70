/*
 * Four string constants, Id, Nazov, Ok and TimeStamp, each holding its name.
 */
namespace Zenverix.x_C
{
    public class OdplatyDohody
    {
        public const string Id = "Id";
        public const string Nazov = "Nazov";
        public const string Ok = "Ok";
        public const string TimeStamp = "TimeStamp";
    }
}
