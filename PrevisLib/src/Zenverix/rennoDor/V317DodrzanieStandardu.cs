/*
 * Names the Id, Nazov, Ok and TimeStamp members of V317DodrzanieStandardu as class-prefixed
 * strings.
 */
namespace Zenverix.rennoDor
{
	public class V317DodrzanieStandardu
	{
		public const string Id = "V317DodrzanieStandardu.Id";
		public const string Nazov = "V317DodrzanieStandardu.Nazov";
		public const string Ok = "V317DodrzanieStandardu.Ok";

		public const string TimeStamp = "V317DodrzanieStandardu.TimeStamp";
	}
}
