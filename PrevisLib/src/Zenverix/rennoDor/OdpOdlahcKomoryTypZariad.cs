/*
 * Holds four keys, Id, Nazov, Ok and TimeStamp, prefixed with "OdpOdlahcKomoryTypZariad.", the
 * stem of OdpOdlahcKomory.OdpOdlahcKomoryTypZariad_Id.
 */
namespace Zenverix.rennoDor
{
	public class OdpOdlahcKomoryTypZariad
	{
		#region Column name strings

		public const string Id = "OdpOdlahcKomoryTypZariad.Id";
		public const string Nazov = "OdpOdlahcKomoryTypZariad.Nazov";
		public const string Ok = "OdpOdlahcKomoryTypZariad.Ok";
		public const string TimeStamp = "OdpOdlahcKomoryTypZariad.TimeStamp";

		#endregion

	}
}
