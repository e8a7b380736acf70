 
/*
 * Holds only public const string members, each equal to its own identifier, with no fields,
 * methods or ordering requirements. Its 70 names and values are the same as those of
 * VOdpObjektZberace. A member added to or changed in one of the two lists is not reflected in the
 * other, so the edit has to be repeated by hand to keep them matching. Const values are copied
 * into callers when they compile, so a changed value reaches other assemblies only after they are
 * rebuilt.
 */
namespace Zenverix.x_C
{
/// <summary> 
/// VOdpObjektZumpoveVody
///</summary>
public class VOdpObjektZumpoveVody
{
    /// <summary>
    /// Each address group has the endings Cislo, Mesto, PSC and Ulica. For example,
    /// AdresaMiestaOdberu joined with Mesto gives the text of AdresaMiestaOdberuMesto.
    /// </summary>
    public const string AdresaMiestaOdberuCislo = "AdresaMiestaOdberuCislo";
    public const string AdresaMiestaOdberuMesto = "AdresaMiestaOdberuMesto";
    public const string AdresaMiestaOdberuPSC = "AdresaMiestaOdberuPSC";
    public const string AdresaMiestaOdberuUlica = "AdresaMiestaOdberuUlica";
    public const string AdresaMiestaVypustaniaCislo = "AdresaMiestaVypustaniaCislo";
    public const string AdresaMiestaVypustaniaMesto = "AdresaMiestaVypustaniaMesto";
    public const string AdresaMiestaVypustaniaPSC = "AdresaMiestaVypustaniaPSC";
    public const string AdresaMiestaVypustaniaUlica = "AdresaMiestaVypustaniaUlica";
    public const string AdresaProdCislo = "AdresaProdCislo";
    public const string AdresaProdMesto = "AdresaProdMesto";
    public const string AdresaProdPSC = "AdresaProdPSC";
    public const string AdresaProdUlica = "AdresaProdUlica";
    /// <summary>
    /// CisloZmluvy and the later ZmluvaCislo are different values, so an ordinal comparison of one
    /// against the other is false.
    /// </summary>
    public const string CisloZmluvy = "CisloZmluvy";
    /// <summary>
    /// CMO is a prefix of CMOcislo and CMOpredpona, so a StartsWith(CMO) check is true for three
    /// members.
    /// </summary>
    public const string CMO = "CMO";
    public const string CMOcislo = "CMOcislo";
    public const string CMOpredpona = "CMOpredpona";
    public const string Cudzi = "Cudzi";
    public const string Dispeceri_Id = "Dispeceri_Id";
    public const string Ico = "Ico";
    /// <summary>
    /// The list is ordered without regard to case, so id_vlast_Prevadzkovatelia_Id sits right after
    /// Id. Default string equality is case-sensitive, and "ID" matches neither.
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
    public const string MiestoNapojeniaNaVK = "MiestoNapojeniaNaVK";
    public const string MiestoOdberuVzorky = "MiestoOdberuVzorky";
    /// <summary>
    /// MnVodyLs is a prefix of MnVodyLsMax, and the M3 members share "MnVodyM3". Prefix tests
    /// therefore match several members.
    /// </summary>
    public const string MnVodyLs = "MnVodyLs";
    public const string MnVodyLsMax = "MnVodyLsMax";
    public const string MnVodyM3Den = "MnVodyM3Den";
    public const string MnVodyM3Mes = "MnVodyM3Mes";
    public const string MnVodyM3Rok = "MnVodyM3Rok";
    public const string NadmorskaVyska = "NadmorskaVyska";
    /// <summary>
    /// Nazov is a prefix of NazovTlac1 and NazovTlac2.
    /// </summary>
    public const string Nazov = "Nazov";
    public const string NazovTlac1 = "NazovTlac1";
    public const string NazovTlac2 = "NazovTlac2";
    public const string Obce_Id = "Obce_Id";
    public const string ObceCast_Id = "ObceCast_Id";
    public const string OdbernyObjekt_Id = "OdbernyObjekt_Id";
    public const string Ok = "Ok";
    public const string PocetRozborovRok = "PocetRozborovRok";
    public const string PocetSledPripojok = "PocetSledPripojok";
    public const string Popis = "Popis";
    /// <summary>
    /// Poradie is a prefix of PoradieVyuste, while PoradoveCislo does not start with Poradie.
    /// </summary>
    public const string Poradie = "Poradie";
    public const string PoradieVyuste = "PoradieVyuste";
    public const string PoradoveCislo = "PoradoveCislo";
    public const string Poznamka = "Poznamka";
    public const string Predvolena_Matrica_Id = "Predvolena_Matrica_Id";
    public const string Prevadzkovatelia_Id = "Prevadzkovatelia_Id";
    public const string Skratka9 = "Skratka9";
    public const string SkupinyEmailov_Id = "SkupinyEmailov_Id";
    public const string Spotrebiska_Id = "Spotrebiska_Id";
    public const string Strediska_Id = "Strediska_Id";
    public const string TimeStamp = "TimeStamp";
    public const string TypMajetku_Id = "TypMajetku_Id";
    /// <summary>
    /// TypOdbernehoObjektu_Id and TypOdbernehoObjektuTable_Id share a long common prefix, so only
    /// exact comparison tells them apart.
    /// </summary>
    public const string TypOdbernehoObjektu_Id = "TypOdbernehoObjektu_Id";
    public const string TypOdbernehoObjektuTable_Id = "TypOdbernehoObjektuTable_Id";
    public const string TypOdbMiesta_Id = "TypOdbMiesta_Id";
    public const string TypVzor_Id = "TypVzor_Id";
    public const string ZemepisnaDlzka = "ZemepisnaDlzka";
    public const string ZemepisnaSirka = "ZemepisnaSirka";
    public const string ZmluvaCislo = "ZmluvaCislo";
    public const string ZmluvaDatum = "ZmluvaDatum";
    public const string ZmluvaPlatnost = "ZmluvaPlatnost";
}
}
