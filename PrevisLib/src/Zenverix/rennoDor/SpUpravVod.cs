/*
 * Holds four keys formed from the class name, a dot and the member name.
 */
namespace Zenverix.rennoDor
{
    public class SpUpravVod
    {
		public const string Id = "SpUpravVod.Id";
		public const string Nazov = "SpUpravVod.Nazov";
		public const string Ok = "SpUpravVod.Ok";
		public const string TimeStamp = "SpUpravVod.TimeStamp";

    }
}
