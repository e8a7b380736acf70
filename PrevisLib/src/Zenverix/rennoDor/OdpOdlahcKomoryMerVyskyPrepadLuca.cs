/*
 * Holds four keys, Id, Nazov, Ok and TimeStamp, each prefixed with
 * "OdpOdlahcKomoryMerVyskyPrepadLuca.", which is the stem of a matching OdpOdlahcKomory _Id key.
 */
namespace Zenverix.rennoDor
{
	public class OdpOdlahcKomoryMerVyskyPrepadLuca
	{
		#region Column name strings

		public const string Id = "OdpOdlahcKomoryMerVyskyPrepadLuca.Id";
		public const string Nazov = "OdpOdlahcKomoryMerVyskyPrepadLuca.Nazov";
		public const string Ok = "OdpOdlahcKomoryMerVyskyPrepadLuca.Ok";
		public const string TimeStamp = "OdpOdlahcKomoryMerVyskyPrepadLuca.TimeStamp";

		#endregion

	}
}
