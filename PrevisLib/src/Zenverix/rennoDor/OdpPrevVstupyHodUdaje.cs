/*
 * Holds seven column keys for OdpPrevVstupyHodUdaje, each the class name plus member name. It has
 * TechuvChemikalie_Id and OdpCovDefOMChem_Id, which the daily classes lack.
 */
namespace Zenverix.rennoDor
{
	public class OdpPrevVstupyHodUdaje
	{
		#region Column name strings

		public const string Datum = "OdpPrevVstupyHodUdaje.Datum";
		public const string Id = "OdpPrevVstupyHodUdaje.Id";
		public const string NamHod = "OdpPrevVstupyHodUdaje.NamHod";
		public const string OdpCovDefOMChem_Id = "OdpPrevVstupyHodUdaje.OdpCovDefOMChem_Id";
		public const string Ok = "OdpPrevVstupyHodUdaje.Ok";
		public const string TechuvChemikalie_Id = "OdpPrevVstupyHodUdaje.TechuvChemikalie_Id";
		public const string TimeStamp = "OdpPrevVstupyHodUdaje.TimeStamp";

		#endregion

	}
}
