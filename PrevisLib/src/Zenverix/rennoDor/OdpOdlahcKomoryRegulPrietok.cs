/*
 * Holds four keys, Id, Nazov, Ok and TimeStamp, prefixed with "OdpOdlahcKomoryRegulPrietok.", the
 * stem of OdpOdlahcKomory.OdpOdlahcKomoryRegulPrietok_Id.
 */
namespace Zenverix.rennoDor
{
	public class OdpOdlahcKomoryRegulPrietok
	{
		#region Column name strings

		public const string Id = "OdpOdlahcKomoryRegulPrietok.Id";
		public const string Nazov = "OdpOdlahcKomoryRegulPrietok.Nazov";
		public const string Ok = "OdpOdlahcKomoryRegulPrietok.Ok";
		public const string TimeStamp = "OdpOdlahcKomoryRegulPrietok.TimeStamp";

		#endregion

	}
}
