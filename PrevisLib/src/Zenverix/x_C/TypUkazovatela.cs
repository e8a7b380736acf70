/*
 * Provides the same four name-equal constants as TypSumarnehoUkazovatela605: Id, Nazov, Ok and
 * TimeStamp.
 */
namespace Zenverix.x_C
{
	public class TypUkazovatela
	{
		public const string Id = "Id";
		public const string Nazov = "Nazov";
		public const string Ok = "Ok";
		public const string TimeStamp = "TimeStamp";
	}

}
