/*
 * Four keys, each the class name, a dot and the member name.
 */
namespace Zenverix.rennoDor
{
    public class SpOdberu
    {
		public const string Id = "SpOdberu.Id";
		public const string Nazov = "SpOdberu.Nazov";
		public const string Ok = "SpOdberu.Ok";
		public const string TimeStamp = "SpOdberu.TimeStamp";

    }
}
