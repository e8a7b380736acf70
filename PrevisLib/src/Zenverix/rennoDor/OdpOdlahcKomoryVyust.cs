/*
 * Defines the twenty-five column keys of OdpOdlahcKomoryVyust, each formed as
 * "OdpOdlahcKomoryVyust." plus the member name.
 */
namespace Zenverix.rennoDor
{
	public class OdpOdlahcKomoryVyust
	{
		#region Column name strings

		public const string CisloRozh = "OdpOdlahcKomoryVyust.CisloRozh";
		public const string DatumRozh = "OdpOdlahcKomoryVyust.DatumRozh";
		public const string Id = "OdpOdlahcKomoryVyust.Id";
		/// <summary>
		/// This key and Prevadzkovatelia_Id below are separate keys. Here the id_vlast_ form has no
		/// obsolete_ prefix, unlike the like-named members of OdpObjektVodojemy and
		/// OdpObjektVyuste.
		/// </summary>
		public const string id_vlast_Prevadzkovatelia_Id = "OdpOdlahcKomoryVyust.id_vlast_Prevadzkovatelia_Id";
		public const string IdeDoHlasenia = "OdpOdlahcKomoryVyust.IdeDoHlasenia";
		public const string MerPrietoku = "OdpOdlahcKomoryVyust.MerPrietoku";
		public const string MerVyskyHladiny = "OdpOdlahcKomoryVyust.MerVyskyHladiny";
		public const string Nazov = "OdpOdlahcKomoryVyust.Nazov";
		/// <summary>
		/// Both obsolete_ keys keep the prefix in their values and carry no Obsolete attribute.
		/// </summary>
		public const string obsolete_Recipient = "OdpOdlahcKomoryVyust.obsolete_Recipient";
		public const string obsolete_ZbervakVyust_Id = "OdpOdlahcKomoryVyust.obsolete_ZbervakVyust_Id";
		/// <summary>
		/// The stems of this key and of OdpOdlahcKomory_Id are names of classes in this namespace.
		/// OdpOdlahcKomoryPrenosUdajov_Id shares its stem with a member of OdpOdlahcKomory.
		/// </summary>
		public const string OdpObjektVyuste_Id = "OdpOdlahcKomoryVyust.OdpObjektVyuste_Id";
		public const string OdpOdlahcKomory_Id = "OdpOdlahcKomoryVyust.OdpOdlahcKomory_Id";
		public const string OdpOdlahcKomoryPrenosUdajov_Id = "OdpOdlahcKomoryVyust.OdpOdlahcKomoryPrenosUdajov_Id";
		public const string Ok = "OdpOdlahcKomoryVyust.Ok";
		public const string PlatnRozh = "OdpOdlahcKomoryVyust.PlatnRozh";
		public const string PlochaPovodia = "OdpOdlahcKomoryVyust.PlochaPovodia";
		public const string PolohaVypust = "OdpOdlahcKomoryVyust.PolohaVypust";
		public const string Prevadzkovatelia_Id = "OdpOdlahcKomoryVyust.Prevadzkovatelia_Id";
		public const string Q24 = "OdpOdlahcKomoryVyust.Q24";
		public const string QCOV = "OdpOdlahcKomoryVyust.QCOV";
		public const string QOdlahcene = "OdpOdlahcKomoryVyust.QOdlahcene";
		public const string RezimVypustDiskont = "OdpOdlahcKomoryVyust.RezimVypustDiskont";
		public const string RiecKm = "OdpOdlahcKomoryVyust.RiecKm";
		public const string TimeStamp = "OdpOdlahcKomoryVyust.TimeStamp";
		public const string Vydal = "OdpOdlahcKomoryVyust.Vydal";

		#endregion

	}
}
