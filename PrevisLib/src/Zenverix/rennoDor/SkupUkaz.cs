/*
 * Holds five string constants, each equal to the class name, a dot and that member's name.
 */
namespace Zenverix.rennoDor
{
    public class SkupUkaz
    {
		public const string Id = "SkupUkaz.Id";
		public const string Ok = "SkupUkaz.Ok";
		public const string Skupiny_Id = "SkupUkaz.Skupiny_Id";
		public const string TimeStamp = "SkupUkaz.TimeStamp";
		public const string Ukazovatele_Id = "SkupUkaz.Ukazovatele_Id";

    }
}
