/*
 * Five string constants in class-dot-member form; Skupiny_Id embeds the name of the Skupiny class
 * declared in this namespace.
 */
namespace Zenverix.rennoDor
{
    public class SkupinyVzorkovnice
    {
		public const string Id = "SkupinyVzorkovnice.Id";
		public const string Ok = "SkupinyVzorkovnice.Ok";
		public const string Skupiny_Id = "SkupinyVzorkovnice.Skupiny_Id";
		public const string TimeStamp = "SkupinyVzorkovnice.TimeStamp";
		public const string Vzorkovnice_Id = "SkupinyVzorkovnice.Vzorkovnice_Id";

    }
}
