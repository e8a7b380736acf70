/*
 * Defines twenty-seven string constants for V317Savom, each value identical to its field name.
 * Three _Id values end in the names of classes defined alongside: V317DodrzanieStandardu,
 * V317SpecifikaciaOM and V317SposobPodania. Other _Id values put a prefix before the referenced
 * name.
 */
namespace Zenverix.x_C
{
	public class V317Savom
	{
		/// <summary>
		/// Calculated_UK keeps its underscore and capital UK exactly, and it is the only member
		/// here with that form.
		/// </summary>
		public const string Calculated_UK = "Calculated_UK";
		/// <summary>
		/// The CisloDopisu and DatumDopisu pairs differ only in their last word, Odpovede or
		/// Stazovatela, so picking the wrong partner still compiles.
		/// </summary>
		public const string CisloDopisuOdpovede = "CisloDopisuOdpovede";
		public const string CisloDopisuStazovatela = "CisloDopisuStazovatela";
		public const string CisloSAP = "CisloSAP";
		public const string DatumDopisuOdpovede = "DatumDopisuOdpovede";
		public const string DatumDopisuStazovatela = "DatumDopisuStazovatela";
		public const string DatumUkoncenia = "DatumUkoncenia";
		public const string DatumVzniku = "DatumVzniku";
		public const string Export = "Export";
		public const string Id = "Id";
		public const string Nazov = "Nazov";
		public const string Ok = "Ok";
		/// <summary>
		/// Opravneny_Pracovnici_Id, Opravujuca_Protokoly_Id and Stazovatel_Odberatelia_Id put a
		/// leading word before the Name_Id form, so they differ from plain Pracovnici_Id.
		/// Protokoly_Id itself also appears unprefixed further down.
		/// </summary>
		public const string Opravneny_Pracovnici_Id = "Opravneny_Pracovnici_Id";
		public const string Opravujuca_Protokoly_Id = "Opravujuca_Protokoly_Id";
		public const string PocetPodani = "PocetPodani";
		public const string PodanieExterne = "PodanieExterne";
		public const string Prevadzky_Id = "Prevadzky_Id";
		public const string PricinaUdalosti = "PricinaUdalosti";
		public const string Protokoly_Id = "Protokoly_Id";
		public const string SposobRiesenia = "SposobRiesenia";
		public const string Stazovatel_Odberatelia_Id = "Stazovatel_Odberatelia_Id";
		public const string StazovatelAdresa = "StazovatelAdresa";
		public const string StazovatelMeno = "StazovatelMeno";
		public const string TimeStamp = "TimeStamp";
		public const string V317DodrzanieStandardu_Id = "V317DodrzanieStandardu_Id";
		public const string V317SpecifikaciaOM_Id = "V317SpecifikaciaOM_Id";
		public const string V317SposobPodania_Id = "V317SposobPodania_Id";
	}

}
