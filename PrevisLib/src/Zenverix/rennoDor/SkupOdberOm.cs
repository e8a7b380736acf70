/*
 * Five string constants in the class-dot-member form; the SkupOdberatelov_Id value embeds the name
 * of another class in this namespace.
 */
namespace Zenverix.rennoDor
{
    public class SkupOdberOm
    {
		public const string Id = "SkupOdberOm.Id";
		public const string Odberatelia_Id = "SkupOdberOm.Odberatelia_Id";
		public const string Ok = "SkupOdberOm.Ok";
		public const string SkupOdberatelov_Id = "SkupOdberOm.SkupOdberatelov_Id";
		public const string TimeStamp = "SkupOdberOm.TimeStamp";

    }
}
