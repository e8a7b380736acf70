/*
 * Defines six string constants, Id through TimeStamp, whose values equal their field names.
 * TypVzor.TypVzorShmu_Id spells this class's name followed by "_Id".
 */
namespace Zenverix.x_C
{
	public class TypVzorShmu
	{
		public const string Id = "Id";
		public const string Kod = "Kod";
		public const string Ok = "Ok";
		public const string Skratka = "Skratka";
		public const string Text = "Text";
		public const string TimeStamp = "TimeStamp";
	}

}
