/*
 * Contains 43 string constants for VOdpObjektVodojemy. Each value is "VOdpObjektVodojemy."
 * followed by the constant's own name, so Kapacita holds "VOdpObjektVodojemy.Kapacita". There is
 * no behaviour, only compile-time text that callers embed when they build. Any change to a value
 * therefore needs a rebuild of all consumers. Names shared with sibling classes, such as Id or
 * Kapacita, never collide because of the prefix.
 */
using System.Data.SqlClient;

namespace Zenverix.rennoDor
{
    /// <summary>
    /// The class is instantiable but empty of instance members. All access goes through the type
    /// name.
    /// </summary>
    public class VOdpObjektVodojemy
    {
	public const string CMO = "VOdpObjektVodojemy.CMO";
	public const string CMOcislo = "VOdpObjektVodojemy.CMOcislo";
	public const string CMOpredpona = "VOdpObjektVodojemy.CMOpredpona";
	/// <summary>
	/// DatumPlatnosti is a different key from DobaPlatnosti in VOdpObjektUpravne. The names differ
	/// and so do the prefixes.
	/// </summary>
	public const string DatumPlatnosti = "VOdpObjektVodojemy.DatumPlatnosti";
	public const string DlzkaVodovPripoj = "VOdpObjektVodojemy.DlzkaVodovPripoj";
	public const string Id = "VOdpObjektVodojemy.Id";
	public const string id_vlast_Prevadzkovatelia_Id = "VOdpObjektVodojemy.id_vlast_Prevadzkovatelia_Id";
	public const string Kanalizacie_Id = "VOdpObjektVodojemy.Kanalizacie_Id";
	public const string Kapacita = "VOdpObjektVodojemy.Kapacita";
	public const string KontaktnaOsoba = "VOdpObjektVodojemy.KontaktnaOsoba";
	public const string KontaktnyTelefon = "VOdpObjektVodojemy.KontaktnyTelefon";
	public const string Kontoplany_Id = "VOdpObjektVodojemy.Kontoplany_Id";
	public const string Majitelia_Id = "VOdpObjektVodojemy.Majitelia_Id";
	public const string NadmorskaVyska = "VOdpObjektVodojemy.NadmorskaVyska";
	public const string Nazov = "VOdpObjektVodojemy.Nazov";
	public const string NazovTlac1 = "VOdpObjektVodojemy.NazovTlac1";
	public const string NazovTlac2 = "VOdpObjektVodojemy.NazovTlac2";
	public const string Obce_Id = "VOdpObjektVodojemy.Obce_Id";
	public const string ObceCast_Id = "VOdpObjektVodojemy.ObceCast_Id";
	public const string OdbernyObjekt_Id = "VOdpObjektVodojemy.OdbernyObjekt_Id";
	/// <summary>
	/// OdberProfily_Id and OdbernyObjekt_Id share the leading "Odber", so a StartsWith check on
	/// that fragment matches both. Exact comparison is needed.
	/// </summary>
	public const string OdberProfily_Id = "VOdpObjektVodojemy.OdberProfily_Id";
	public const string Ok = "VOdpObjektVodojemy.Ok";
	/// <summary>
	/// PocetCerpacichStanic, PocetVodomerov and PocetVodovPripoj are three distinct keys.
	/// PocetVodomerov and PocetVodovPripoj share the stem "PocetVodo", so partial matching would
	/// confuse them.
	/// </summary>
	public const string PocetCerpacichStanic = "VOdpObjektVodojemy.PocetCerpacichStanic";
	public const string PocetVodomerov = "VOdpObjektVodojemy.PocetVodomerov";
	public const string PocetVodovPripoj = "VOdpObjektVodojemy.PocetVodovPripoj";
	public const string Poznamka = "VOdpObjektVodojemy.Poznamka";
	public const string Prevadzkovatelia_Id = "VOdpObjektVodojemy.Prevadzkovatelia_Id";
	public const string SkupinyEmailov_Id = "VOdpObjektVodojemy.SkupinyEmailov_Id";
	public const string Spotrebiska_Id = "VOdpObjektVodojemy.Spotrebiska_Id";
	public const string Strediska_Id = "VOdpObjektVodojemy.Strediska_Id";
	public const string TimeStamp = "VOdpObjektVodojemy.TimeStamp";
	public const string TypMajetku_Id = "VOdpObjektVodojemy.TypMajetku_Id";
	public const string TypOdbernehoObjektu_Id = "VOdpObjektVodojemy.TypOdbernehoObjektu_Id";
	public const string TypOdbernehoObjektuTable_Id = "VOdpObjektVodojemy.TypOdbernehoObjektuTable_Id";
	public const string TypOdbMiesta_Id = "VOdpObjektVodojemy.TypOdbMiesta_Id";
	/// <summary>
	/// TypVodojemu_Id appears only in this class among those shown.
	/// </summary>
	public const string TypVodojemu_Id = "VOdpObjektVodojemy.TypVodojemu_Id";
	public const string Vodovody_Id = "VOdpObjektVodojemy.Vodovody_Id";
	/// <summary>
	/// VyskaKotyDna, VyskaMaxHladiny and VyskaMinHladiny are three separate values. Max and Min
	/// differ by two letters in the middle, so a mistyped one still compiles and resolves to the
	/// other.
	/// </summary>
	public const string VyskaKotyDna = "VOdpObjektVodojemy.VyskaKotyDna";
	public const string VyskaMaxHladiny = "VOdpObjektVodojemy.VyskaMaxHladiny";
	public const string VyskaMinHladiny = "VOdpObjektVodojemy.VyskaMinHladiny";
	/// <summary>
	/// ZasobOblasti_Id breaks the run of alphabetically later names only by position. Order has no
	/// effect on any value.
	/// </summary>
	public const string ZasobOblasti_Id = "VOdpObjektVodojemy.ZasobOblasti_Id";
	public const string ZemepisnaDlzka = "VOdpObjektVodojemy.ZemepisnaDlzka";
	public const string ZemepisnaSirka = "VOdpObjektVodojemy.ZemepisnaSirka";
    }
}
