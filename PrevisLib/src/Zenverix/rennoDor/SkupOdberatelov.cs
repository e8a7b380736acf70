/*
 * Four keys, each the class name and member name joined by a dot.
 */
namespace Zenverix.rennoDor
{
    public class SkupOdberatelov
    {
		public const string Id = "SkupOdberatelov.Id";
		public const string Nazov = "SkupOdberatelov.Nazov";
		public const string Ok = "SkupOdberatelov.Ok";
		public const string TimeStamp = "SkupOdberatelov.TimeStamp";

    }
}
