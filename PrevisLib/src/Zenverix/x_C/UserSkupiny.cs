/*
 * Defines five name-equal string constants, adding Documentor to the Id, Nazov, Ok and TimeStamp
 * set.
 */
namespace Zenverix.x_C
{
	public class UserSkupiny
	{
		public const string Documentor = "Documentor";
		public const string Id = "Id";
		public const string Nazov = "Nazov";
		public const string Ok = "Ok";
		public const string TimeStamp = "TimeStamp";
	}

}
