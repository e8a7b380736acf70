/*
 * Six string constants, each holding the class name and member name joined by a dot.
 */
namespace Zenverix.rennoDor
{
    public class SpravToku
    {
		public const string Id = "SpravToku.Id";
		public const string Kod = "SpravToku.Kod";
		public const string Nazov = "SpravToku.Nazov";
		public const string Ok = "SpravToku.Ok";
		public const string Povodie = "SpravToku.Povodie";
		public const string TimeStamp = "SpravToku.TimeStamp";

    }
}
