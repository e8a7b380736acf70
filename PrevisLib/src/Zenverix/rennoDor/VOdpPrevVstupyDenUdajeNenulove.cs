/*
 * Gives VOdpPrevVstupyDenUdajeNenulove seven const string keys, each equal to the class name, a
 * dot and the member name. The member names match VOdpPrevVstupyDenUdajeNulove exactly, so only
 * the prefix tells the two sets apart.
 */
namespace Zenverix.rennoDor
{
#pragma warning disable IDE1006 // Benennungsstile
	public class VOdpPrevVstupyDenUdajeNenulove
#pragma warning restore IDE1006 // Benennungsstile
	{
		public const string Datum = "VOdpPrevVstupyDenUdajeNenulove.Datum";
		public const string NamHod = "VOdpPrevVstupyDenUdajeNenulove.NamHod";
		public const string OdpCovDefOM_Id = "VOdpPrevVstupyDenUdajeNenulove.OdpCovDefOM_Id";
		public const string OdpCovPrevVstupy_Id = "VOdpPrevVstupyDenUdajeNenulove.OdpCovPrevVstupy_Id";
		public const string OdpObjektCov_Id = "VOdpPrevVstupyDenUdajeNenulove.OdpObjektCov_Id";
		public const string OdpObjektUpravne_Id = "VOdpPrevVstupyDenUdajeNenulove.OdpObjektUpravne_Id";
		public const string UdajNaVyusti_OdpObjektVyuste_Id = "VOdpPrevVstupyDenUdajeNenulove.UdajNaVyusti_OdpObjektVyuste_Id";
	}
}
