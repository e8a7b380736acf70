/*
 * Declares seven const string keys named like those of VOdpPrevVstupyDenUdajeNenulove but prefixed
 * with VOdpPrevVstupyDenUdajeNulove. Datum here yields "VOdpPrevVstupyDenUdajeNulove.Datum", so
 * picking the wrong class changes only that prefix.
 */
namespace Zenverix.rennoDor
{
#pragma warning disable IDE1006 // Benennungsstile
	public class VOdpPrevVstupyDenUdajeNulove
#pragma warning restore IDE1006 // Benennungsstile
	{
		public const string Datum = "VOdpPrevVstupyDenUdajeNulove.Datum";
		public const string NamHod = "VOdpPrevVstupyDenUdajeNulove.NamHod";
		public const string OdpCovDefOM_Id = "VOdpPrevVstupyDenUdajeNulove.OdpCovDefOM_Id";
		public const string OdpCovPrevVstupy_Id = "VOdpPrevVstupyDenUdajeNulove.OdpCovPrevVstupy_Id";
		public const string OdpObjektCov_Id = "VOdpPrevVstupyDenUdajeNulove.OdpObjektCov_Id";
		public const string OdpObjektUpravne_Id = "VOdpPrevVstupyDenUdajeNulove.OdpObjektUpravne_Id";
		public const string UdajNaVyusti_OdpObjektVyuste_Id = "VOdpPrevVstupyDenUdajeNulove.UdajNaVyusti_OdpObjektVyuste_Id";
	}
}
