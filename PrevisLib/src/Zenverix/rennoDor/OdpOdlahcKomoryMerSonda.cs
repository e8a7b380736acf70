/*
 * Holds four keys, Id, Nazov, Ok and TimeStamp, prefixed with "OdpOdlahcKomoryMerSonda.", the stem
 * of OdpOdlahcKomory.OdpOdlahcKomoryMerSonda_Id.
 */
namespace Zenverix.rennoDor
{
	public class OdpOdlahcKomoryMerSonda
	{
		#region Column name strings

		public const string Id = "OdpOdlahcKomoryMerSonda.Id";
		public const string Nazov = "OdpOdlahcKomoryMerSonda.Nazov";
		public const string Ok = "OdpOdlahcKomoryMerSonda.Ok";
		public const string TimeStamp = "OdpOdlahcKomoryMerSonda.TimeStamp";

		#endregion

	}
}
