/*
 * Mirrors all twelve member names of OdpPrevVstupyMesUdaje, the obsolete_ ones included, but each
 * value begins with "OdpPrevVstupyMesUdajeBackup.", so equality checks tell the two sets apart.
 * Nothing in the code ties the two classes together: a change to one leaves the other unchanged.
 */
namespace Zenverix.rennoDor
{
	public class OdpPrevVstupyMesUdajeBackup
	{
		#region Column name strings

		public const string Id = "OdpPrevVstupyMesUdajeBackup.Id";
		public const string Mesiac = "OdpPrevVstupyMesUdajeBackup.Mesiac";
		public const string NamHod = "OdpPrevVstupyMesUdajeBackup.NamHod";
		public const string obsolete_OdpObjektProducenti_Id = "OdpPrevVstupyMesUdajeBackup.obsolete_OdpObjektProducenti_Id";
		public const string obsolete_OdpObjektVyuste_Id = "OdpPrevVstupyMesUdajeBackup.obsolete_OdpObjektVyuste_Id";
		public const string OdbernyObjekt_Id = "OdpPrevVstupyMesUdajeBackup.OdbernyObjekt_Id";
		public const string OdpCovDefPrevVstupy_Id = "OdpPrevVstupyMesUdajeBackup.OdpCovDefPrevVstupy_Id";
		public const string Ok = "OdpPrevVstupyMesUdajeBackup.Ok";
		public const string Rok = "OdpPrevVstupyMesUdajeBackup.Rok";
		public const string TechuvChemikalieNakup_Id = "OdpPrevVstupyMesUdajeBackup.TechuvChemikalieNakup_Id";
		public const string TimeStamp = "OdpPrevVstupyMesUdajeBackup.TimeStamp";
		public const string VyustSvyhovujucouUcinnostou = "OdpPrevVstupyMesUdajeBackup.VyustSvyhovujucouUcinnostou";

		#endregion

	}
}
