/*
 * Defines twelve column keys for OdpPrevVstupyMesUdaje, each prefixed with that class name. Rok
 * and Mesiac are separate keys, and OdpCovDefPrevVstupy_Id matches a member name in the daily
 * classes.
 */
namespace Zenverix.rennoDor
{
	public class OdpPrevVstupyMesUdaje
	{
		#region Column name strings

		public const string Id = "OdpPrevVstupyMesUdaje.Id";
		public const string Mesiac = "OdpPrevVstupyMesUdaje.Mesiac";
		public const string NamHod = "OdpPrevVstupyMesUdaje.NamHod";
		/// <summary>
		/// Both obsolete_ keys keep the prefix in their values and are plain constants with no
		/// attribute, so uses of them build without warnings.
		/// </summary>
		public const string obsolete_OdpObjektProducenti_Id = "OdpPrevVstupyMesUdaje.obsolete_OdpObjektProducenti_Id";
		public const string obsolete_OdpObjektVyuste_Id = "OdpPrevVstupyMesUdaje.obsolete_OdpObjektVyuste_Id";
		public const string OdbernyObjekt_Id = "OdpPrevVstupyMesUdaje.OdbernyObjekt_Id";
		public const string OdpCovDefPrevVstupy_Id = "OdpPrevVstupyMesUdaje.OdpCovDefPrevVstupy_Id";
		public const string Ok = "OdpPrevVstupyMesUdaje.Ok";
		public const string Rok = "OdpPrevVstupyMesUdaje.Rok";
		public const string TechuvChemikalieNakup_Id = "OdpPrevVstupyMesUdaje.TechuvChemikalieNakup_Id";
		public const string TimeStamp = "OdpPrevVstupyMesUdaje.TimeStamp";
		public const string VyustSvyhovujucouUcinnostou = "OdpPrevVstupyMesUdaje.VyustSvyhovujucouUcinnostou";

		#endregion

	}
}
