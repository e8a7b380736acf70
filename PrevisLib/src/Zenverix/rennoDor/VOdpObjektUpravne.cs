/*
 * Holds 73 string constants. Each value is "VOdpObjektUpravne." followed by the name of the
 * constant that holds it, so Kod holds "VOdpObjektUpravne.Kod". The set overlaps with the other
 * classes on names such as CMO, Nazov and Kanalizacie_Id, and the prefix keeps each value
 * distinct. Because the fields are const, callers compile the text in directly, so changing a
 * value requires rebuilding them. There are no methods or instance state to coordinate.
 */
using System.Data.SqlClient;

namespace Zenverix.rennoDor
{
    public class VOdpObjektUpravne
    {
	/// <summary>
	/// CalculatedColumn_sv_ident_upravna and sv_ident_upravna are two separate keys. The second
	/// name is a suffix of the first, so an EndsWith test on "sv_ident_upravna" matches both, and
	/// only exact equality separates them.
	/// </summary>
	public const string CalculatedColumn_sv_ident_upravna = "VOdpObjektUpravne.CalculatedColumn_sv_ident_upravna";
	/// <summary>
	/// EvrafenDezinfCinidlo_Id sits before the Cis… entries, out of alphabetical order. That has no
	/// effect on values, but it matters to anyone searching the list by eye.
	/// </summary>
	public const string EvrafenDezinfCinidlo_Id = "VOdpObjektUpravne.EvrafenDezinfCinidlo_Id";
	public const string CisHydrolPorVyustenia = "VOdpObjektUpravne.CisHydrolPorVyustenia";
	/// <summary>
	/// CisRozh, and DatRozh further down, are separate keys with no common prefix after the class
	/// name.
	/// </summary>
	public const string CisRozh = "VOdpObjektUpravne.CisRozh";
	public const string CisVodRecip = "VOdpObjektUpravne.CisVodRecip";
	public const string CMO = "VOdpObjektUpravne.CMO";
	public const string CMOcislo = "VOdpObjektUpravne.CMOcislo";
	public const string CMOpredpona = "VOdpObjektUpravne.CMOpredpona";
	public const string DatRozh = "VOdpObjektUpravne.DatRozh";
	public const string Dispeceri_Id = "VOdpObjektUpravne.Dispeceri_Id";
	public const string DobaPlatnosti = "VOdpObjektUpravne.DobaPlatnosti";
	public const string HavarKniha = "VOdpObjektUpravne.HavarKniha";
	public const string HrubyVykon = "VOdpObjektUpravne.HrubyVykon";
	public const string Id = "VOdpObjektUpravne.Id";
	public const string id_vlast_Prevadzkovatelia_Id = "VOdpObjektUpravne.id_vlast_Prevadzkovatelia_Id";
	public const string JednoStupTechnol = "VOdpObjektUpravne.JednoStupTechnol";
	public const string Kanalizacie_Id = "VOdpObjektUpravne.Kanalizacie_Id";
	public const string Kapacita = "VOdpObjektUpravne.Kapacita";
	public const string Koagulant_TechuvChemikalie_Id = "VOdpObjektUpravne.Koagulant_TechuvChemikalie_Id";
	/// <summary>
	/// Kod here differs from KodOld in the other classes. Both the member name and the class prefix
	/// differ, so the two never compare equal.
	/// </summary>
	public const string Kod = "VOdpObjektUpravne.Kod";
	public const string KontaktnaOsoba = "VOdpObjektUpravne.KontaktnaOsoba";
	public const string KontaktnyTelefon = "VOdpObjektUpravne.KontaktnyTelefon";
	public const string Kontoplany_Id = "VOdpObjektUpravne.Kontoplany_Id";
	public const string Lokality_Id = "VOdpObjektUpravne.Lokality_Id";
	public const string Majitelia_Id = "VOdpObjektUpravne.Majitelia_Id";
	/// <summary>
	/// ManipPorSchval, ManipPorSchvalDatum and ManipPorVyprac are three keys. ManipPorSchval is a
	/// prefix of ManipPorSchvalDatum, and the PrevPor… trio further down has the same shape.
	/// </summary>
	public const string ManipPorSchval = "VOdpObjektUpravne.ManipPorSchval";
	public const string ManipPorSchvalDatum = "VOdpObjektUpravne.ManipPorSchvalDatum";
	public const string ManipPorVyprac = "VOdpObjektUpravne.ManipPorVyprac";
	/// <summary>
	/// MR_Lab_Id, TR_Lab_Id and UR_Lab_Id are three independent keys that differ only in their
	/// first letter. A typo among them still compiles and yields a different valid-looking string.
	/// </summary>
	public const string MR_Lab_Id = "VOdpObjektUpravne.MR_Lab_Id";
	public const string NadmorskaVyska = "VOdpObjektUpravne.NadmorskaVyska";
	public const string Nazov = "VOdpObjektUpravne.Nazov";
	public const string NazovTlac1 = "VOdpObjektUpravne.NazovTlac1";
	public const string NazovTlac2 = "VOdpObjektUpravne.NazovTlac2";
	public const string NazVodRecip = "VOdpObjektUpravne.NazVodRecip";
	public const string Obce_Id = "VOdpObjektUpravne.Obce_Id";
	public const string ObceCast_Id = "VOdpObjektUpravne.ObceCast_Id";
	public const string OdbernyObjekt_Id = "VOdpObjektUpravne.OdbernyObjekt_Id";
	public const string Ok = "VOdpObjektUpravne.Ok";
	/// <summary>
	/// Ok and OkVH01 are distinct values, and Ok is a prefix of OkVH01 after the class name.
	/// </summary>
	public const string OkVH01 = "VOdpObjektUpravne.OkVH01";
	public const string PocetObyvVLokal = "VOdpObjektUpravne.PocetObyvVLokal";
	public const string PocetPripojObyv = "VOdpObjektUpravne.PocetPripojObyv";
	public const string Pozn = "VOdpObjektUpravne.Pozn";
	public const string PracOzn = "VOdpObjektUpravne.PracOzn";
	public const string Prevadzkovatelia_Id = "VOdpObjektUpravne.Prevadzkovatelia_Id";
	public const string PrevPorSchval = "VOdpObjektUpravne.PrevPorSchval";
	public const string PrevPorSchvalDatum = "VOdpObjektUpravne.PrevPorSchvalDatum";
	public const string PrevPorVyprac = "VOdpObjektUpravne.PrevPorVyprac";
	public const string PrietokQ355 = "VOdpObjektUpravne.PrietokQ355";
	public const string ProjKapac = "VOdpObjektUpravne.ProjKapac";
	public const string PvPz = "VOdpObjektUpravne.PvPz";
	public const string RokUkonVyst = "VOdpObjektUpravne.RokUkonVyst";
	public const string RokUvedDoPrev = "VOdpObjektUpravne.RokUvedDoPrev";
	/// <summary>
	/// The member is named Skratka here, while the OdpadovaVoda and Producenti classes use
	/// Skratka9, so code matching names across classes finds no pair for it.
	/// </summary>
	public const string Skratka = "VOdpObjektUpravne.Skratka";
	public const string SkupinyEmailov_Id = "VOdpObjektUpravne.SkupinyEmailov_Id";
	public const string Spotrebiska_Id = "VOdpObjektUpravne.Spotrebiska_Id";
	public const string Strediska_Id = "VOdpObjektUpravne.Strediska_Id";
	/// <summary>
	/// sv_ident_upravna and sv_nazov_upravna keep their lowercase start inside the string, and
	/// ordinal comparison depends on that exact case.
	/// </summary>
	public const string sv_ident_upravna = "VOdpObjektUpravne.sv_ident_upravna";
	public const string sv_nazov_upravna = "VOdpObjektUpravne.sv_nazov_upravna";
	public const string TechuvTechnologieUV_Id = "VOdpObjektUpravne.TechuvTechnologieUV_Id";
	public const string TimeStamp = "VOdpObjektUpravne.TimeStamp";
	public const string TR_Lab_Id = "VOdpObjektUpravne.TR_Lab_Id";
	public const string TriedaCistoty = "VOdpObjektUpravne.TriedaCistoty";
	public const string TypMajetku_Id = "VOdpObjektUpravne.TypMajetku_Id";
	public const string TypObjektu = "VOdpObjektUpravne.TypObjektu";
	public const string TypOdbernehoObjektu_Id = "VOdpObjektUpravne.TypOdbernehoObjektu_Id";
	public const string TypOdbernehoObjektuTable_Id = "VOdpObjektUpravne.TypOdbernehoObjektuTable_Id";
	public const string TypOdbMiesta_Id = "VOdpObjektUpravne.TypOdbMiesta_Id";
	public const string UR_Lab_Id = "VOdpObjektUpravne.UR_Lab_Id";
	public const string Vodovody_Id = "VOdpObjektUpravne.Vodovody_Id";
	public const string VydavajuciOrgan = "VOdpObjektUpravne.VydavajuciOrgan";
	public const string Vyustenie = "VOdpObjektUpravne.Vyustenie";
	public const string ZemepisnaDlzka = "VOdpObjektUpravne.ZemepisnaDlzka";
	/// <summary>
	/// ZemepisnaDlzka and ZemepisnaSirka end this list as they do in the other classes. Each value
	/// still carries this class's own prefix.
	/// </summary>
	public const string ZemepisnaSirka = "VOdpObjektUpravne.ZemepisnaSirka";
    }
}
