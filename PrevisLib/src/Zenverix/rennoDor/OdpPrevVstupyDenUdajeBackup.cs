/*
 * Repeats all eight member names of OdpPrevVstupyDenUdaje, but every value starts with
 * "OdpPrevVstupyDenUdajeBackup.". A key from this class therefore never equals the same-named key
 * from the other one.
 */
namespace Zenverix.rennoDor
{
	public class OdpPrevVstupyDenUdajeBackup
	{
		#region Column name strings

		public const string Datum = "OdpPrevVstupyDenUdajeBackup.Datum";
		public const string Id = "OdpPrevVstupyDenUdajeBackup.Id";
		public const string NamHod = "OdpPrevVstupyDenUdajeBackup.NamHod";
		public const string NoveMeradlo = "OdpPrevVstupyDenUdajeBackup.NoveMeradlo";
		public const string OdpCovDefPrevVstupy_Id = "OdpPrevVstupyDenUdajeBackup.OdpCovDefPrevVstupy_Id";
		public const string Ok = "OdpPrevVstupyDenUdajeBackup.Ok";
		public const string TimeStamp = "OdpPrevVstupyDenUdajeBackup.TimeStamp";
		public const string UdajNaVyusti_OdpObjektVyuste_Id = "OdpPrevVstupyDenUdajeBackup.UdajNaVyusti_OdpObjektVyuste_Id";

		#endregion

	}
}
