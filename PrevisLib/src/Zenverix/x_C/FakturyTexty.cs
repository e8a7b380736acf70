/*
 * Same four keys as DruhVodovodu, each spelled exactly like its constant.
 */
namespace Zenverix.x_C
{

    public class FakturyTexty
    {
        public const string Id = "Id";
        public const string Nazov = "Nazov";
        public const string Ok = "Ok";
        public const string TimeStamp = "TimeStamp";
    }
}
