/*
 * Names the Id, Nazov, Ok and TimeStamp members of V317SpecifikaciaOM as class-prefixed strings.
 */
namespace Zenverix.rennoDor
{
	public class V317SpecifikaciaOM
	{
		public const string Id = "V317SpecifikaciaOM.Id";
		public const string Nazov = "V317SpecifikaciaOM.Nazov";
		public const string Ok = "V317SpecifikaciaOM.Ok";

		public const string TimeStamp = "V317SpecifikaciaOM.TimeStamp";
	}
}
