/*
 * Gives Id, Ok, TextUhrad and TimeStamp as string constants equal to their names.
 */
namespace Zenverix.x_C
{
	public class Uhrad
	{
		public const string Id = "Id";
		public const string Ok = "Ok";
		public const string TextUhrad = "TextUhrad";
		public const string TimeStamp = "TimeStamp";
	}

}
