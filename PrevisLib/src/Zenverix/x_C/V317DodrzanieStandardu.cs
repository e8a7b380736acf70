/*
 * Defines Id, Nazov, Ok and TimeStamp as string constants equal to their names.
 */
namespace Zenverix.x_C
{
	public class V317DodrzanieStandardu
	{
		public const string Id = "Id";
		public const string Nazov = "Nazov";
		public const string Ok = "Ok";
		public const string TimeStamp = "TimeStamp";
	}

}
