/*
 * Carries Id, Nazov, Ok and TimeStamp as constants, each holding its own field name as text.
 */
namespace Zenverix.x_C
{
	public class TypVodojemu
	{
		public const string Id = "Id";
		public const string Nazov = "Nazov";
		public const string Ok = "Ok";
		public const string TimeStamp = "TimeStamp";
	}

}
