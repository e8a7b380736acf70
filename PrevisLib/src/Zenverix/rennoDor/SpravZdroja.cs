/*
 * Four keys formed from the class name, a dot and the member name.
 */
namespace Zenverix.rennoDor
{
    public class SpravZdroja
    {
		public const string Id = "SpravZdroja.Id";
		public const string Nazov = "SpravZdroja.Nazov";
		public const string Ok = "SpravZdroja.Ok";
		public const string TimeStamp = "SpravZdroja.TimeStamp";

    }
}
