/*
 * Holds the column name strings of OdpObjektVodojemy as public string constants. Each value is the
 * class name, a dot and the member's own name, so the text always names both the owner and the
 * column. Other code can use these constants wherever it needs a qualified column key, instead of
 * a string literal.
 */
namespace Zenverix.rennoDor
{
	/// <summary>
	/// Only constants are declared here, so callers use the class through its name, as in
	/// OdpObjektVodojemy.Kapacita, and never need an instance.
	/// </summary>
	public class OdpObjektVodojemy
	{
		#region Column name strings

		public const string DatumPlatnosti = "OdpObjektVodojemy.DatumPlatnosti";
		public const string DlzkaVodovPripoj = "OdpObjektVodojemy.DlzkaVodovPripoj";
		public const string Id = "OdpObjektVodojemy.Id";
		public const string Kapacita = "OdpObjektVodojemy.Kapacita";
		/// <summary>
		/// The obsolete_ prefix is kept in the stored string as well as in the member name. Nothing
		/// marks these eight constants with an Obsolete attribute, so code that uses them builds
		/// without warnings.
		/// </summary>
		public const string obsolete_id_vlast_Prevadzkovatelia_Id = "OdpObjektVodojemy.obsolete_id_vlast_Prevadzkovatelia_Id";
		public const string obsolete_Nazov = "OdpObjektVodojemy.obsolete_Nazov";
		public const string obsolete_Obce_Id = "OdpObjektVodojemy.obsolete_Obce_Id";
		public const string obsolete_ObceCast_Id = "OdpObjektVodojemy.obsolete_ObceCast_Id";
		public const string obsolete_Ok = "OdpObjektVodojemy.obsolete_Ok";
		public const string obsolete_Prevadzkovatelia_Id = "OdpObjektVodojemy.obsolete_Prevadzkovatelia_Id";
		public const string obsolete_TypMajetku_Id = "OdpObjektVodojemy.obsolete_TypMajetku_Id";
		public const string obsolete_Vodovody_Id = "OdpObjektVodojemy.obsolete_Vodovody_Id";
		public const string OdbernyObjekt_Id = "OdpObjektVodojemy.OdbernyObjekt_Id";
		public const string OdberProfily_Id = "OdpObjektVodojemy.OdberProfily_Id";
		public const string PocetCerpacichStanic = "OdpObjektVodojemy.PocetCerpacichStanic";
		public const string PocetVodomerov = "OdpObjektVodojemy.PocetVodomerov";
		public const string PocetVodovPripoj = "OdpObjektVodojemy.PocetVodovPripoj";
		public const string Poznamka = "OdpObjektVodojemy.Poznamka";
		public const string TimeStamp = "OdpObjektVodojemy.TimeStamp";
		public const string TypVodojemu_Id = "OdpObjektVodojemy.TypVodojemu_Id";
		public const string VyskaKotyDna = "OdpObjektVodojemy.VyskaKotyDna";
		public const string VyskaMaxHladiny = "OdpObjektVodojemy.VyskaMaxHladiny";
		public const string VyskaMinHladiny = "OdpObjektVodojemy.VyskaMinHladiny";

		#endregion

	}
}
