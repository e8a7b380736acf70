/*
 * Names the Id, Nazov, Ok and TimeStamp members of V317SposobPodania as class-prefixed strings.
 */
namespace Zenverix.rennoDor
{
	public class V317SposobPodania
	{
		public const string Id = "V317SposobPodania.Id";
		public const string Nazov = "V317SposobPodania.Nazov";
		public const string Ok = "V317SposobPodania.Ok";

		public const string TimeStamp = "V317SposobPodania.TimeStamp";
	}
}
