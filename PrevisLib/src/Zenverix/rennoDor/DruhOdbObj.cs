/*
 * Holds four constant keys, each the class name, a dot and the member name.
 */
namespace Zenverix.rennoDor
{
    public class DruhOdbObj
    {
        public const string Id = "DruhOdbObj.Id";
        public const string Nazov = "DruhOdbObj.Nazov";
        public const string Ok = "DruhOdbObj.Ok";
        public const string TimeStamp = "DruhOdbObj.TimeStamp";
    }
}
