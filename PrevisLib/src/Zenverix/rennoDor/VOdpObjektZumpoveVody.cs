/*
 * Supplies VOdpObjektZumpoveVody keys as public const strings, each equal to
 * "VOdpObjektZumpoveVody." followed by the member's own name, so Skratka9 holds
 * "VOdpObjektZumpoveVody.Skratka9". There is no state and no method, so there is no order of use:
 * a caller just reads a constant. The member list is identical to VOdpObjektZberace, which lets
 * the same member name be used with either class while still giving two different strings.
 */
namespace Zenverix.rennoDor
{
	/// <summary>
	/// Writing VOdpObjektZumpoveVody.Nazov where VOdpObjektZberace.Nazov was meant changes only the
	/// prefix of the result. The wrong class choice compiles without complaint and gives the other
	/// class's key.
	/// </summary>
	public class VOdpObjektZumpoveVody
	{
		public const string AdresaMiestaOdberuCislo = "VOdpObjektZumpoveVody.AdresaMiestaOdberuCislo";
		public const string AdresaMiestaOdberuMesto = "VOdpObjektZumpoveVody.AdresaMiestaOdberuMesto";
		public const string AdresaMiestaOdberuPSC = "VOdpObjektZumpoveVody.AdresaMiestaOdberuPSC";
		public const string AdresaMiestaOdberuUlica = "VOdpObjektZumpoveVody.AdresaMiestaOdberuUlica";
		public const string AdresaMiestaVypustaniaCislo = "VOdpObjektZumpoveVody.AdresaMiestaVypustaniaCislo";
		public const string AdresaMiestaVypustaniaMesto = "VOdpObjektZumpoveVody.AdresaMiestaVypustaniaMesto";
		public const string AdresaMiestaVypustaniaPSC = "VOdpObjektZumpoveVody.AdresaMiestaVypustaniaPSC";
		public const string AdresaMiestaVypustaniaUlica = "VOdpObjektZumpoveVody.AdresaMiestaVypustaniaUlica";
		public const string AdresaProdCislo = "VOdpObjektZumpoveVody.AdresaProdCislo";
		public const string AdresaProdMesto = "VOdpObjektZumpoveVody.AdresaProdMesto";
		public const string AdresaProdPSC = "VOdpObjektZumpoveVody.AdresaProdPSC";
		public const string AdresaProdUlica = "VOdpObjektZumpoveVody.AdresaProdUlica";
		/// <summary>
		/// Const values are copied into calling assemblies at compile time. Editing any of these
		/// strings leaves already-built callers holding the old text until they are recompiled.
		/// </summary>
		public const string CisloZmluvy = "VOdpObjektZumpoveVody.CisloZmluvy";
		public const string CMO = "VOdpObjektZumpoveVody.CMO";
		public const string CMOcislo = "VOdpObjektZumpoveVody.CMOcislo";
		public const string CMOpredpona = "VOdpObjektZumpoveVody.CMOpredpona";
		public const string Cudzi = "VOdpObjektZumpoveVody.Cudzi";
		public const string Dispeceri_Id = "VOdpObjektZumpoveVody.Dispeceri_Id";
		public const string Ico = "VOdpObjektZumpoveVody.Ico";
		public const string Id = "VOdpObjektZumpoveVody.Id";
		public const string id_vlast_Prevadzkovatelia_Id = "VOdpObjektZumpoveVody.id_vlast_Prevadzkovatelia_Id";
		public const string JtskX = "VOdpObjektZumpoveVody.JtskX";
		public const string JtskY = "VOdpObjektZumpoveVody.JtskY";
		public const string JtskZ = "VOdpObjektZumpoveVody.JtskZ";
		public const string Kanalizacie_Id = "VOdpObjektZumpoveVody.Kanalizacie_Id";
		public const string KodOld = "VOdpObjektZumpoveVody.KodOld";
		public const string KontaktnaOsoba = "VOdpObjektZumpoveVody.KontaktnaOsoba";
		public const string KontaktnyTelefon = "VOdpObjektZumpoveVody.KontaktnyTelefon";
		public const string Kontoplany_Id = "VOdpObjektZumpoveVody.Kontoplany_Id";
		public const string Majitelia_Id = "VOdpObjektZumpoveVody.Majitelia_Id";
		public const string Meradlo = "VOdpObjektZumpoveVody.Meradlo";
		/// <summary>
		/// Names are used exactly as written, including capitals such as NaVK and PSC, and each
		/// value copies those capitals. A key that differs only in case is a different string.
		/// </summary>
		public const string MiestoNapojeniaNaVK = "VOdpObjektZumpoveVody.MiestoNapojeniaNaVK";
		public const string MiestoOdberuVzorky = "VOdpObjektZumpoveVody.MiestoOdberuVzorky";
		public const string MnVodyLs = "VOdpObjektZumpoveVody.MnVodyLs";
		public const string MnVodyLsMax = "VOdpObjektZumpoveVody.MnVodyLsMax";
		public const string MnVodyM3Den = "VOdpObjektZumpoveVody.MnVodyM3Den";
		public const string MnVodyM3Mes = "VOdpObjektZumpoveVody.MnVodyM3Mes";
		public const string MnVodyM3Rok = "VOdpObjektZumpoveVody.MnVodyM3Rok";
		public const string NadmorskaVyska = "VOdpObjektZumpoveVody.NadmorskaVyska";
		public const string Nazov = "VOdpObjektZumpoveVody.Nazov";
		public const string NazovTlac1 = "VOdpObjektZumpoveVody.NazovTlac1";
		public const string NazovTlac2 = "VOdpObjektZumpoveVody.NazovTlac2";
		public const string Obce_Id = "VOdpObjektZumpoveVody.Obce_Id";
		public const string ObceCast_Id = "VOdpObjektZumpoveVody.ObceCast_Id";
		public const string OdbernyObjekt_Id = "VOdpObjektZumpoveVody.OdbernyObjekt_Id";
		/// <summary>
		/// Ok is an ordinary member like the rest, with the value "VOdpObjektZumpoveVody.Ok".
		/// Nothing in this class treats it differently.
		/// </summary>
		public const string Ok = "VOdpObjektZumpoveVody.Ok";
		public const string PocetRozborovRok = "VOdpObjektZumpoveVody.PocetRozborovRok";
		public const string PocetSledPripojok = "VOdpObjektZumpoveVody.PocetSledPripojok";
		public const string Popis = "VOdpObjektZumpoveVody.Popis";
		/// <summary>
		/// Poradie, PoradieVyuste and PoradoveCislo are three distinct keys. They sit together only
		/// because of the alphabetical layout.
		/// </summary>
		public const string Poradie = "VOdpObjektZumpoveVody.Poradie";
		public const string PoradieVyuste = "VOdpObjektZumpoveVody.PoradieVyuste";
		public const string PoradoveCislo = "VOdpObjektZumpoveVody.PoradoveCislo";
		public const string Poznamka = "VOdpObjektZumpoveVody.Poznamka";
		public const string Predvolena_Matrica_Id = "VOdpObjektZumpoveVody.Predvolena_Matrica_Id";
		public const string Prevadzkovatelia_Id = "VOdpObjektZumpoveVody.Prevadzkovatelia_Id";
		public const string Skratka9 = "VOdpObjektZumpoveVody.Skratka9";
		public const string SkupinyEmailov_Id = "VOdpObjektZumpoveVody.SkupinyEmailov_Id";
		public const string Spotrebiska_Id = "VOdpObjektZumpoveVody.Spotrebiska_Id";
		public const string Strediska_Id = "VOdpObjektZumpoveVody.Strediska_Id";
		public const string TimeStamp = "VOdpObjektZumpoveVody.TimeStamp";
		public const string TypMajetku_Id = "VOdpObjektZumpoveVody.TypMajetku_Id";
		public const string TypOdbernehoObjektu_Id = "VOdpObjektZumpoveVody.TypOdbernehoObjektu_Id";
		public const string TypOdbernehoObjektuTable_Id = "VOdpObjektZumpoveVody.TypOdbernehoObjektuTable_Id";
		public const string TypOdbMiesta_Id = "VOdpObjektZumpoveVody.TypOdbMiesta_Id";
		/// <summary>
		/// TypVzor_Id exists here and in VOdpObjektZberace but not in VOdpObjektVyuste, so there is
		/// no matching key in that class.
		/// </summary>
		public const string TypVzor_Id = "VOdpObjektZumpoveVody.TypVzor_Id";
		public const string ZemepisnaDlzka = "VOdpObjektZumpoveVody.ZemepisnaDlzka";
		public const string ZemepisnaSirka = "VOdpObjektZumpoveVody.ZemepisnaSirka";
		public const string ZmluvaCislo = "VOdpObjektZumpoveVody.ZmluvaCislo";
		public const string ZmluvaDatum = "VOdpObjektZumpoveVody.ZmluvaDatum";
		/// <summary>
		/// The three Zmluva members close the list. CisloZmluvy near the top is a separate key,
		/// placed by its own spelling.
		/// </summary>
		public const string ZmluvaPlatnost = "VOdpObjektZumpoveVody.ZmluvaPlatnost";
	}
}
