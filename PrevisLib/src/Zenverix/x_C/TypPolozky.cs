/*
 * Holds Id, Ok, Text and TimeStamp as string constants whose values repeat their names.
 */
namespace Zenverix.x_C
{
	public class TypPolozky
	{
		public const string Id = "Id";
		public const string Ok = "Ok";
		public const string Text = "Text";
		public const string TimeStamp = "TimeStamp";
	}

}
