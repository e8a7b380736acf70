/*
 * Holds Id, Nazov, Ok and TimeStamp as constants equal to their names.
 */
namespace Zenverix.x_C
{
	public class UcelVyuzitia
	{
		public const string Id = "Id";
		public const string Nazov = "Nazov";
		public const string Ok = "Ok";
		public const string TimeStamp = "TimeStamp";
	}

}
