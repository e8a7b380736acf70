/*
 * Holds the VOdpOdlahcKomoryVyust keys as const strings in the form class name, dot, member name,
 * so QCOV holds "VOdpOdlahcKomoryVyust.QCOV". There is no logic, shared state or required call
 * order, and each constant stands alone.
 */
namespace Zenverix.rennoDor
{
	public class VOdpOdlahcKomoryVyust
	{
		/// <summary>
		/// CisloRozh, DatumRozh and PlatnRozh are spelled differently from RozhodnutieCislo,
		/// RozhodnutieDatum and RozhodnutiePlatnost in VOdpObjektVyuste. No key maps across between
		/// the two classes by a prefix change alone.
		/// </summary>
		public const string CisloRozh = "VOdpOdlahcKomoryVyust.CisloRozh";
		public const string CMO = "VOdpOdlahcKomoryVyust.CMO";
		public const string DatumRozh = "VOdpOdlahcKomoryVyust.DatumRozh";
		public const string Id = "VOdpOdlahcKomoryVyust.Id";
		public const string id_vlast_Prevadzkovatelia_Id = "VOdpOdlahcKomoryVyust.id_vlast_Prevadzkovatelia_Id";
		public const string IdeDoHlasenia = "VOdpOdlahcKomoryVyust.IdeDoHlasenia";
		public const string Kanalizacie_Id = "VOdpOdlahcKomoryVyust.Kanalizacie_Id";
		public const string Majitelia_Id = "VOdpOdlahcKomoryVyust.Majitelia_Id";
		public const string MerPrietoku = "VOdpOdlahcKomoryVyust.MerPrietoku";
		public const string MerVyskyHladiny = "VOdpOdlahcKomoryVyust.MerVyskyHladiny";
		public const string Nazov = "VOdpOdlahcKomoryVyust.Nazov";
		public const string NazovCely = "VOdpOdlahcKomoryVyust.NazovCely";
		public const string Obce_Id = "VOdpOdlahcKomoryVyust.Obce_Id";
		public const string ObceCast_Id = "VOdpOdlahcKomoryVyust.ObceCast_Id";
		public const string OdbernyObjekt_Id = "VOdpOdlahcKomoryVyust.OdbernyObjekt_Id";
		/// <summary>
		/// The value starts with this class's name, not VOdpObjektVyuste, even though the member
		/// name contains the latter. The prefix always names the declaring class.
		/// </summary>
		public const string OdpObjektVyuste_Id = "VOdpOdlahcKomoryVyust.OdpObjektVyuste_Id";
		/// <summary>
		/// OdpOdlahcKomory and OdpOdlahcKomory_Id are two separate members. Their values differ
		/// only by the "_Id" ending, so one cannot stand in for the other.
		/// </summary>
		public const string OdpOdlahcKomory = "VOdpOdlahcKomoryVyust.OdpOdlahcKomory";
		public const string OdpOdlahcKomory_Id = "VOdpOdlahcKomoryVyust.OdpOdlahcKomory_Id";
		public const string OdpOdlahcKomoryPrenosUdajov_Id = "VOdpOdlahcKomoryVyust.OdpOdlahcKomoryPrenosUdajov_Id";
		public const string Ok = "VOdpOdlahcKomoryVyust.Ok";
		public const string PlatnRozh = "VOdpOdlahcKomoryVyust.PlatnRozh";
		public const string PlochaPovodia = "VOdpOdlahcKomoryVyust.PlochaPovodia";
		public const string PolohaVypust = "VOdpOdlahcKomoryVyust.PolohaVypust";
		public const string Prevadzkovatelia_Id = "VOdpOdlahcKomoryVyust.Prevadzkovatelia_Id";
		public const string Q24 = "VOdpOdlahcKomoryVyust.Q24";
		public const string QCOV = "VOdpOdlahcKomoryVyust.QCOV";
		public const string QOdlahcene = "VOdpOdlahcKomoryVyust.QOdlahcene";
		public const string RezimVypustDiskont = "VOdpOdlahcKomoryVyust.RezimVypustDiskont";
		public const string RiecKm = "VOdpOdlahcKomoryVyust.RiecKm";
		public const string SkupinyEmailov_Id = "VOdpOdlahcKomoryVyust.SkupinyEmailov_Id";
		public const string Spotrebiska_Id = "VOdpOdlahcKomoryVyust.Spotrebiska_Id";
		public const string Strediska_Id = "VOdpOdlahcKomoryVyust.Strediska_Id";
		public const string TimeStamp = "VOdpOdlahcKomoryVyust.TimeStamp";
		public const string TypMajetku_Id = "VOdpOdlahcKomoryVyust.TypMajetku_Id";
		public const string TypOdbMiesta_Id = "VOdpOdlahcKomoryVyust.TypOdbMiesta_Id";
		public const string Vydal = "VOdpOdlahcKomoryVyust.Vydal";
	}
}
