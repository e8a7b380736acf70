/*
 * Five keys, each formed from the class name, a dot and the member name.
 */
namespace Zenverix.rennoDor
{
    public class SkupinyTyp
    {
		public const string Id = "SkupinyTyp.Id";
		public const string Nazov = "SkupinyTyp.Nazov";
		public const string Ok = "SkupinyTyp.Ok";
		public const string Skratka = "SkupinyTyp.Skratka";
		public const string TimeStamp = "SkupinyTyp.TimeStamp";

    }
}
