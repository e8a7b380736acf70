/*
 * Holds eight column keys for OdpPrevVstupyDenUdaje, each being the class name, a dot and the
 * member name.
 */
namespace Zenverix.rennoDor
{
	public class OdpPrevVstupyDenUdaje
	{
		#region Column name strings

		public const string Datum = "OdpPrevVstupyDenUdaje.Datum";
		public const string Id = "OdpPrevVstupyDenUdaje.Id";
		public const string NamHod = "OdpPrevVstupyDenUdaje.NamHod";
		public const string NoveMeradlo = "OdpPrevVstupyDenUdaje.NoveMeradlo";
		public const string OdpCovDefPrevVstupy_Id = "OdpPrevVstupyDenUdaje.OdpCovDefPrevVstupy_Id";
		public const string Ok = "OdpPrevVstupyDenUdaje.Ok";
		public const string TimeStamp = "OdpPrevVstupyDenUdaje.TimeStamp";
		/// <summary>
		/// A leading qualifier sits before the OdpObjektVyuste_Id stem, and the whole name,
		/// qualifier included, is in the value.
		/// </summary>
		public const string UdajNaVyusti_OdpObjektVyuste_Id = "OdpPrevVstupyDenUdaje.UdajNaVyusti_OdpObjektVyuste_Id";

		#endregion

	}
}
