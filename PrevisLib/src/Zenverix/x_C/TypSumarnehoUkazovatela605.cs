/*
 * Lists Id, Nazov, Ok and TimeStamp as string constants whose values match their names.
 */
namespace Zenverix.x_C
{
	public class TypSumarnehoUkazovatela605
	{
		public const string Id = "Id";
		public const string Nazov = "Nazov";
		public const string Ok = "Ok";
		public const string TimeStamp = "TimeStamp";
	}

}
