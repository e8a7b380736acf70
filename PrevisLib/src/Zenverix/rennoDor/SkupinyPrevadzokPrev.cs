/*
 * Five string constants in class-dot-member form; the SkupinyPrevadzok_Id value embeds the name of
 * the SkupinyPrevadzok class.
 */
namespace Zenverix.rennoDor
{
    public class SkupinyPrevadzokPrev
    {
		public const string Id = "SkupinyPrevadzokPrev.Id";
		public const string Ok = "SkupinyPrevadzokPrev.Ok";
		public const string Prevadzky_Id = "SkupinyPrevadzokPrev.Prevadzky_Id";
		public const string SkupinyPrevadzok_Id = "SkupinyPrevadzokPrev.SkupinyPrevadzok_Id";
		public const string TimeStamp = "SkupinyPrevadzokPrev.TimeStamp";

    }
}
