/*
 * Lists the column name strings of OdpObjektVyuste as sixty-three public constants. Each value is
 * "OdpObjektVyuste." followed by the member's own name. Because they are const, their values are
 * fixed into every assembly that reads them when that assembly is built. Changing a string here
 * therefore also takes rebuilding those assemblies, or they keep the old text.
 */
namespace Zenverix.rennoDor
{
	public class OdpObjektVyuste
	{
		#region Column name strings

		/// <summary>
		/// The CalculatedColumn_ prefix is part of the value too. This key therefore differs from
		/// the sv_ident_vyust key below, even though the two share the rest of the name.
		/// </summary>
		public const string CalculatedColumn_sv_ident_vyust = "OdpObjektVyuste.CalculatedColumn_sv_ident_vyust";
		public const string CisloVyuste = "OdpObjektVyuste.CisloVyuste";
		public const string Id = "OdpObjektVyuste.Id";
		public const string KodOld = "OdpObjektVyuste.KodOld";
		public const string Meradlo = "OdpObjektVyuste.Meradlo";
		public const string MnVodyLs = "OdpObjektVyuste.MnVodyLs";
		public const string MnVodyLsQhmax = "OdpObjektVyuste.MnVodyLsQhmax";
		public const string MnVodyM3Den = "OdpObjektVyuste.MnVodyM3Den";
		public const string MnVodyM3Mes = "OdpObjektVyuste.MnVodyM3Mes";
		public const string MnVodyM3Rok = "OdpObjektVyuste.MnVodyM3Rok";
		public const string NazovOrganuStatnejVS = "OdpObjektVyuste.NazovOrganuStatnejVS";
		/// <summary>
		/// This and the thirteen obsolete_ members after it keep the prefix in their values. They
		/// carry no Obsolete attribute, so they behave as ordinary constants and can be used
		/// without warnings.
		/// </summary>
		public const string obsolete_Dispeceri_Id = "OdpObjektVyuste.obsolete_Dispeceri_Id";
		public const string obsolete_id_vlast_Prevadzkovatelia_Id = "OdpObjektVyuste.obsolete_id_vlast_Prevadzkovatelia_Id";
		public const string obsolete_Kontoplany_Id = "OdpObjektVyuste.obsolete_Kontoplany_Id";
		public const string obsolete_Majitelia_Id = "OdpObjektVyuste.obsolete_Majitelia_Id";
		public const string obsolete_Nazov = "OdpObjektVyuste.obsolete_Nazov";
		public const string obsolete_Obce_Id = "OdpObjektVyuste.obsolete_Obce_Id";
		public const string obsolete_Ok = "OdpObjektVyuste.obsolete_Ok";
		public const string obsolete_Prevadzkovatelia_Id = "OdpObjektVyuste.obsolete_Prevadzkovatelia_Id";
		public const string obsolete_Recipient = "OdpObjektVyuste.obsolete_Recipient";
		public const string obsolete_SkupinyEmailov_Id = "OdpObjektVyuste.obsolete_SkupinyEmailov_Id";
		public const string obsolete_Strediska_Id = "OdpObjektVyuste.obsolete_Strediska_Id";
		public const string obsolete_ZbervakKanal_Id = "OdpObjektVyuste.obsolete_ZbervakKanal_Id";
		public const string obsolete_ZbervakStoky_Id = "OdpObjektVyuste.obsolete_ZbervakStoky_Id";
		public const string obsolete_ZbervakVyust_Id = "OdpObjektVyuste.obsolete_ZbervakVyust_Id";
		public const string OdbernyObjekt_Id = "OdpObjektVyuste.OdbernyObjekt_Id";
		public const string OdpCovDefOMchem_Id = "OdpObjektVyuste.OdpCovDefOMchem_Id";
		public const string OdpCovDefPrevVstupy_Id = "OdpObjektVyuste.OdpCovDefPrevVstupy_Id";
		/// <summary>
		/// From here through OdpVyuPolohaVypustania_Id, the text before _Id equals the name of a
		/// class in this namespace. That class's own constants begin with the same name, for
		/// example OdpVyuCistenieBio.Id.
		/// </summary>
		public const string OdpVyuCistenieBio_Id = "OdpObjektVyuste.OdpVyuCistenieBio_Id";
		public const string OdpVyuCistenieChem_Id = "OdpObjektVyuste.OdpVyuCistenieChem_Id";
		public const string OdpVyuCistenieMech_Id = "OdpObjektVyuste.OdpVyuCistenieMech_Id";
		public const string OdpVyuDruhVypustVody_Id = "OdpObjektVyuste.OdpVyuDruhVypustVody_Id";
		public const string OdpVyuNakladanieKalmi_Id = "OdpObjektVyuste.OdpVyuNakladanieKalmi_Id";
		public const string OdpVyuPolohaVypustania_Id = "OdpObjektVyuste.OdpVyuPolohaVypustania_Id";
		public const string OdpVyuSkupinaVyusti_Id = "OdpObjektVyuste.OdpVyuSkupinaVyusti_Id";
		public const string OdpVyuStabilizaciaKalu_Id = "OdpObjektVyuste.OdpVyuStabilizaciaKalu_Id";
		public const string PocetRozborovZaRok = "OdpObjektVyuste.PocetRozborovZaRok";
		public const string Poznamka = "OdpObjektVyuste.Poznamka";
		public const string Q355 = "OdpObjektVyuste.Q355";
		public const string Qzarucene = "OdpObjektVyuste.Qzarucene";
		public const string RezimVypustania = "OdpObjektVyuste.RezimVypustania";
		/// <summary>
		/// RezimVypustania and the four keys that extend its name are separate constants. The
		/// shared stem appears only in the strings, and nothing in the code links one key to
		/// another.
		/// </summary>
		public const string RezimVypustaniaDniZaRok = "OdpObjektVyuste.RezimVypustaniaDniZaRok";
		public const string RezimVypustaniaHodZaDen = "OdpObjektVyuste.RezimVypustaniaHodZaDen";
		public const string RezimVypustaniaMesZaRok = "OdpObjektVyuste.RezimVypustaniaMesZaRok";
		public const string RezimVypustaniaShmu_Id = "OdpObjektVyuste.RezimVypustaniaShmu_Id";
		public const string RiecnyKm = "OdpObjektVyuste.RiecnyKm";
		public const string RokZacVypust = "OdpObjektVyuste.RokZacVypust";
		public const string RozhodnutieCislo = "OdpObjektVyuste.RozhodnutieCislo";
		public const string RozhodnutieDatum = "OdpObjektVyuste.RozhodnutieDatum";
		public const string RozhodnutiePlatnost = "OdpObjektVyuste.RozhodnutiePlatnost";
		public const string ShmuHlasenie = "OdpObjektVyuste.ShmuHlasenie";
		public const string ShmuNazovLokality = "OdpObjektVyuste.ShmuNazovLokality";
		public const string ShmuNec = "OdpObjektVyuste.ShmuNec";
		public const string ShmuPopisCinnosti = "OdpObjektVyuste.ShmuPopisCinnosti";
		public const string Spoplatneny = "OdpObjektVyuste.Spoplatneny";
		public const string Stoky_Id = "OdpObjektVyuste.Stoky_Id";
		/// <summary>
		/// The lower-case sv_ names are stored with exactly that casing. A case-sensitive match
		/// against these keys must use the same spelling.
		/// </summary>
		public const string sv_ident_vyust = "OdpObjektVyuste.sv_ident_vyust";
		public const string sv_nazov_vyust = "OdpObjektVyuste.sv_nazov_vyust";
		/// <summary>
		/// Every class in this namespace declares a TimeStamp key, always as its own name plus
		/// ".TimeStamp", so the keys stay distinct across classes.
		/// </summary>
		public const string TimeStamp = "OdpObjektVyuste.TimeStamp";
		public const string VymerCislo = "OdpObjektVyuste.VymerCislo";
		public const string VymerDatum = "OdpObjektVyuste.VymerDatum";
		public const string VymerPlatnost = "OdpObjektVyuste.VymerPlatnost";
		public const string ZnecistZdrojov_Id = "OdpObjektVyuste.ZnecistZdrojov_Id";

		#endregion

	}
}
