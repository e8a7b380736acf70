/*
 * Holds public string constants whose values all take the form class name, a dot, then the
 * member's own name, so Nazov holds "VOdpObjektVyuste.Nazov". The class has no methods, no
 * changing state and no required call order. Callers read a constant instead of typing the
 * literal, so a misspelled key becomes a compile error rather than a silent mismatch. Because
 * these are const, the compiler copies each value into every calling assembly, and an edited value
 * reaches those callers only when they are rebuilt.
 */
namespace Zenverix.rennoDor
{
#pragma warning disable IDE1006 // Benennungsstile
	public class VOdpObjektVyuste
#pragma warning restore IDE1006 // Benennungsstile
	{
		/// <summary>
		/// The class-name prefix keeps members that share a name across classes apart, such as CMO
		/// and Nazov here and in VOdpObjektZberace, because their strings still differ. This key is
		/// also separate from sv_ident_vyust further down, even though both end the same way.
		/// </summary>
		public const string CalculatedColumn_sv_ident_vyust = "VOdpObjektVyuste.CalculatedColumn_sv_ident_vyust";
		public const string CisloVyuste = "VOdpObjektVyuste.CisloVyuste";
		public const string CistenaPodlaVazby = "VOdpObjektVyuste.CistenaPodlaVazby";
		public const string CMO = "VOdpObjektVyuste.CMO";
		public const string CMOcislo = "VOdpObjektVyuste.CMOcislo";
		public const string CMOpredpona = "VOdpObjektVyuste.CMOpredpona";
		public const string Dispeceri_Id = "VOdpObjektVyuste.Dispeceri_Id";
		/// <summary>
		/// Members are sorted alphabetically with letter case ignored. That is why the lower-case
		/// id_vlast_Prevadzkovatelia_Id follows Id and sv_ident_vyust follows Strediska_Id. Keeping
		/// this order makes a missing name easy to spot, and the compiler rejects an exact
		/// duplicate member name.
		/// </summary>
		public const string Id = "VOdpObjektVyuste.Id";
		public const string id_vlast_Prevadzkovatelia_Id = "VOdpObjektVyuste.id_vlast_Prevadzkovatelia_Id";
		public const string JtskX = "VOdpObjektVyuste.JtskX";
		public const string JtskY = "VOdpObjektVyuste.JtskY";
		public const string JtskZ = "VOdpObjektVyuste.JtskZ";
		public const string Kanalizacie_Id = "VOdpObjektVyuste.Kanalizacie_Id";
		public const string KodOld = "VOdpObjektVyuste.KodOld";
		public const string KontaktnaOsoba = "VOdpObjektVyuste.KontaktnaOsoba";
		public const string KontaktnyTelefon = "VOdpObjektVyuste.KontaktnyTelefon";
		public const string Kontoplany_Id = "VOdpObjektVyuste.Kontoplany_Id";
		public const string Majitelia_Id = "VOdpObjektVyuste.Majitelia_Id";
		public const string Meradlo = "VOdpObjektVyuste.Meradlo";
		public const string MnVodyLs = "VOdpObjektVyuste.MnVodyLs";
		/// <summary>
		/// VOdpObjektZberace and VOdpObjektZumpoveVody call this MnVodyLsMax, but here it is
		/// MnVodyLsQhmax. A key for this class therefore cannot be produced by swapping only the
		/// class prefix of one of theirs.
		/// </summary>
		public const string MnVodyLsQhmax = "VOdpObjektVyuste.MnVodyLsQhmax";
		public const string MnVodyM3Den = "VOdpObjektVyuste.MnVodyM3Den";
		public const string MnVodyM3Mes = "VOdpObjektVyuste.MnVodyM3Mes";
		public const string MnVodyM3Rok = "VOdpObjektVyuste.MnVodyM3Rok";
		public const string NadmorskaVyska = "VOdpObjektVyuste.NadmorskaVyska";
		public const string Nazov = "VOdpObjektVyuste.Nazov";
		public const string NazovOrganuStatnejVS = "VOdpObjektVyuste.NazovOrganuStatnejVS";
		public const string NazovTlac1 = "VOdpObjektVyuste.NazovTlac1";
		public const string NazovTlac2 = "VOdpObjektVyuste.NazovTlac2";
		public const string Obce_Id = "VOdpObjektVyuste.Obce_Id";
		public const string ObceCast_Id = "VOdpObjektVyuste.ObceCast_Id";
		public const string OdbernyObjekt_Id = "VOdpObjektVyuste.OdbernyObjekt_Id";
		public const string OdpCovDefOMchem_Id = "VOdpObjektVyuste.OdpCovDefOMchem_Id";
		public const string OdpCovDefPrevVstupy_Id = "VOdpObjektVyuste.OdpCovDefPrevVstupy_Id";
		public const string OdpVyuCistenieBio_Id = "VOdpObjektVyuste.OdpVyuCistenieBio_Id";
		public const string OdpVyuCistenieChem_Id = "VOdpObjektVyuste.OdpVyuCistenieChem_Id";
		public const string OdpVyuCistenieMech_Id = "VOdpObjektVyuste.OdpVyuCistenieMech_Id";
		public const string OdpVyuDruhVypustVody_Id = "VOdpObjektVyuste.OdpVyuDruhVypustVody_Id";
		public const string OdpVyuNakladanieKalmi_Id = "VOdpObjektVyuste.OdpVyuNakladanieKalmi_Id";
		public const string OdpVyuPolohaVypustania_Id = "VOdpObjektVyuste.OdpVyuPolohaVypustania_Id";
		public const string OdpVyuSkupinaVyusti_Id = "VOdpObjektVyuste.OdpVyuSkupinaVyusti_Id";
		public const string OdpVyuStabilizaciaKalu_Id = "VOdpObjektVyuste.OdpVyuStabilizaciaKalu_Id";
		public const string Ok = "VOdpObjektVyuste.Ok";
		/// <summary>
		/// The object classes that follow spell this PocetRozborovRok, so this key differs from
		/// theirs beyond the prefix as well.
		/// </summary>
		public const string PocetRozborovZaRok = "VOdpObjektVyuste.PocetRozborovZaRok";
		public const string Popis = "VOdpObjektVyuste.Popis";
		public const string Poznamka = "VOdpObjektVyuste.Poznamka";
		public const string Predvolena_Matrica_Id = "VOdpObjektVyuste.Predvolena_Matrica_Id";
		public const string Prevadzkovatelia_Id = "VOdpObjektVyuste.Prevadzkovatelia_Id";
		/// <summary>
		/// Being const, any of these values can appear in case labels and attribute arguments,
		/// which a static readonly string could not.
		/// </summary>
		public const string Q355 = "VOdpObjektVyuste.Q355";
		public const string Qzarucene = "VOdpObjektVyuste.Qzarucene";
		public const string RezimVypustania = "VOdpObjektVyuste.RezimVypustania";
		public const string RezimVypustaniaDniZaRok = "VOdpObjektVyuste.RezimVypustaniaDniZaRok";
		public const string RezimVypustaniaHodZaDen = "VOdpObjektVyuste.RezimVypustaniaHodZaDen";
		public const string RezimVypustaniaMesZaRok = "VOdpObjektVyuste.RezimVypustaniaMesZaRok";
		public const string RezimVypustaniaShmu_Id = "VOdpObjektVyuste.RezimVypustaniaShmu_Id";
		public const string RiecnyKm = "VOdpObjektVyuste.RiecnyKm";
		public const string RokZacVypust = "VOdpObjektVyuste.RokZacVypust";
		public const string RozhodnutieCislo = "VOdpObjektVyuste.RozhodnutieCislo";
		public const string RozhodnutieDatum = "VOdpObjektVyuste.RozhodnutieDatum";
		public const string RozhodnutiePlatnost = "VOdpObjektVyuste.RozhodnutiePlatnost";
		public const string ShmuHlasenie = "VOdpObjektVyuste.ShmuHlasenie";
		public const string ShmuNazovLokality = "VOdpObjektVyuste.ShmuNazovLokality";
		public const string ShmuNec = "VOdpObjektVyuste.ShmuNec";
		public const string ShmuPopisCinnosti = "VOdpObjektVyuste.ShmuPopisCinnosti";
		public const string SkupinyEmailov_Id = "VOdpObjektVyuste.SkupinyEmailov_Id";
		public const string Spoplatneny = "VOdpObjektVyuste.Spoplatneny";
		public const string Spotrebiska_Id = "VOdpObjektVyuste.Spotrebiska_Id";
		public const string Stoky_Id = "VOdpObjektVyuste.Stoky_Id";
		public const string Strediska_Id = "VOdpObjektVyuste.Strediska_Id";
		public const string sv_ident_vyust = "VOdpObjektVyuste.sv_ident_vyust";
		public const string sv_nazov_vyust = "VOdpObjektVyuste.sv_nazov_vyust";
		public const string TimeStamp = "VOdpObjektVyuste.TimeStamp";
		public const string TypMajetku_Id = "VOdpObjektVyuste.TypMajetku_Id";
		public const string TypOdbernehoObjektu_Id = "VOdpObjektVyuste.TypOdbernehoObjektu_Id";
		public const string TypOdbernehoObjektuTable_Id = "VOdpObjektVyuste.TypOdbernehoObjektuTable_Id";
		public const string TypOdbMiesta_Id = "VOdpObjektVyuste.TypOdbMiesta_Id";
		public const string VymerCislo = "VOdpObjektVyuste.VymerCislo";
		public const string VymerDatum = "VOdpObjektVyuste.VymerDatum";
		public const string VymerPlatnost = "VOdpObjektVyuste.VymerPlatnost";
		public const string ZemepisnaDlzka = "VOdpObjektVyuste.ZemepisnaDlzka";
		public const string ZemepisnaSirka = "VOdpObjektVyuste.ZemepisnaSirka";
		/// <summary>
		/// A new member needs its value written in the same ClassName.MemberName form by hand. The
		/// compiler does not check that the text after the dot matches the member's name, so a
		/// copy-paste slip would compile and give a wrong key.
		/// </summary>
		public const string ZnecistZdrojov_Id = "VOdpObjektVyuste.ZnecistZdrojov_Id";
	}
}
