 
/*
 * Holds only public const string members, each valued as its own identifier, with no fields,
 * methods or required order of use. Members are read through the type name, and as compile-time
 * constants they can appear in switch case labels and attribute arguments. Many names recur with
 * equal values in the other classes of this namespace. Several here are unique, such as the Rezim,
 * Rozhodnutie, Shmu and Vymer groups. A changed value reaches callers in other assemblies only
 * after those callers are recompiled, because const values are copied into them.
 */
namespace Zenverix.x_C
{
/// <summary> 
/// VOdpObjektVyuste
///</summary>
public class VOdpObjektVyuste
{
    /// <summary>
    /// The value ends with the text of sv_ident_vyust, so EndsWith(sv_ident_vyust) matches both
    /// members. An exact comparison separates them.
    /// </summary>
    public const string CalculatedColumn_sv_ident_vyust = "CalculatedColumn_sv_ident_vyust";
    public const string CisloVyuste = "CisloVyuste";
    public const string CistenaPodlaVazby = "CistenaPodlaVazby";
    /// <summary>
    /// CMO is a prefix of CMOcislo and CMOpredpona, so a StartsWith(CMO) test returns true for
    /// three members.
    /// </summary>
    public const string CMO = "CMO";
    public const string CMOcislo = "CMOcislo";
    public const string CMOpredpona = "CMOpredpona";
    public const string Dispeceri_Id = "Dispeceri_Id";
    /// <summary>
    /// Id and id_vlast_Prevadzkovatelia_Id differ in the case of their first letter. The list is
    /// ordered ignoring case, which places the lowercase names among the capitalised ones.
    /// </summary>
    public const string Id = "Id";
    public const string id_vlast_Prevadzkovatelia_Id = "id_vlast_Prevadzkovatelia_Id";
    public const string JtskX = "JtskX";
    public const string JtskY = "JtskY";
    public const string JtskZ = "JtskZ";
    public const string Kanalizacie_Id = "Kanalizacie_Id";
    public const string KodOld = "KodOld";
    public const string KontaktnaOsoba = "KontaktnaOsoba";
    public const string KontaktnyTelefon = "KontaktnyTelefon";
    public const string Kontoplany_Id = "Kontoplany_Id";
    public const string Majitelia_Id = "Majitelia_Id";
    public const string Meradlo = "Meradlo";
    public const string MnVodyLs = "MnVodyLs";
    /// <summary>
    /// MnVodyLsQhmax is a different text from the MnVodyLsMax member of the other classes, and the
    /// two do not compare equal. Both begin with MnVodyLs, so a StartsWith(MnVodyLs) test matches
    /// two members here.
    /// </summary>
    public const string MnVodyLsQhmax = "MnVodyLsQhmax";
    public const string MnVodyM3Den = "MnVodyM3Den";
    public const string MnVodyM3Mes = "MnVodyM3Mes";
    public const string MnVodyM3Rok = "MnVodyM3Rok";
    public const string NadmorskaVyska = "NadmorskaVyska";
    public const string Nazov = "Nazov";
    public const string NazovOrganuStatnejVS = "NazovOrganuStatnejVS";
    public const string NazovTlac1 = "NazovTlac1";
    public const string NazovTlac2 = "NazovTlac2";
    public const string Obce_Id = "Obce_Id";
    public const string ObceCast_Id = "ObceCast_Id";
    public const string OdbernyObjekt_Id = "OdbernyObjekt_Id";
    /// <summary>
    /// OdpCovDefOMchem_Id and OdpCovDefPrevVstupy_Id share the prefix "OdpCovDef". The eight
    /// members that follow share "OdpVyu", so a prefix test on either text matches a whole group.
    /// </summary>
    public const string OdpCovDefOMchem_Id = "OdpCovDefOMchem_Id";
    public const string OdpCovDefPrevVstupy_Id = "OdpCovDefPrevVstupy_Id";
    public const string OdpVyuCistenieBio_Id = "OdpVyuCistenieBio_Id";
    public const string OdpVyuCistenieChem_Id = "OdpVyuCistenieChem_Id";
    public const string OdpVyuCistenieMech_Id = "OdpVyuCistenieMech_Id";
    public const string OdpVyuDruhVypustVody_Id = "OdpVyuDruhVypustVody_Id";
    public const string OdpVyuNakladanieKalmi_Id = "OdpVyuNakladanieKalmi_Id";
    public const string OdpVyuPolohaVypustania_Id = "OdpVyuPolohaVypustania_Id";
    public const string OdpVyuSkupinaVyusti_Id = "OdpVyuSkupinaVyusti_Id";
    public const string OdpVyuStabilizaciaKalu_Id = "OdpVyuStabilizaciaKalu_Id";
    public const string Ok = "Ok";
    /// <summary>
    /// PocetRozborovZaRok is not equal to the PocetRozborovRok member of the other classes.
    /// </summary>
    public const string PocetRozborovZaRok = "PocetRozborovZaRok";
    public const string Popis = "Popis";
    public const string Poznamka = "Poznamka";
    public const string Predvolena_Matrica_Id = "Predvolena_Matrica_Id";
    public const string Prevadzkovatelia_Id = "Prevadzkovatelia_Id";
    /// <summary>
    /// Q355 is a suffix of PrietokQ355 in VOdpObjektUpravne, so an EndsWith(Q355) test matches
    /// both, while exact equality does not.
    /// </summary>
    public const string Q355 = "Q355";
    public const string Qzarucene = "Qzarucene";
    /// <summary>
    /// RezimVypustania is a prefix of the four members after it: DniZaRok, HodZaDen, MesZaRok and
    /// Shmu_Id.
    /// </summary>
    public const string RezimVypustania = "RezimVypustania";
    public const string RezimVypustaniaDniZaRok = "RezimVypustaniaDniZaRok";
    public const string RezimVypustaniaHodZaDen = "RezimVypustaniaHodZaDen";
    public const string RezimVypustaniaMesZaRok = "RezimVypustaniaMesZaRok";
    public const string RezimVypustaniaShmu_Id = "RezimVypustaniaShmu_Id";
    public const string RiecnyKm = "RiecnyKm";
    public const string RokZacVypust = "RokZacVypust";
    /// <summary>
    /// RozhodnutieCislo, RozhodnutieDatum and RozhodnutiePlatnost follow the same Cislo, Datum and
    /// Platnost endings as the Vymer trio further down.
    /// </summary>
    public const string RozhodnutieCislo = "RozhodnutieCislo";
    public const string RozhodnutieDatum = "RozhodnutieDatum";
    public const string RozhodnutiePlatnost = "RozhodnutiePlatnost";
    /// <summary>
    /// ShmuHlasenie, ShmuNazovLokality, ShmuNec and ShmuPopisCinnosti share the prefix "Shmu".
    /// RezimVypustaniaShmu_Id contains that text but does not start with it.
    /// </summary>
    public const string ShmuHlasenie = "ShmuHlasenie";
    public const string ShmuNazovLokality = "ShmuNazovLokality";
    public const string ShmuNec = "ShmuNec";
    public const string ShmuPopisCinnosti = "ShmuPopisCinnosti";
    public const string SkupinyEmailov_Id = "SkupinyEmailov_Id";
    public const string Spoplatneny = "Spoplatneny";
    public const string Spotrebiska_Id = "Spotrebiska_Id";
    public const string Stoky_Id = "Stoky_Id";
    public const string Strediska_Id = "Strediska_Id";
    /// <summary>
    /// sv_ident_vyust and sv_nazov_vyust start in lowercase. Ordinal comparison, the default for
    /// string equality, does not match differently cased text.
    /// </summary>
    public const string sv_ident_vyust = "sv_ident_vyust";
    public const string sv_nazov_vyust = "sv_nazov_vyust";
    public const string TimeStamp = "TimeStamp";
    public const string TypMajetku_Id = "TypMajetku_Id";
    public const string TypOdbernehoObjektu_Id = "TypOdbernehoObjektu_Id";
    public const string TypOdbernehoObjektuTable_Id = "TypOdbernehoObjektuTable_Id";
    public const string TypOdbMiesta_Id = "TypOdbMiesta_Id";
    /// <summary>
    /// VymerCislo, VymerDatum and VymerPlatnost share the prefix "Vymer" and mirror the Rozhodnutie
    /// trio's endings.
    /// </summary>
    public const string VymerCislo = "VymerCislo";
    public const string VymerDatum = "VymerDatum";
    public const string VymerPlatnost = "VymerPlatnost";
    public const string ZemepisnaDlzka = "ZemepisnaDlzka";
    public const string ZemepisnaSirka = "ZemepisnaSirka";
    public const string ZnecistZdrojov_Id = "ZnecistZdrojov_Id";
}
}
