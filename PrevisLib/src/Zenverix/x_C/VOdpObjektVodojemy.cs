 
/*
 * Holds only public const string members whose values repeat their identifiers, read through the
 * type name with no state and no methods. Most names, such as CMO, Nazov, Obce_Id and TimeStamp,
 * have the same values as members of the other classes in this namespace, so they compare equal
 * across classes. Since these are compile-time constants copied into callers, a change here needs
 * callers in other assemblies to be rebuilt before they see it.
 */
namespace Zenverix.x_C
{
/// <summary> 
/// VOdpObjektVodojemy
///</summary>
public class VOdpObjektVodojemy
{
    /// <summary>
    /// CMO is a prefix of both CMOcislo and CMOpredpona, so a StartsWith(CMO) test matches all
    /// three.
    /// </summary>
    public const string CMO = "CMO";
    public const string CMOcislo = "CMOcislo";
    public const string CMOpredpona = "CMOpredpona";
    /// <summary>
    /// DatumPlatnosti is not the same text as DobaPlatnosti in VOdpObjektUpravne. Despite the
    /// shared "Platnosti" ending, the two never compare equal.
    /// </summary>
    public const string DatumPlatnosti = "DatumPlatnosti";
    public const string DlzkaVodovPripoj = "DlzkaVodovPripoj";
    public const string Id = "Id";
    public const string id_vlast_Prevadzkovatelia_Id = "id_vlast_Prevadzkovatelia_Id";
    public const string Kanalizacie_Id = "Kanalizacie_Id";
    public const string Kapacita = "Kapacita";
    public const string KontaktnaOsoba = "KontaktnaOsoba";
    public const string KontaktnyTelefon = "KontaktnyTelefon";
    public const string Kontoplany_Id = "Kontoplany_Id";
    public const string Majitelia_Id = "Majitelia_Id";
    public const string NadmorskaVyska = "NadmorskaVyska";
    public const string Nazov = "Nazov";
    public const string NazovTlac1 = "NazovTlac1";
    public const string NazovTlac2 = "NazovTlac2";
    public const string Obce_Id = "Obce_Id";
    public const string ObceCast_Id = "ObceCast_Id";
    public const string OdbernyObjekt_Id = "OdbernyObjekt_Id";
    public const string OdberProfily_Id = "OdberProfily_Id";
    public const string Ok = "Ok";
    /// <summary>
    /// PocetCerpacichStanic, PocetVodomerov and PocetVodovPripoj share the prefix "Pocet".
    /// PocetVodomerov and PocetVodovPripoj also share "PocetVodo", so a prefix test on that text
    /// matches two members.
    /// </summary>
    public const string PocetCerpacichStanic = "PocetCerpacichStanic";
    public const string PocetVodomerov = "PocetVodomerov";
    public const string PocetVodovPripoj = "PocetVodovPripoj";
    public const string Poznamka = "Poznamka";
    public const string Prevadzkovatelia_Id = "Prevadzkovatelia_Id";
    public const string SkupinyEmailov_Id = "SkupinyEmailov_Id";
    public const string Spotrebiska_Id = "Spotrebiska_Id";
    public const string Strediska_Id = "Strediska_Id";
    public const string TimeStamp = "TimeStamp";
    public const string TypMajetku_Id = "TypMajetku_Id";
    public const string TypOdbernehoObjektu_Id = "TypOdbernehoObjektu_Id";
    public const string TypOdbernehoObjektuTable_Id = "TypOdbernehoObjektuTable_Id";
    public const string TypOdbMiesta_Id = "TypOdbMiesta_Id";
    public const string TypVodojemu_Id = "TypVodojemu_Id";
    public const string Vodovody_Id = "Vodovody_Id";
    /// <summary>
    /// VyskaKotyDna, VyskaMaxHladiny and VyskaMinHladiny share the prefix "Vyska". VyskaMaxHladiny
    /// and VyskaMinHladiny differ only in the two letters after it.
    /// </summary>
    public const string VyskaKotyDna = "VyskaKotyDna";
    public const string VyskaMaxHladiny = "VyskaMaxHladiny";
    public const string VyskaMinHladiny = "VyskaMinHladiny";
    public const string ZasobOblasti_Id = "ZasobOblasti_Id";
    public const string ZemepisnaDlzka = "ZemepisnaDlzka";
    public const string ZemepisnaSirka = "ZemepisnaSirka";
}
}
