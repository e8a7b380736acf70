/*
 * Provides Id, Nazov, Ok and TimeStamp as constants. This class name appears in
 * V317Savom.V317SposobPodania_Id.
 */
namespace Zenverix.x_C
{
	public class V317SposobPodania
	{
		public const string Id = "Id";
		public const string Nazov = "Nazov";
		public const string Ok = "Ok";
		public const string TimeStamp = "TimeStamp";
	}

}
