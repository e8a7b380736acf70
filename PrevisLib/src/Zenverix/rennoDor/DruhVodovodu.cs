/*
 * Holds four constant keys, each the class name joined by a dot to the member name.
 */
namespace Zenverix.rennoDor
{
    public class DruhVodovodu
    {
        public const string Id = "DruhVodovodu.Id";
        public const string Nazov = "DruhVodovodu.Nazov";
        public const string Ok = "DruhVodovodu.Ok";
        public const string TimeStamp = "DruhVodovodu.TimeStamp";
    }
}
