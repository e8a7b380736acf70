/*
 * Declares 79 string constants, each holding "VOdpObjektProducenti." plus the member's own name.
 * Every member name of VOdpObjektOdpadovaVoda except Cudzi appears here as well. Ten names are
 * added, among them IcDPH, IdeDo605, UcetCislo and zbervak_OdpObjektCov_Id. Even where names
 * match, the values differ by prefix, so a key taken from one class never equals the same-named
 * key of the other. As const fields, the values are inlined into callers at compile time.
 */
using System.Data.SqlClient;

namespace Zenverix.rennoDor
{
    /// <summary>
    /// The class has no instance members or logic, so creating an instance gives no access to
    /// anything beyond what VOdpObjektProducenti.Member already gives.
    /// </summary>
    public class VOdpObjektProducenti
    {
	public const string AdresaMiestaOdberuCislo = "VOdpObjektProducenti.AdresaMiestaOdberuCislo";
	public const string AdresaMiestaOdberuMesto = "VOdpObjektProducenti.AdresaMiestaOdberuMesto";
	public const string AdresaMiestaOdberuPSC = "VOdpObjektProducenti.AdresaMiestaOdberuPSC";
	public const string AdresaMiestaOdberuUlica = "VOdpObjektProducenti.AdresaMiestaOdberuUlica";
	public const string AdresaMiestaVypustaniaCislo = "VOdpObjektProducenti.AdresaMiestaVypustaniaCislo";
	public const string AdresaMiestaVypustaniaMesto = "VOdpObjektProducenti.AdresaMiestaVypustaniaMesto";
	public const string AdresaMiestaVypustaniaPSC = "VOdpObjektProducenti.AdresaMiestaVypustaniaPSC";
	public const string AdresaMiestaVypustaniaUlica = "VOdpObjektProducenti.AdresaMiestaVypustaniaUlica";
	public const string AdresaProdCislo = "VOdpObjektProducenti.AdresaProdCislo";
	public const string AdresaProdMesto = "VOdpObjektProducenti.AdresaProdMesto";
	public const string AdresaProdPSC = "VOdpObjektProducenti.AdresaProdPSC";
	public const string AdresaProdUlica = "VOdpObjektProducenti.AdresaProdUlica";
	public const string CisloZmluvy = "VOdpObjektProducenti.CisloZmluvy";
	public const string CMO = "VOdpObjektProducenti.CMO";
	public const string CMOcislo = "VOdpObjektProducenti.CMOcislo";
	public const string CMOpredpona = "VOdpObjektProducenti.CMOpredpona";
	public const string Dispeceri_Id = "VOdpObjektProducenti.Dispeceri_Id";
	/// <summary>
	/// IcDPH and Ico are separate keys. "VOdpObjektProducenti.IcDPH" and "VOdpObjektProducenti.Ico"
	/// share no prefix beyond "VOdpObjektProducenti.Ic", so even a prefix match cannot confuse
	/// them.
	/// </summary>
	public const string IcDPH = "VOdpObjektProducenti.IcDPH";
	public const string Ico = "VOdpObjektProducenti.Ico";
	public const string Id = "VOdpObjektProducenti.Id";
	public const string id_vlast_Prevadzkovatelia_Id = "VOdpObjektProducenti.id_vlast_Prevadzkovatelia_Id";
	/// <summary>
	/// IdeDo605 is one of the names not found in VOdpObjektOdpadovaVoda. Code that maps the two
	/// classes member by member needs to leave it unpaired.
	/// </summary>
	public const string IdeDo605 = "VOdpObjektProducenti.IdeDo605";
	/// <summary>
	/// JeKanalZberacom here and StalSaZberacom further down are two separate constants with
	/// different values. Code reading one gets nothing from the other.
	/// </summary>
	public const string JeKanalZberacom = "VOdpObjektProducenti.JeKanalZberacom";
	public const string JtskX = "VOdpObjektProducenti.JtskX";
	public const string JtskY = "VOdpObjektProducenti.JtskY";
	public const string JtskZ = "VOdpObjektProducenti.JtskZ";
	public const string Kanalizacie_Id = "VOdpObjektProducenti.Kanalizacie_Id";
	public const string KodOld = "VOdpObjektProducenti.KodOld";
	/// <summary>
	/// KoeficientUkazovatelaZnecistenia and PercentualneMnozstvoVypustenejVody are also among the
	/// names found only in this class, not in VOdpObjektOdpadovaVoda.
	/// </summary>
	public const string KoeficientUkazovatelaZnecistenia = "VOdpObjektProducenti.KoeficientUkazovatelaZnecistenia";
	public const string KontaktnaOsoba = "VOdpObjektProducenti.KontaktnaOsoba";
	public const string KontaktnyTelefon = "VOdpObjektProducenti.KontaktnyTelefon";
	public const string Kontoplany_Id = "VOdpObjektProducenti.Kontoplany_Id";
	/// <summary>
	/// LabExtern_Id is found only here among the classes shown, so a lookup using the same member
	/// name under another prefix will not match.
	/// </summary>
	public const string LabExtern_Id = "VOdpObjektProducenti.LabExtern_Id";
	public const string Majitelia_Id = "VOdpObjektProducenti.Majitelia_Id";
	public const string Meradlo = "VOdpObjektProducenti.Meradlo";
	public const string MiestoNapojeniaNaVK = "VOdpObjektProducenti.MiestoNapojeniaNaVK";
	public const string MiestoOdberuVzorky = "VOdpObjektProducenti.MiestoOdberuVzorky";
	public const string MnVodyLs = "VOdpObjektProducenti.MnVodyLs";
	public const string MnVodyLsMax = "VOdpObjektProducenti.MnVodyLsMax";
	public const string MnVodyM3Den = "VOdpObjektProducenti.MnVodyM3Den";
	public const string MnVodyM3Mes = "VOdpObjektProducenti.MnVodyM3Mes";
	public const string MnVodyM3Rok = "VOdpObjektProducenti.MnVodyM3Rok";
	public const string NadmorskaVyska = "VOdpObjektProducenti.NadmorskaVyska";
	public const string Nazov = "VOdpObjektProducenti.Nazov";
	public const string NazovTlac1 = "VOdpObjektProducenti.NazovTlac1";
	public const string NazovTlac2 = "VOdpObjektProducenti.NazovTlac2";
	public const string Obce_Id = "VOdpObjektProducenti.Obce_Id";
	public const string ObceCast_Id = "VOdpObjektProducenti.ObceCast_Id";
	public const string OdbernyObjekt_Id = "VOdpObjektProducenti.OdbernyObjekt_Id";
	/// <summary>
	/// OdpObjektProducentiCinnosti_Id repeats the class stem inside the member name. Its value is
	/// therefore "VOdpObjektProducenti.OdpObjektProducentiCinnosti_Id", with the stem appearing
	/// twice.
	/// </summary>
	public const string OdpObjektProducentiCinnosti_Id = "VOdpObjektProducenti.OdpObjektProducentiCinnosti_Id";
	public const string Ok = "VOdpObjektProducenti.Ok";
	public const string PercentualneMnozstvoVypustenejVody = "VOdpObjektProducenti.PercentualneMnozstvoVypustenejVody";
	public const string PocetRozborovRok = "VOdpObjektProducenti.PocetRozborovRok";
	public const string PocetSledPripojok = "VOdpObjektProducenti.PocetSledPripojok";
	public const string Popis = "VOdpObjektProducenti.Popis";
	public const string Poradie = "VOdpObjektProducenti.Poradie";
	public const string PoradieVyuste = "VOdpObjektProducenti.PoradieVyuste";
	public const string PoradoveCislo = "VOdpObjektProducenti.PoradoveCislo";
	public const string Poznamka = "VOdpObjektProducenti.Poznamka";
	public const string Predvolena_Matrica_Id = "VOdpObjektProducenti.Predvolena_Matrica_Id";
	public const string Prevadzkovatelia_Id = "VOdpObjektProducenti.Prevadzkovatelia_Id";
	public const string Skratka9 = "VOdpObjektProducenti.Skratka9";
	public const string SkupinyEmailov_Id = "VOdpObjektProducenti.SkupinyEmailov_Id";
	public const string Spotrebiska_Id = "VOdpObjektProducenti.Spotrebiska_Id";
	/// <summary>
	/// StalSaZberacom falls between Spotrebiska_Id and Strediska_Id, keeping the alphabetical run.
	/// Order still affects no value.
	/// </summary>
	public const string StalSaZberacom = "VOdpObjektProducenti.StalSaZberacom";
	public const string Strediska_Id = "VOdpObjektProducenti.Strediska_Id";
	public const string TimeStamp = "VOdpObjektProducenti.TimeStamp";
	public const string TypMajetku_Id = "VOdpObjektProducenti.TypMajetku_Id";
	public const string TypOdbernehoObjektu_Id = "VOdpObjektProducenti.TypOdbernehoObjektu_Id";
	public const string TypOdbernehoObjektuTable_Id = "VOdpObjektProducenti.TypOdbernehoObjektuTable_Id";
	public const string TypOdbMiesta_Id = "VOdpObjektProducenti.TypOdbMiesta_Id";
	public const string TypVzor_Id = "VOdpObjektProducenti.TypVzor_Id";
	/// <summary>
	/// UcetCislo has no counterpart in VOdpObjektOdpadovaVoda, which lists CisloZmluvy and
	/// ZmluvaCislo but no account key.
	/// </summary>
	public const string UcetCislo = "VOdpObjektProducenti.UcetCislo";
	/// <summary>
	/// zbervak_OdpObjektCov_Id starts with a lowercase letter, and the string keeps exactly that
	/// case. An uppercase "Zbervak" lookup would not match under default ordinal comparison.
	/// </summary>
	public const string zbervak_OdpObjektCov_Id = "VOdpObjektProducenti.zbervak_OdpObjektCov_Id";
	public const string ZemepisnaDlzka = "VOdpObjektProducenti.ZemepisnaDlzka";
	public const string ZemepisnaSirka = "VOdpObjektProducenti.ZemepisnaSirka";
	public const string ZmluvaCislo = "VOdpObjektProducenti.ZmluvaCislo";
	public const string ZmluvaDatum = "VOdpObjektProducenti.ZmluvaDatum";
	public const string ZmluvaPlatnost = "VOdpObjektProducenti.ZmluvaPlatnost";
    }
}
