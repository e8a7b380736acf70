namespace Zenverix.rennoDor
{
	/// <summary>
	/// Constants for <see cref="VV317Savom"/> tools:needed for xml serialize/deserialize
	/// </summary>
	/// <remarks>
	/// Pre kazdy stlpec v tabulke (ktory sa pouziva - je ne null v DB) je vytvorena konstanta,
	/// v pripade nejake zmeny - opravy, je potrebne <see cref="VUserSettingsStruct.ObsoleteDbStruct"/>,
	/// kde su uchovane stare nazvy stlpcov a nemozu sa menit.
	/// Pre jednoduchost spracovania je odporucane, aby sa nazov konstaty v tomto
	/// <see cref="VV317Savom"/>
	/// zhodoval s nazvom stlpca aj v <see cref="VUserSettingsStruct.ObsoleteDbStruct"/>
	/// </remarks>
	// ReSharper disable once InconsistentNaming
	public class VV317Savom
	{
		/// <summary>
		/// The VV317Savom prefix keeps these keys distinct from same-named members of other
		/// classes, e.g. "VV317Savom.Id" versus "VUserSettings.Id".
		/// </summary>
		public const string BezProtokolu = "VV317Savom.BezProtokolu";
		public const string Calculated_UK = "VV317Savom.Calculated_UK";
		public const string CisloDopisuOdpovede = "VV317Savom.CisloDopisuOdpovede";
		public const string CisloDopisuStazovatela = "VV317Savom.CisloDopisuStazovatela";
		public const string CisloSAP = "VV317Savom.CisloSAP";
		public const string DatumDopisuOdpovede = "VV317Savom.DatumDopisuOdpovede";
		public const string DatumDopisuStazovatela = "VV317Savom.DatumDopisuStazovatela";
		public const string DatumUkoncenia = "VV317Savom.DatumUkoncenia";
		public const string DatumVzniku = "VV317Savom.DatumVzniku";
		public const string Export = "VV317Savom.Export";
		public const string Id = "VV317Savom.Id";
		public const string Nazov = "VV317Savom.Nazov";
		public const string Ok = "VV317Savom.Ok";
		/// <summary>
		/// Names with two parts joined by underscores, such as Opravneny_Pracovnici_Id, keep the
		/// full column name in the key. Shortening the member name would change the stored key.
		/// </summary>
		public const string Opravneny_Pracovnici_Id = "VV317Savom.Opravneny_Pracovnici_Id";
		public const string Opravujuca_Protokoly_Id = "VV317Savom.Opravujuca_Protokoly_Id";
		public const string PocetPodani = "VV317Savom.PocetPodani";
		public const string PodanieExterne = "VV317Savom.PodanieExterne";
		public const string Prevadzky_Id = "VV317Savom.Prevadzky_Id";
		public const string PricinaUdalosti = "VV317Savom.PricinaUdalosti";
		public const string Protokoly_Id = "VV317Savom.Protokoly_Id";
		public const string SposobRiesenia = "VV317Savom.SposobRiesenia";
		public const string Stazovatel_Odberatelia_Id = "VV317Savom.Stazovatel_Odberatelia_Id";
		public const string StazovatelAdresa = "VV317Savom.StazovatelAdresa";
		public const string StazovatelMeno = "VV317Savom.StazovatelMeno";
		public const string TimeStamp = "VV317Savom.TimeStamp";
		/// <summary>
		/// The V317 prefix inside the member name is part of the key text after the class prefix,
		/// giving "VV317Savom.V317DodrzanieStandardu_Id".
		/// </summary>
		public const string V317DodrzanieStandardu_Id = "VV317Savom.V317DodrzanieStandardu_Id";
		public const string V317SpecifikaciaOM_Id = "VV317Savom.V317SpecifikaciaOM_Id";
		public const string V317SposobPodania_Id = "VV317Savom.V317SposobPodania_Id";
	}
}
