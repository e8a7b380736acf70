/*
 * Declares 70 string constants whose values are "VOdpObjektOdpadovaVoda." followed by the member's
 * own name, for example Nazov holds "VOdpObjektOdpadovaVoda.Nazov". There is no logic here, only
 * compile-time values. Callers get those values copied in when they compile, so editing a value
 * needs a rebuild of every consuming assembly. Because they are const, they can serve as switch
 * case labels and attribute arguments. The prefix also keeps these keys distinct from the
 * identically named ones in the sibling classes.
 */
using System.Data.SqlClient;

namespace Zenverix.rennoDor
{
    /// <summary>
    /// The class has no static modifier and no constructor, so it can be instantiated, but an
    /// instance carries nothing. All its values are reached through the type name, as in
    /// VOdpObjektOdpadovaVoda.Id.
    /// </summary>
    public class VOdpObjektOdpadovaVoda
    {
	public const string AdresaMiestaOdberuCislo = "VOdpObjektOdpadovaVoda.AdresaMiestaOdberuCislo";
	public const string AdresaMiestaOdberuMesto = "VOdpObjektOdpadovaVoda.AdresaMiestaOdberuMesto";
	public const string AdresaMiestaOdberuPSC = "VOdpObjektOdpadovaVoda.AdresaMiestaOdberuPSC";
	public const string AdresaMiestaOdberuUlica = "VOdpObjektOdpadovaVoda.AdresaMiestaOdberuUlica";
	public const string AdresaMiestaVypustaniaCislo = "VOdpObjektOdpadovaVoda.AdresaMiestaVypustaniaCislo";
	public const string AdresaMiestaVypustaniaMesto = "VOdpObjektOdpadovaVoda.AdresaMiestaVypustaniaMesto";
	public const string AdresaMiestaVypustaniaPSC = "VOdpObjektOdpadovaVoda.AdresaMiestaVypustaniaPSC";
	public const string AdresaMiestaVypustaniaUlica = "VOdpObjektOdpadovaVoda.AdresaMiestaVypustaniaUlica";
	public const string AdresaProdCislo = "VOdpObjektOdpadovaVoda.AdresaProdCislo";
	public const string AdresaProdMesto = "VOdpObjektOdpadovaVoda.AdresaProdMesto";
	public const string AdresaProdPSC = "VOdpObjektOdpadovaVoda.AdresaProdPSC";
	public const string AdresaProdUlica = "VOdpObjektOdpadovaVoda.AdresaProdUlica";
	/// <summary>
	/// CisloZmluvy and ZmluvaCislo below are two separate keys with different strings. String
	/// comparison with == or Equals is ordinal and case-sensitive, so neither matches the other,
	/// and a lookup with the wrong one silently finds nothing.
	/// </summary>
	public const string CisloZmluvy = "VOdpObjektOdpadovaVoda.CisloZmluvy";
	/// <summary>
	/// CMO, CMOcislo and CMOpredpona are three distinct values. A key differing only in letter
	/// case, such as "CMOCislo", would not equal CMOcislo under the default ordinal comparison.
	/// </summary>
	public const string CMO = "VOdpObjektOdpadovaVoda.CMO";
	public const string CMOcislo = "VOdpObjektOdpadovaVoda.CMOcislo";
	public const string CMOpredpona = "VOdpObjektOdpadovaVoda.CMOpredpona";
	/// <summary>
	/// Cudzi is the one member name here that VOdpObjektProducenti does not declare. Code that
	/// handles both classes by member name has no counterpart for it on that side.
	/// </summary>
	public const string Cudzi = "VOdpObjektOdpadovaVoda.Cudzi";
	public const string Dispeceri_Id = "VOdpObjektOdpadovaVoda.Dispeceri_Id";
	public const string Ico = "VOdpObjektOdpadovaVoda.Ico";
	/// <summary>
	/// Id, Ok and TimeStamp also exist in the sibling classes, but the class prefix makes each
	/// value unique. For example, "VOdpObjektOdpadovaVoda.Id" never equals
	/// "VOdpObjektProducenti.Id".
	/// </summary>
	public const string Id = "VOdpObjektOdpadovaVoda.Id";
	/// <summary>
	/// id_vlast_Prevadzkovatelia_Id and Prevadzkovatelia_Id are separate constants with separate
	/// values. Renaming either one means changing both the member name and the text after the dot,
	/// so the two still agree.
	/// </summary>
	public const string id_vlast_Prevadzkovatelia_Id = "VOdpObjektOdpadovaVoda.id_vlast_Prevadzkovatelia_Id";
	public const string JtskX = "VOdpObjektOdpadovaVoda.JtskX";
	public const string JtskY = "VOdpObjektOdpadovaVoda.JtskY";
	public const string JtskZ = "VOdpObjektOdpadovaVoda.JtskZ";
	public const string Kanalizacie_Id = "VOdpObjektOdpadovaVoda.Kanalizacie_Id";
	public const string KodOld = "VOdpObjektOdpadovaVoda.KodOld";
	public const string KontaktnaOsoba = "VOdpObjektOdpadovaVoda.KontaktnaOsoba";
	public const string KontaktnyTelefon = "VOdpObjektOdpadovaVoda.KontaktnyTelefon";
	public const string Kontoplany_Id = "VOdpObjektOdpadovaVoda.Kontoplany_Id";
	public const string Majitelia_Id = "VOdpObjektOdpadovaVoda.Majitelia_Id";
	public const string Meradlo = "VOdpObjektOdpadovaVoda.Meradlo";
	public const string MiestoNapojeniaNaVK = "VOdpObjektOdpadovaVoda.MiestoNapojeniaNaVK";
	public const string MiestoOdberuVzorky = "VOdpObjektOdpadovaVoda.MiestoOdberuVzorky";
	/// <summary>
	/// MnVodyLs and MnVodyLsMax differ only by a suffix, so a prefix or StartsWith test on
	/// "VOdpObjektOdpadovaVoda.MnVodyLs" matches both. Exact equality tells them apart.
	/// </summary>
	public const string MnVodyLs = "VOdpObjektOdpadovaVoda.MnVodyLs";
	public const string MnVodyLsMax = "VOdpObjektOdpadovaVoda.MnVodyLsMax";
	public const string MnVodyM3Den = "VOdpObjektOdpadovaVoda.MnVodyM3Den";
	public const string MnVodyM3Mes = "VOdpObjektOdpadovaVoda.MnVodyM3Mes";
	public const string MnVodyM3Rok = "VOdpObjektOdpadovaVoda.MnVodyM3Rok";
	public const string NadmorskaVyska = "VOdpObjektOdpadovaVoda.NadmorskaVyska";
	public const string Nazov = "VOdpObjektOdpadovaVoda.Nazov";
	public const string NazovTlac1 = "VOdpObjektOdpadovaVoda.NazovTlac1";
	public const string NazovTlac2 = "VOdpObjektOdpadovaVoda.NazovTlac2";
	public const string Obce_Id = "VOdpObjektOdpadovaVoda.Obce_Id";
	public const string ObceCast_Id = "VOdpObjektOdpadovaVoda.ObceCast_Id";
	public const string OdbernyObjekt_Id = "VOdpObjektOdpadovaVoda.OdbernyObjekt_Id";
	public const string Ok = "VOdpObjektOdpadovaVoda.Ok";
	public const string PocetRozborovRok = "VOdpObjektOdpadovaVoda.PocetRozborovRok";
	public const string PocetSledPripojok = "VOdpObjektOdpadovaVoda.PocetSledPripojok";
	public const string Popis = "VOdpObjektOdpadovaVoda.Popis";
	public const string Poradie = "VOdpObjektOdpadovaVoda.Poradie";
	public const string PoradieVyuste = "VOdpObjektOdpadovaVoda.PoradieVyuste";
	public const string PoradoveCislo = "VOdpObjektOdpadovaVoda.PoradoveCislo";
	public const string Poznamka = "VOdpObjektOdpadovaVoda.Poznamka";
	public const string Predvolena_Matrica_Id = "VOdpObjektOdpadovaVoda.Predvolena_Matrica_Id";
	public const string Prevadzkovatelia_Id = "VOdpObjektOdpadovaVoda.Prevadzkovatelia_Id";
	public const string Skratka9 = "VOdpObjektOdpadovaVoda.Skratka9";
	public const string SkupinyEmailov_Id = "VOdpObjektOdpadovaVoda.SkupinyEmailov_Id";
	public const string Spotrebiska_Id = "VOdpObjektOdpadovaVoda.Spotrebiska_Id";
	public const string Strediska_Id = "VOdpObjektOdpadovaVoda.Strediska_Id";
	public const string TimeStamp = "VOdpObjektOdpadovaVoda.TimeStamp";
	public const string TypMajetku_Id = "VOdpObjektOdpadovaVoda.TypMajetku_Id";
	public const string TypOdbernehoObjektu_Id = "VOdpObjektOdpadovaVoda.TypOdbernehoObjektu_Id";
	/// <summary>
	/// TypOdbernehoObjektu_Id and TypOdbernehoObjektuTable_Id are two keys. The first is a prefix
	/// of the second in the same way, so only exact comparison keeps them apart.
	/// </summary>
	public const string TypOdbernehoObjektuTable_Id = "VOdpObjektOdpadovaVoda.TypOdbernehoObjektuTable_Id";
	public const string TypOdbMiesta_Id = "VOdpObjektOdpadovaVoda.TypOdbMiesta_Id";
	public const string TypVzor_Id = "VOdpObjektOdpadovaVoda.TypVzor_Id";
	public const string ZemepisnaDlzka = "VOdpObjektOdpadovaVoda.ZemepisnaDlzka";
	public const string ZemepisnaSirka = "VOdpObjektOdpadovaVoda.ZemepisnaSirka";
	public const string ZmluvaCislo = "VOdpObjektOdpadovaVoda.ZmluvaCislo";
	public const string ZmluvaDatum = "VOdpObjektOdpadovaVoda.ZmluvaDatum";
	/// <summary>
	/// ZmluvaPlatnost closes the list. A duplicate member name would be a compile error, but a
	/// duplicated value would compile silently, so a new entry's string must be checked by hand
	/// against the rest.
	/// </summary>
	public const string ZmluvaPlatnost = "VOdpObjektOdpadovaVoda.ZmluvaPlatnost";
    }
}
