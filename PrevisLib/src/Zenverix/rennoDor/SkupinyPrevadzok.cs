/*
 * Four string keys, each the class name followed by a dot and the member name.
 */
namespace Zenverix.rennoDor
{
    public class SkupinyPrevadzok
    {
		public const string Id = "SkupinyPrevadzok.Id";
		public const string Nazov = "SkupinyPrevadzok.Nazov";
		public const string Ok = "SkupinyPrevadzok.Ok";
		public const string TimeStamp = "SkupinyPrevadzok.TimeStamp";

    }
}
