/*
 * Defines string constants for VOdpObjektZberace in the same pattern: each value is the class
 * name, a dot and the member name, so Ico holds "VOdpObjektZberace.Ico". The class has no
 * behaviour of its own and only supplies these keys as compile-time constants. Its member names
 * match VOdpObjektZumpoveVody one for one, so the two lists differ only in the prefix of their
 * values.
 */
namespace Zenverix.rennoDor
{
	/// <summary>
	/// The class is not static, so code can create an instance. Such an instance has no instance
	/// members, though, and every constant is reached through the type name.
	/// </summary>
	public class VOdpObjektZberace
	{
		/// <summary>
		/// The three address groups (AdresaMiestaOdberu, AdresaMiestaVypustania and AdresaProd)
		/// each have the same four parts: Cislo, Mesto, PSC and Ulica, listed alphabetically within
		/// each group. A part added to one group gets no counterpart in the others unless it is
		/// added there as well.
		/// </summary>
		public const string AdresaMiestaOdberuCislo = "VOdpObjektZberace.AdresaMiestaOdberuCislo";
		public const string AdresaMiestaOdberuMesto = "VOdpObjektZberace.AdresaMiestaOdberuMesto";
		public const string AdresaMiestaOdberuPSC = "VOdpObjektZberace.AdresaMiestaOdberuPSC";
		public const string AdresaMiestaOdberuUlica = "VOdpObjektZberace.AdresaMiestaOdberuUlica";
		public const string AdresaMiestaVypustaniaCislo = "VOdpObjektZberace.AdresaMiestaVypustaniaCislo";
		public const string AdresaMiestaVypustaniaMesto = "VOdpObjektZberace.AdresaMiestaVypustaniaMesto";
		public const string AdresaMiestaVypustaniaPSC = "VOdpObjektZberace.AdresaMiestaVypustaniaPSC";
		public const string AdresaMiestaVypustaniaUlica = "VOdpObjektZberace.AdresaMiestaVypustaniaUlica";
		public const string AdresaProdCislo = "VOdpObjektZberace.AdresaProdCislo";
		public const string AdresaProdMesto = "VOdpObjektZberace.AdresaProdMesto";
		public const string AdresaProdPSC = "VOdpObjektZberace.AdresaProdPSC";
		public const string AdresaProdUlica = "VOdpObjektZberace.AdresaProdUlica";
		/// <summary>
		/// CisloZmluvy and ZmluvaCislo are separate members with separate values. Neither refers to
		/// the other, so the two keys exist independently.
		/// </summary>
		public const string CisloZmluvy = "VOdpObjektZberace.CisloZmluvy";
		public const string CMO = "VOdpObjektZberace.CMO";
		public const string CMOcislo = "VOdpObjektZberace.CMOcislo";
		public const string CMOpredpona = "VOdpObjektZberace.CMOpredpona";
		public const string Cudzi = "VOdpObjektZberace.Cudzi";
		public const string Dispeceri_Id = "VOdpObjektZberace.Dispeceri_Id";
		public const string Ico = "VOdpObjektZberace.Ico";
		/// <summary>
		/// Case is ignored in the ordering, as in the other classes, which places
		/// id_vlast_Prevadzkovatelia_Id right after Id.
		/// </summary>
		public const string Id = "VOdpObjektZberace.Id";
		public const string id_vlast_Prevadzkovatelia_Id = "VOdpObjektZberace.id_vlast_Prevadzkovatelia_Id";
		public const string JtskX = "VOdpObjektZberace.JtskX";
		public const string JtskY = "VOdpObjektZberace.JtskY";
		public const string JtskZ = "VOdpObjektZberace.JtskZ";
		public const string Kanalizacie_Id = "VOdpObjektZberace.Kanalizacie_Id";
		public const string KodOld = "VOdpObjektZberace.KodOld";
		public const string KontaktnaOsoba = "VOdpObjektZberace.KontaktnaOsoba";
		public const string KontaktnyTelefon = "VOdpObjektZberace.KontaktnyTelefon";
		public const string Kontoplany_Id = "VOdpObjektZberace.Kontoplany_Id";
		public const string Majitelia_Id = "VOdpObjektZberace.Majitelia_Id";
		public const string Meradlo = "VOdpObjektZberace.Meradlo";
		public const string MiestoNapojeniaNaVK = "VOdpObjektZberace.MiestoNapojeniaNaVK";
		public const string MiestoOdberuVzorky = "VOdpObjektZberace.MiestoOdberuVzorky";
		public const string MnVodyLs = "VOdpObjektZberace.MnVodyLs";
		/// <summary>
		/// This is MnVodyLsMax here and in VOdpObjektZumpoveVody but MnVodyLsQhmax in
		/// VOdpObjektVyuste. This key cannot be carried over between those classes by changing the
		/// prefix alone.
		/// </summary>
		public const string MnVodyLsMax = "VOdpObjektZberace.MnVodyLsMax";
		public const string MnVodyM3Den = "VOdpObjektZberace.MnVodyM3Den";
		public const string MnVodyM3Mes = "VOdpObjektZberace.MnVodyM3Mes";
		public const string MnVodyM3Rok = "VOdpObjektZberace.MnVodyM3Rok";
		public const string NadmorskaVyska = "VOdpObjektZberace.NadmorskaVyska";
		public const string Nazov = "VOdpObjektZberace.Nazov";
		public const string NazovTlac1 = "VOdpObjektZberace.NazovTlac1";
		public const string NazovTlac2 = "VOdpObjektZberace.NazovTlac2";
		public const string Obce_Id = "VOdpObjektZberace.Obce_Id";
		public const string ObceCast_Id = "VOdpObjektZberace.ObceCast_Id";
		public const string OdbernyObjekt_Id = "VOdpObjektZberace.OdbernyObjekt_Id";
		public const string Ok = "VOdpObjektZberace.Ok";
		/// <summary>
		/// This is the counterpart of PocetRozborovZaRok in VOdpObjektVyuste, and because the names
		/// differ, the values differ beyond the prefix.
		/// </summary>
		public const string PocetRozborovRok = "VOdpObjektZberace.PocetRozborovRok";
		public const string PocetSledPripojok = "VOdpObjektZberace.PocetSledPripojok";
		public const string Popis = "VOdpObjektZberace.Popis";
		public const string Poradie = "VOdpObjektZberace.Poradie";
		public const string PoradieVyuste = "VOdpObjektZberace.PoradieVyuste";
		public const string PoradoveCislo = "VOdpObjektZberace.PoradoveCislo";
		public const string Poznamka = "VOdpObjektZberace.Poznamka";
		public const string Predvolena_Matrica_Id = "VOdpObjektZberace.Predvolena_Matrica_Id";
		public const string Prevadzkovatelia_Id = "VOdpObjektZberace.Prevadzkovatelia_Id";
		public const string Skratka9 = "VOdpObjektZberace.Skratka9";
		public const string SkupinyEmailov_Id = "VOdpObjektZberace.SkupinyEmailov_Id";
		public const string Spotrebiska_Id = "VOdpObjektZberace.Spotrebiska_Id";
		public const string Strediska_Id = "VOdpObjektZberace.Strediska_Id";
		public const string TimeStamp = "VOdpObjektZberace.TimeStamp";
		public const string TypMajetku_Id = "VOdpObjektZberace.TypMajetku_Id";
		public const string TypOdbernehoObjektu_Id = "VOdpObjektZberace.TypOdbernehoObjektu_Id";
		public const string TypOdbernehoObjektuTable_Id = "VOdpObjektZberace.TypOdbernehoObjektuTable_Id";
		public const string TypOdbMiesta_Id = "VOdpObjektZberace.TypOdbMiesta_Id";
		public const string TypVzor_Id = "VOdpObjektZberace.TypVzor_Id";
		public const string ZemepisnaDlzka = "VOdpObjektZberace.ZemepisnaDlzka";
		public const string ZemepisnaSirka = "VOdpObjektZberace.ZemepisnaSirka";
		public const string ZmluvaCislo = "VOdpObjektZberace.ZmluvaCislo";
		public const string ZmluvaDatum = "VOdpObjektZberace.ZmluvaDatum";
		/// <summary>
		/// Each value is a plain string, so default string equality is ordinal and case-sensitive.
		/// A lower-cased copy of "VOdpObjektZberace.ZmluvaPlatnost" would not be equal to it.
		/// </summary>
		public const string ZmluvaPlatnost = "VOdpObjektZberace.ZmluvaPlatnost";
	}
}
