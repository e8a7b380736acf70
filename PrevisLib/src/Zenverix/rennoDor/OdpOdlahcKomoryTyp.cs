/*
 * Holds four keys, Id, Nazov, Ok and TimeStamp, prefixed with "OdpOdlahcKomoryTyp.", the stem of
 * OdpOdlahcKomory.OdpOdlahcKomoryTyp_Id.
 */
namespace Zenverix.rennoDor
{
	public class OdpOdlahcKomoryTyp
	{
		#region Column name strings

		public const string Id = "OdpOdlahcKomoryTyp.Id";
		public const string Nazov = "OdpOdlahcKomoryTyp.Nazov";
		public const string Ok = "OdpOdlahcKomoryTyp.Ok";
		public const string TimeStamp = "OdpOdlahcKomoryTyp.TimeStamp";

		#endregion

	}
}
