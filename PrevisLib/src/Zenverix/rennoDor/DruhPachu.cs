/*
 * Holds four constant keys, each the class name, a dot and the member name.
 */
namespace Zenverix.rennoDor
{
    public class DruhPachu
    {
        public const string Id = "DruhPachu.Id";
        public const string Nazov = "DruhPachu.Nazov";
        public const string Ok = "DruhPachu.Ok";
        public const string TimeStamp = "DruhPachu.TimeStamp";
    }
}
