 
/*
 * Declares a class made only of public const string members, and each value is spelled exactly
 * like its identifier, so VOdpObjektProducenti.Nazov is the text "Nazov". Nothing is stored or
 * computed, there are no methods, and no call order applies; members are read through the type
 * name, because C# does not allow reaching a const through an instance. Const values are
 * compile-time constants copied into every caller when it is compiled. Editing a value here
 * therefore reaches code in another assembly only after that code is rebuilt. The same property
 * lets these members serve as switch case labels, attribute arguments and default parameter
 * values.
 */
namespace Zenverix.x_C
{
/// <summary> 
/// VOdpObjektProducenti
///</summary>
public class VOdpObjektProducenti
{
    /// <summary>
    /// Each literal repeats its identifier. A rename done by a refactoring tool changes only the
    /// identifier and leaves the literal, so both have to be edited together to keep that pairing.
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
    /// CisloZmluvy here and ZmluvaCislo near the end of the list are separate members with
    /// different values. The default string equality is ordinal and case-sensitive, so neither
    /// equals the other.
    /// </summary>
    public const string CisloZmluvy = "CisloZmluvy";
    /// <summary>
    /// CMO is a prefix of CMOcislo and CMOpredpona, so "CMOpredpona".StartsWith(CMO) is true for
    /// all three. Compare whole values to tell them apart.
    /// </summary>
    public const string CMO = "CMO";
    public const string CMOcislo = "CMOcislo";
    public const string CMOpredpona = "CMOpredpona";
    public const string Dispeceri_Id = "Dispeceri_Id";
    public const string IcDPH = "IcDPH";
    public const string Ico = "Ico";
    /// <summary>
    /// The list is sorted without regard to letter case, which is why id_vlast_Prevadzkovatelia_Id
    /// follows Id here and zbervak_OdpObjektCov_Id follows UcetCislo. The order of const
    /// declarations has no effect at run time.
    /// </summary>
    public const string Id = "Id";
    /// <summary>
    /// This value and Prevadzkovatelia_Id both end in "Prevadzkovatelia_Id", so an EndsWith test on
    /// that text matches two members.
    /// </summary>
    public const string id_vlast_Prevadzkovatelia_Id = "id_vlast_Prevadzkovatelia_Id";
    public const string IdeDo605 = "IdeDo605";
    public const string JeKanalZberacom = "JeKanalZberacom";
    /// <summary>
    /// JtskX, JtskY and JtskZ differ only in their last character.
    /// </summary>
    public const string JtskX = "JtskX";
    public const string JtskY = "JtskY";
    public const string JtskZ = "JtskZ";
    public const string Kanalizacie_Id = "Kanalizacie_Id";
    public const string KodOld = "KodOld";
    public const string KoeficientUkazovatelaZnecistenia = "KoeficientUkazovatelaZnecistenia";
    public const string KontaktnaOsoba = "KontaktnaOsoba";
    public const string KontaktnyTelefon = "KontaktnyTelefon";
    public const string Kontoplany_Id = "Kontoplany_Id";
    public const string LabExtern_Id = "LabExtern_Id";
    public const string Majitelia_Id = "Majitelia_Id";
    public const string Meradlo = "Meradlo";
    public const string MiestoNapojeniaNaVK = "MiestoNapojeniaNaVK";
    public const string MiestoOdberuVzorky = "MiestoOdberuVzorky";
    /// <summary>
    /// MnVodyLs is a prefix of MnVodyLsMax. The three MnVodyM3 members share the prefix "MnVodyM3",
    /// so prefix tests on these names match more than one member.
    /// </summary>
    public const string MnVodyLs = "MnVodyLs";
    public const string MnVodyLsMax = "MnVodyLsMax";
    public const string MnVodyM3Den = "MnVodyM3Den";
    public const string MnVodyM3Mes = "MnVodyM3Mes";
    public const string MnVodyM3Rok = "MnVodyM3Rok";
    public const string NadmorskaVyska = "NadmorskaVyska";
    /// <summary>
    /// Nazov is a prefix of NazovTlac1 and NazovTlac2, so a StartsWith(Nazov) test is true for
    /// three members.
    /// </summary>
    public const string Nazov = "Nazov";
    public const string NazovTlac1 = "NazovTlac1";
    public const string NazovTlac2 = "NazovTlac2";
    public const string Obce_Id = "Obce_Id";
    public const string ObceCast_Id = "ObceCast_Id";
    public const string OdbernyObjekt_Id = "OdbernyObjekt_Id";
    public const string OdpObjektProducentiCinnosti_Id = "OdpObjektProducentiCinnosti_Id";
    public const string Ok = "Ok";
    public const string PercentualneMnozstvoVypustenejVody = "PercentualneMnozstvoVypustenejVody";
    public const string PocetRozborovRok = "PocetRozborovRok";
    public const string PocetSledPripojok = "PocetSledPripojok";
    public const string Popis = "Popis";
    /// <summary>
    /// Poradie is a prefix of PoradieVyuste, while PoradoveCislo shares only "Porad", so the three
    /// values remain distinct under exact comparison.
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
    public const string StalSaZberacom = "StalSaZberacom";
    public const string Strediska_Id = "Strediska_Id";
    public const string TimeStamp = "TimeStamp";
    public const string TypMajetku_Id = "TypMajetku_Id";
    public const string TypOdbernehoObjektu_Id = "TypOdbernehoObjektu_Id";
    public const string TypOdbernehoObjektuTable_Id = "TypOdbernehoObjektuTable_Id";
    public const string TypOdbMiesta_Id = "TypOdbMiesta_Id";
    public const string TypVzor_Id = "TypVzor_Id";
    public const string UcetCislo = "UcetCislo";
    /// <summary>
    /// This is the only member besides id_vlast_Prevadzkovatelia_Id whose value starts with a
    /// lowercase letter. Under ordinal comparison "ZbervaK..." style capitalised text would not
    /// match it.
    /// </summary>
    public const string zbervak_OdpObjektCov_Id = "zbervak_OdpObjektCov_Id";
    public const string ZemepisnaDlzka = "ZemepisnaDlzka";
    public const string ZemepisnaSirka = "ZemepisnaSirka";
    /// <summary>
    /// The three Zmluva members share the prefix "Zmluva". The earlier CisloZmluvy is not one of
    /// them.
    /// </summary>
    public const string ZmluvaCislo = "ZmluvaCislo";
    public const string ZmluvaDatum = "ZmluvaDatum";
    public const string ZmluvaPlatnost = "ZmluvaPlatnost";
}
}
