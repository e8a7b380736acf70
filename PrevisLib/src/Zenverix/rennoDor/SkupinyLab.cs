/*
 * Four keys, each the class name, a dot and the member name.
 */
namespace Zenverix.rennoDor
{
    public class SkupinyLab
    {
		public const string Id = "SkupinyLab.Id";
		public const string Nazov = "SkupinyLab.Nazov";
		public const string Ok = "SkupinyLab.Ok";
		public const string TimeStamp = "SkupinyLab.TimeStamp";

    }
}
