/*
 * Holds four constant keys, each "FakturyTexty." followed by the member name.
 */
namespace Zenverix.rennoDor
{
    public class FakturyTexty
    {
        public const string Id = "FakturyTexty.Id";
        public const string Nazov = "FakturyTexty.Nazov";
        public const string Ok = "FakturyTexty.Ok";
        public const string TimeStamp = "FakturyTexty.TimeStamp";
    }
}
