/*
 * Five string constants in class-dot-member form; SkupinyLab_Id embeds the name of the SkupinyLab
 * class.
 */
namespace Zenverix.rennoDor
{
    public class SkupinyLabLab
    {
		public const string Id = "SkupinyLabLab.Id";
		public const string Lab_Id = "SkupinyLabLab.Lab_Id";
		public const string Ok = "SkupinyLabLab.Ok";
		public const string SkupinyLab_Id = "SkupinyLabLab.SkupinyLab_Id";
		public const string TimeStamp = "SkupinyLabLab.TimeStamp";

    }
}
