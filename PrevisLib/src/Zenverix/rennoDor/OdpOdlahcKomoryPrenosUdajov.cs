/*
 * Holds four keys, Id, Nazov, Ok and TimeStamp, prefixed with "OdpOdlahcKomoryPrenosUdajov."; both
 * OdpOdlahcKomory and OdpOdlahcKomoryVyust use this name as an _Id stem.
 */
namespace Zenverix.rennoDor
{
	public class OdpOdlahcKomoryPrenosUdajov
	{
		#region Column name strings

		public const string Id = "OdpOdlahcKomoryPrenosUdajov.Id";
		public const string Nazov = "OdpOdlahcKomoryPrenosUdajov.Nazov";
		public const string Ok = "OdpOdlahcKomoryPrenosUdajov.Ok";
		public const string TimeStamp = "OdpOdlahcKomoryPrenosUdajov.TimeStamp";

		#endregion

	}
}
