/*
 * Four string constants whose values join the class name and the member name with a dot.
 */
namespace Zenverix.rennoDor
{
    public class CharZnecist
    {
        public const string Id = "CharZnecist.Id";
        public const string Nazov = "CharZnecist.Nazov";
        public const string Ok = "CharZnecist.Ok";
        public const string TimeStamp = "CharZnecist.TimeStamp";
    }
}
