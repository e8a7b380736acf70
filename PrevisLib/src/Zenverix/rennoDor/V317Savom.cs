/*
 * Supplies class-prefixed name strings for the V317Savom members, with no state or methods. Three
 * of its _Id names, V317DodrzanieStandardu_Id, V317SpecifikaciaOM_Id and V317SposobPodania_Id,
 * match classes defined alongside, and each of those classes has its own Id constant.
 */
namespace Zenverix.rennoDor
{
	public class V317Savom
	{
		public const string Calculated_UK = "V317Savom.Calculated_UK";
		public const string CisloDopisuOdpovede = "V317Savom.CisloDopisuOdpovede";
		public const string CisloDopisuStazovatela = "V317Savom.CisloDopisuStazovatela";
		public const string CisloSAP = "V317Savom.CisloSAP";
		public const string DatumDopisuOdpovede = "V317Savom.DatumDopisuOdpovede";
		public const string DatumDopisuStazovatela = "V317Savom.DatumDopisuStazovatela";
		public const string DatumUkoncenia = "V317Savom.DatumUkoncenia";
		public const string DatumVzniku = "V317Savom.DatumVzniku";
		public const string Export = "V317Savom.Export";
		public const string Id = "V317Savom.Id";
		public const string Nazov = "V317Savom.Nazov";
		public const string Ok = "V317Savom.Ok";
		/// <summary>
		/// Opravneny_Pracovnici_Id, Opravujuca_Protokoly_Id and Stazovatel_Odberatelia_Id put a
		/// word before the referenced name. They therefore sort by that word, not next to
		/// Protokoly_Id or Prevadzky_Id.
		/// </summary>
		public const string Opravneny_Pracovnici_Id = "V317Savom.Opravneny_Pracovnici_Id";
		public const string Opravujuca_Protokoly_Id = "V317Savom.Opravujuca_Protokoly_Id";
		public const string PocetPodani = "V317Savom.PocetPodani";
		public const string PodanieExterne = "V317Savom.PodanieExterne";
		public const string Prevadzky_Id = "V317Savom.Prevadzky_Id";
		public const string PricinaUdalosti = "V317Savom.PricinaUdalosti";
		/// <summary>
		/// Protokoly_Id also appears in every V2, V3 and V4 price class, always with that class's
		/// own prefix, so "V317Savom.Protokoly_Id" differs from each of them.
		/// </summary>
		public const string Protokoly_Id = "V317Savom.Protokoly_Id";
		public const string SposobRiesenia = "V317Savom.SposobRiesenia";
		public const string Stazovatel_Odberatelia_Id = "V317Savom.Stazovatel_Odberatelia_Id";
		public const string StazovatelAdresa = "V317Savom.StazovatelAdresa";
		public const string StazovatelMeno = "V317Savom.StazovatelMeno";
		public const string TimeStamp = "V317Savom.TimeStamp";
		public const string V317DodrzanieStandardu_Id = "V317Savom.V317DodrzanieStandardu_Id";
		public const string V317SpecifikaciaOM_Id = "V317Savom.V317SpecifikaciaOM_Id";
		public const string V317SposobPodania_Id = "V317Savom.V317SposobPodania_Id";
	}
}
