 
/*
 * Holds only public const string members, each with a value identical to its identifier, for use
 * wherever a compile-time string constant is needed. There is no state, no method and no required
 * call order. Many values, such as Nazov, Obce_Id and TimeStamp, are the same texts as like-named
 * members in the other classes of this namespace. Equal strings compare equal whichever class
 * supplied them, so such members are interchangeable in comparisons. Because the members are
 * const, a changed value reaches callers in other assemblies only after those callers are
 * recompiled.
 */
namespace Zenverix.x_C
{
/// <summary> 
/// VOdpObjektUpravne
///</summary>
public class VOdpObjektUpravne
{
    /// <summary>
    /// This member is declared before an alphabetical run that starts with
    /// CalculatedColumn_sv_ident_upravna. Declaration order of constants has no run-time meaning,
    /// so members can be moved without effect.
    /// </summary>
    public const string EvrafenDezinfCinidlo_Id = "EvrafenDezinfCinidlo_Id";
    /// <summary>
    /// The value ends with the text of sv_ident_upravna, so EndsWith(sv_ident_upravna) is true for
    /// both members. An exact comparison separates them.
    /// </summary>
    public const string CalculatedColumn_sv_ident_upravna = "CalculatedColumn_sv_ident_upravna";
    public const string CisHydrolPorVyustenia = "CisHydrolPorVyustenia";
    public const string CisRozh = "CisRozh";
    public const string CisVodRecip = "CisVodRecip";
    /// <summary>
    /// CMO is a prefix of CMOcislo and CMOpredpona, so a StartsWith(CMO) test matches all three.
    /// </summary>
    public const string CMO = "CMO";
    public const string CMOcislo = "CMOcislo";
    public const string CMOpredpona = "CMOpredpona";
    public const string DatRozh = "DatRozh";
    public const string Dispeceri_Id = "Dispeceri_Id";
    public const string DobaPlatnosti = "DobaPlatnosti";
    public const string HavarKniha = "HavarKniha";
    public const string HrubyVykon = "HrubyVykon";
    /// <summary>
    /// Id and id_vlast_Prevadzkovatelia_Id differ in the case of their first letter. Under the
    /// default ordinal comparison, "ID" would equal neither of them.
    /// </summary>
    public const string Id = "Id";
    public const string id_vlast_Prevadzkovatelia_Id = "id_vlast_Prevadzkovatelia_Id";
    public const string JednoStupTechnol = "JednoStupTechnol";
    public const string Kanalizacie_Id = "Kanalizacie_Id";
    public const string Kapacita = "Kapacita";
    public const string Koagulant_TechuvChemikalie_Id = "Koagulant_TechuvChemikalie_Id";
    public const string Kod = "Kod";
    public const string KontaktnaOsoba = "KontaktnaOsoba";
    public const string KontaktnyTelefon = "KontaktnyTelefon";
    public const string Kontoplany_Id = "Kontoplany_Id";
    public const string Lokality_Id = "Lokality_Id";
    public const string Majitelia_Id = "Majitelia_Id";
    /// <summary>
    /// ManipPorSchval is a prefix of ManipPorSchvalDatum, and PrevPorSchval is likewise a prefix of
    /// PrevPorSchvalDatum. Exact comparison is needed to distinguish each pair.
    /// </summary>
    public const string ManipPorSchval = "ManipPorSchval";
    public const string ManipPorSchvalDatum = "ManipPorSchvalDatum";
    public const string ManipPorVyprac = "ManipPorVyprac";
    /// <summary>
    /// MR_Lab_Id, TR_Lab_Id and UR_Lab_Id share the suffix "_Lab_Id" and differ only in their first
    /// letter.
    /// </summary>
    public const string MR_Lab_Id = "MR_Lab_Id";
    public const string NadmorskaVyska = "NadmorskaVyska";
    public const string Nazov = "Nazov";
    public const string NazovTlac1 = "NazovTlac1";
    public const string NazovTlac2 = "NazovTlac2";
    public const string NazVodRecip = "NazVodRecip";
    public const string Obce_Id = "Obce_Id";
    public const string ObceCast_Id = "ObceCast_Id";
    public const string OdbernyObjekt_Id = "OdbernyObjekt_Id";
    /// <summary>
    /// Ok is a prefix of OkVH01, so StartsWith(Ok) is true for both.
    /// </summary>
    public const string Ok = "Ok";
    public const string OkVH01 = "OkVH01";
    public const string PocetObyvVLokal = "PocetObyvVLokal";
    public const string PocetPripojObyv = "PocetPripojObyv";
    /// <summary>
    /// Pozn is a different value from the Poznamka member of the other classes here. Code that
    /// compares against one will not match the other.
    /// </summary>
    public const string Pozn = "Pozn";
    public const string PracOzn = "PracOzn";
    public const string Prevadzkovatelia_Id = "Prevadzkovatelia_Id";
    public const string PrevPorSchval = "PrevPorSchval";
    public const string PrevPorSchvalDatum = "PrevPorSchvalDatum";
    public const string PrevPorVyprac = "PrevPorVyprac";
    public const string PrietokQ355 = "PrietokQ355";
    public const string ProjKapac = "ProjKapac";
    public const string PvPz = "PvPz";
    public const string RokUkonVyst = "RokUkonVyst";
    public const string RokUvedDoPrev = "RokUvedDoPrev";
    /// <summary>
    /// Skratka differs from the Skratka9 member of the other classes, and the two texts are not
    /// equal.
    /// </summary>
    public const string Skratka = "Skratka";
    public const string SkupinyEmailov_Id = "SkupinyEmailov_Id";
    public const string Spotrebiska_Id = "Spotrebiska_Id";
    public const string Strediska_Id = "Strediska_Id";
    /// <summary>
    /// sv_ident_upravna and sv_nazov_upravna begin in lowercase. Ordinal comparison treats
    /// "SV_IDENT_UPRAVNA" as a different string.
    /// </summary>
    public const string sv_ident_upravna = "sv_ident_upravna";
    public const string sv_nazov_upravna = "sv_nazov_upravna";
    public const string TechuvTechnologieUV_Id = "TechuvTechnologieUV_Id";
    public const string TimeStamp = "TimeStamp";
    public const string TR_Lab_Id = "TR_Lab_Id";
    public const string TriedaCistoty = "TriedaCistoty";
    public const string TypMajetku_Id = "TypMajetku_Id";
    public const string TypObjektu = "TypObjektu";
    public const string TypOdbernehoObjektu_Id = "TypOdbernehoObjektu_Id";
    public const string TypOdbernehoObjektuTable_Id = "TypOdbernehoObjektuTable_Id";
    public const string TypOdbMiesta_Id = "TypOdbMiesta_Id";
    public const string UR_Lab_Id = "UR_Lab_Id";
    public const string Vodovody_Id = "Vodovody_Id";
    public const string VydavajuciOrgan = "VydavajuciOrgan";
    public const string Vyustenie = "Vyustenie";
    public const string ZemepisnaDlzka = "ZemepisnaDlzka";
    public const string ZemepisnaSirka = "ZemepisnaSirka";
}
}
