/*
 * Holds groups of public string constants, one class per group, in which every constant's value is
 * the exact text of its own identifier. Other code can use these names through the compiler
 * instead of repeating string literals. The classes have no fields, methods or instance state,
 * nothing here calls anything else, and each constant is reached as ClassName.Member. Many classes
 * repeat members such as Id, Ok and TimeStamp, and many constant texts are the name of another
 * class in this namespace followed by _Id. C# copies const values into the code that uses them at
 * compile time, so a changed value reaches other assemblies only after they are rebuilt.
 */
namespace Zenverix.x_C
{
/// <summary>
/// Has 23 constants, eight of them prefixed obsolete_. That prefix is part of each string, so any
/// name built from or compared with these constants must include it. This class has obsolete_Ok but
/// no plain Ok constant.
/// </summary>
public class OdpObjektVodojemy
{
/// <summary>
/// The value matches the identifier letter for letter, for example DatumPlatnosti is
/// "DatumPlatnosti". Renaming the identifier alone leaves the old text in place, so the identifier
/// and the value have to change together to keep that match.
/// </summary>
public const string DatumPlatnosti = "DatumPlatnosti";
public const string DlzkaVodovPripoj = "DlzkaVodovPripoj";
public const string Id = "Id";
public const string Kapacita = "Kapacita";
public const string obsolete_id_vlast_Prevadzkovatelia_Id = "obsolete_id_vlast_Prevadzkovatelia_Id";
public const string obsolete_Nazov = "obsolete_Nazov";
public const string obsolete_Obce_Id = "obsolete_Obce_Id";
public const string obsolete_ObceCast_Id = "obsolete_ObceCast_Id";
public const string obsolete_Ok = "obsolete_Ok";
public const string obsolete_Prevadzkovatelia_Id = "obsolete_Prevadzkovatelia_Id";
public const string obsolete_TypMajetku_Id = "obsolete_TypMajetku_Id";
public const string obsolete_Vodovody_Id = "obsolete_Vodovody_Id";
public const string OdbernyObjekt_Id = "OdbernyObjekt_Id";
public const string OdberProfily_Id = "OdberProfily_Id";
public const string PocetCerpacichStanic = "PocetCerpacichStanic";
public const string PocetVodomerov = "PocetVodomerov";
public const string PocetVodovPripoj = "PocetVodovPripoj";
public const string Poznamka = "Poznamka";
public const string TimeStamp = "TimeStamp";
/// <summary>
/// TypVodojemu_Id follows the ClassName_Id pattern, but no class named TypVodojemu appears in this
/// namespace.
/// </summary>
public const string TypVodojemu_Id = "TypVodojemu_Id";
public const string VyskaKotyDna = "VyskaKotyDna";
public const string VyskaMaxHladiny = "VyskaMaxHladiny";
public const string VyskaMinHladiny = "VyskaMinHladiny";
}


/// <summary>
/// The largest class here, with 63 constants, 14 of them prefixed obsolete_. Eight texts are the
/// name of a class in this namespace followed by _Id: OdpVyuCistenieBio, OdpVyuCistenieChem,
/// OdpVyuCistenieMech, OdpVyuDruhVypustVody, OdpVyuNakladanieKalmi, OdpVyuPolohaVypustania,
/// OdpVyuSkupinaVyusti and OdpVyuStabilizaciaKalu. Each of those classes has an Id constant of its
/// own. Like OdpObjektVodojemy, it has obsolete_Ok and no plain Ok.
/// </summary>
public class OdpObjektVyuste
{
/// <summary>
/// This constant and sv_ident_vyust further down are two separate strings. The CalculatedColumn_
/// prefix stays in the value, so swapping one for the other gives a different name.
/// </summary>
public const string CalculatedColumn_sv_ident_vyust = "CalculatedColumn_sv_ident_vyust";
public const string CisloVyuste = "CisloVyuste";
public const string Id = "Id";
public const string KodOld = "KodOld";
public const string Meradlo = "Meradlo";
/// <summary>
/// MnVodyLs and MnVodyLsQhmax share a prefix. A lookup by prefix rather than by full string would
/// match both, while an exact match keeps them apart.
/// </summary>
public const string MnVodyLs = "MnVodyLs";
public const string MnVodyLsQhmax = "MnVodyLsQhmax";
public const string MnVodyM3Den = "MnVodyM3Den";
public const string MnVodyM3Mes = "MnVodyM3Mes";
public const string MnVodyM3Rok = "MnVodyM3Rok";
public const string NazovOrganuStatnejVS = "NazovOrganuStatnejVS";
public const string obsolete_Dispeceri_Id = "obsolete_Dispeceri_Id";
public const string obsolete_id_vlast_Prevadzkovatelia_Id = "obsolete_id_vlast_Prevadzkovatelia_Id";
public const string obsolete_Kontoplany_Id = "obsolete_Kontoplany_Id";
public const string obsolete_Majitelia_Id = "obsolete_Majitelia_Id";
public const string obsolete_Nazov = "obsolete_Nazov";
public const string obsolete_Obce_Id = "obsolete_Obce_Id";
public const string obsolete_Ok = "obsolete_Ok";
public const string obsolete_Prevadzkovatelia_Id = "obsolete_Prevadzkovatelia_Id";
public const string obsolete_Recipient = "obsolete_Recipient";
public const string obsolete_SkupinyEmailov_Id = "obsolete_SkupinyEmailov_Id";
public const string obsolete_Strediska_Id = "obsolete_Strediska_Id";
public const string obsolete_ZbervakKanal_Id = "obsolete_ZbervakKanal_Id";
public const string obsolete_ZbervakStoky_Id = "obsolete_ZbervakStoky_Id";
public const string obsolete_ZbervakVyust_Id = "obsolete_ZbervakVyust_Id";
public const string OdbernyObjekt_Id = "OdbernyObjekt_Id";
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
public const string PocetRozborovZaRok = "PocetRozborovZaRok";
public const string Poznamka = "Poznamka";
public const string Q355 = "Q355";
public const string Qzarucene = "Qzarucene";
public const string RezimVypustania = "RezimVypustania";
public const string RezimVypustaniaDniZaRok = "RezimVypustaniaDniZaRok";
public const string RezimVypustaniaHodZaDen = "RezimVypustaniaHodZaDen";
public const string RezimVypustaniaMesZaRok = "RezimVypustaniaMesZaRok";
/// <summary>
/// Only this one of the four RezimVypustania constants ends in _Id. The other three add DniZaRok,
/// HodZaDen or MesZaRok to the same stem.
/// </summary>
public const string RezimVypustaniaShmu_Id = "RezimVypustaniaShmu_Id";
public const string RiecnyKm = "RiecnyKm";
public const string RokZacVypust = "RokZacVypust";
public const string RozhodnutieCislo = "RozhodnutieCislo";
public const string RozhodnutieDatum = "RozhodnutieDatum";
public const string RozhodnutiePlatnost = "RozhodnutiePlatnost";
public const string ShmuHlasenie = "ShmuHlasenie";
public const string ShmuNazovLokality = "ShmuNazovLokality";
public const string ShmuNec = "ShmuNec";
public const string ShmuPopisCinnosti = "ShmuPopisCinnosti";
public const string Spoplatneny = "Spoplatneny";
public const string Stoky_Id = "Stoky_Id";
public const string sv_ident_vyust = "sv_ident_vyust";
public const string sv_nazov_vyust = "sv_nazov_vyust";
public const string TimeStamp = "TimeStamp";
public const string VymerCislo = "VymerCislo";
public const string VymerDatum = "VymerDatum";
public const string VymerPlatnost = "VymerPlatnost";
public const string ZnecistZdrojov_Id = "ZnecistZdrojov_Id";
}


/// <summary>
/// Has 22 constants, seven prefixed obsolete_, and no plain Ok. Six texts are the name of one of
/// the six classes that follow, OdpOdlahcKomoryMerSonda through OdpOdlahcKomoryTypZariad, plus _Id.
/// </summary>
public class OdpOdlahcKomory
{
public const string DlzkaPriepadHrany = "DlzkaPriepadHrany";
public const string Id = "Id";
public const string Kod = "Kod";
public const string Majitel = "Majitel";
public const string obsolete_Dispeceri_Id = "obsolete_Dispeceri_Id";
public const string obsolete_Nazov = "obsolete_Nazov";
public const string obsolete_Obce_Id = "obsolete_Obce_Id";
public const string obsolete_Ok = "obsolete_Ok";
public const string obsolete_Recipient = "obsolete_Recipient";
public const string obsolete_Strediska_Id = "obsolete_Strediska_Id";
public const string obsolete_ZbervakKanal_Id = "obsolete_ZbervakKanal_Id";
public const string OdbernyObjekt_Id = "OdbernyObjekt_Id";
public const string OdpObjektCov_Id = "OdpObjektCov_Id";
public const string OdpOdlahcKomoryMerSonda_Id = "OdpOdlahcKomoryMerSonda_Id";
public const string OdpOdlahcKomoryMerVyskyPrepadLuca_Id = "OdpOdlahcKomoryMerVyskyPrepadLuca_Id";
public const string OdpOdlahcKomoryPrenosUdajov_Id = "OdpOdlahcKomoryPrenosUdajov_Id";
public const string OdpOdlahcKomoryRegulPrietok_Id = "OdpOdlahcKomoryRegulPrietok_Id";
/// <summary>
/// OdpOdlahcKomoryTyp_Id and OdpOdlahcKomoryTypZariad_Id share their start, so only the full string
/// tells them apart.
/// </summary>
public const string OdpOdlahcKomoryTyp_Id = "OdpOdlahcKomoryTyp_Id";
public const string OdpOdlahcKomoryTypZariad_Id = "OdpOdlahcKomoryTypZariad_Id";
public const string TimeStamp = "TimeStamp";
public const string VyskaPriepadHrany = "VyskaPriepadHrany";
public const string ZmiesavaciPomer = "ZmiesavaciPomer";
}


/// <summary>
/// Has 13 constants. OdpOdlahcKomory_Id is the name of the class above plus _Id.
/// </summary>
public class OdpOdlahcKomoryHodUdaje
{
/// <summary>
/// CalculatedColumn_ZaciatokRok is a distinct string from Zaciatok.
/// </summary>
public const string CalculatedColumn_ZaciatokRok = "CalculatedColumn_ZaciatokRok";
public const string Hmax = "Hmax";
public const string Hpriemer = "Hpriemer";
public const string Id = "Id";
public const string Koniec = "Koniec";
public const string Mnozstvo = "Mnozstvo";
public const string OdpOdlahcKomory_Id = "OdpOdlahcKomory_Id";
public const string Ok = "Ok";
public const string Poradie = "Poradie";
public const string Qmax = "Qmax";
public const string Qpriemer = "Qpriemer";
public const string TimeStamp = "TimeStamp";
public const string Zaciatok = "Zaciatok";
}


/// <summary>
/// This class and the five after it each hold the same four constants: Id, Nazov, Ok and TimeStamp.
/// The values are equal across them, so OdpOdlahcKomoryTyp.Nazov and OdpOdlahcKomoryMerSonda.Nazov
/// are the same string. Only the class used to reach a constant differs, not its value.
/// </summary>
public class OdpOdlahcKomoryMerSonda
{
public const string Id = "Id";
public const string Nazov = "Nazov";
public const string Ok = "Ok";
public const string TimeStamp = "TimeStamp";
}


public class OdpOdlahcKomoryMerVyskyPrepadLuca
{
public const string Id = "Id";
public const string Nazov = "Nazov";
public const string Ok = "Ok";
public const string TimeStamp = "TimeStamp";
}


public class OdpOdlahcKomoryPrenosUdajov
{
public const string Id = "Id";
public const string Nazov = "Nazov";
public const string Ok = "Ok";
public const string TimeStamp = "TimeStamp";
}


public class OdpOdlahcKomoryRegulPrietok
{
public const string Id = "Id";
public const string Nazov = "Nazov";
public const string Ok = "Ok";
public const string TimeStamp = "TimeStamp";
}


public class OdpOdlahcKomoryTyp
{
public const string Id = "Id";
public const string Nazov = "Nazov";
public const string Ok = "Ok";
public const string TimeStamp = "TimeStamp";
}


public class OdpOdlahcKomoryTypZariad
{
public const string Id = "Id";
public const string Nazov = "Nazov";
public const string Ok = "Ok";
public const string TimeStamp = "TimeStamp";
}


/// <summary>
/// Has 25 constants and a plain Ok. The texts OdpObjektVyuste_Id, OdpOdlahcKomory_Id and
/// OdpOdlahcKomoryPrenosUdajov_Id name classes in this namespace with _Id added.
/// </summary>
public class OdpOdlahcKomoryVyust
{
public const string CisloRozh = "CisloRozh";
public const string DatumRozh = "DatumRozh";
public const string Id = "Id";
/// <summary>
/// This text starts in lowercase, unlike Id, and has no obsolete_ prefix. OdpObjektVodojemy and
/// OdpObjektVyuste hold the same stem only with that prefix, so the strings differ.
/// </summary>
public const string id_vlast_Prevadzkovatelia_Id = "id_vlast_Prevadzkovatelia_Id";
public const string IdeDoHlasenia = "IdeDoHlasenia";
public const string MerPrietoku = "MerPrietoku";
public const string MerVyskyHladiny = "MerVyskyHladiny";
public const string Nazov = "Nazov";
public const string obsolete_Recipient = "obsolete_Recipient";
public const string obsolete_ZbervakVyust_Id = "obsolete_ZbervakVyust_Id";
public const string OdpObjektVyuste_Id = "OdpObjektVyuste_Id";
public const string OdpOdlahcKomory_Id = "OdpOdlahcKomory_Id";
public const string OdpOdlahcKomoryPrenosUdajov_Id = "OdpOdlahcKomoryPrenosUdajov_Id";
public const string Ok = "Ok";
public const string PlatnRozh = "PlatnRozh";
public const string PlochaPovodia = "PlochaPovodia";
public const string PolohaVypust = "PolohaVypust";
/// <summary>
/// Prevadzkovatelia_Id appears here without a prefix, whereas OdpObjektVodojemy and OdpObjektVyuste
/// have only obsolete_Prevadzkovatelia_Id.
/// </summary>
public const string Prevadzkovatelia_Id = "Prevadzkovatelia_Id";
public const string Q24 = "Q24";
public const string QCOV = "QCOV";
public const string QOdlahcene = "QOdlahcene";
public const string RezimVypustDiskont = "RezimVypustDiskont";
public const string RiecKm = "RiecKm";
public const string TimeStamp = "TimeStamp";
public const string Vydal = "Vydal";
}


/// <summary>
/// Holds the same eight constants with the same values as OdpPrevVstupyDenUdajeBackup below.
/// Nothing links the two classes, so keeping them equal means editing both.
/// </summary>
public class OdpPrevVstupyDenUdaje
{
public const string Datum = "Datum";
public const string Id = "Id";
public const string NamHod = "NamHod";
public const string NoveMeradlo = "NoveMeradlo";
public const string OdpCovDefPrevVstupy_Id = "OdpCovDefPrevVstupy_Id";
public const string Ok = "Ok";
public const string TimeStamp = "TimeStamp";
/// <summary>
/// Ends with OdpObjektVyuste_Id but carries a prefix, so it is not equal to the OdpObjektVyuste_Id
/// constants in other classes.
/// </summary>
public const string UdajNaVyusti_OdpObjektVyuste_Id = "UdajNaVyusti_OdpObjektVyuste_Id";
}


public class OdpPrevVstupyDenUdajeBackup
{
public const string Datum = "Datum";
public const string Id = "Id";
public const string NamHod = "NamHod";
public const string NoveMeradlo = "NoveMeradlo";
public const string OdpCovDefPrevVstupy_Id = "OdpCovDefPrevVstupy_Id";
public const string Ok = "Ok";
public const string TimeStamp = "TimeStamp";
public const string UdajNaVyusti_OdpObjektVyuste_Id = "UdajNaVyusti_OdpObjektVyuste_Id";
}


/// <summary>
/// Has seven constants. There is no NoveMeradlo here, unlike OdpPrevVstupyDenUdaje.
/// </summary>
public class OdpPrevVstupyHodUdaje
{
public const string Datum = "Datum";
public const string Id = "Id";
public const string NamHod = "NamHod";
/// <summary>
/// OdpCovDefOMChem_Id names no class in this namespace.
/// </summary>
public const string OdpCovDefOMChem_Id = "OdpCovDefOMChem_Id";
public const string Ok = "Ok";
public const string TechuvChemikalie_Id = "TechuvChemikalie_Id";
public const string TimeStamp = "TimeStamp";
}


/// <summary>
/// Uses separate Rok and Mesiac constants where the daily classes use Datum. It holds the same
/// twelve constants, with equal values, as OdpPrevVstupyMesUdajeBackup.
/// </summary>
public class OdpPrevVstupyMesUdaje
{
public const string Id = "Id";
public const string Mesiac = "Mesiac";
public const string NamHod = "NamHod";
public const string obsolete_OdpObjektProducenti_Id = "obsolete_OdpObjektProducenti_Id";
public const string obsolete_OdpObjektVyuste_Id = "obsolete_OdpObjektVyuste_Id";
public const string OdbernyObjekt_Id = "OdbernyObjekt_Id";
public const string OdpCovDefPrevVstupy_Id = "OdpCovDefPrevVstupy_Id";
public const string Ok = "Ok";
public const string Rok = "Rok";
public const string TechuvChemikalieNakup_Id = "TechuvChemikalieNakup_Id";
public const string TimeStamp = "TimeStamp";
public const string VyustSvyhovujucouUcinnostou = "VyustSvyhovujucouUcinnostou";
}


/// <summary>
/// Mirrors OdpPrevVstupyMesUdaje constant for constant, with no link between the two classes.
/// </summary>
public class OdpPrevVstupyMesUdajeBackup
{
public const string Id = "Id";
public const string Mesiac = "Mesiac";
public const string NamHod = "NamHod";
public const string obsolete_OdpObjektProducenti_Id = "obsolete_OdpObjektProducenti_Id";
public const string obsolete_OdpObjektVyuste_Id = "obsolete_OdpObjektVyuste_Id";
public const string OdbernyObjekt_Id = "OdbernyObjekt_Id";
public const string OdpCovDefPrevVstupy_Id = "OdpCovDefPrevVstupy_Id";
public const string Ok = "Ok";
public const string Rok = "Rok";
public const string TechuvChemikalieNakup_Id = "TechuvChemikalieNakup_Id";
public const string TimeStamp = "TimeStamp";
public const string VyustSvyhovujucouUcinnostou = "VyustSvyhovujucouUcinnostou";
}


/// <summary>
/// Has ten constants, including the separate strings BilancnyLimit and KoncentracnyLimit.
/// </summary>
public class OdpSadzby
{
public const string BilancnyLimit = "BilancnyLimit";
public const string Id = "Id";
public const string Kod = "Kod";
public const string KoncentracnyLimit = "KoncentracnyLimit";
public const string Ok = "Ok";
public const string R2006 = "R2006";
public const string R2009 = "R2009";
public const string Sadzba = "Sadzba";
public const string TimeStamp = "TimeStamp";
public const string Ukazovatele_Id = "Ukazovatele_Id";
}


/// <summary>
/// Has seven constants, two of them starting with the lowercase nf_.
/// </summary>
public class OdpUpravneRocne
{
public const string Id = "Id";
public const string nf_naklady_vody = "nf_naklady_vody";
public const string nf_spotr_ee = "nf_spotr_ee";
public const string OdpObjektUpravne_Id = "OdpObjektUpravne_Id";
public const string Ok = "Ok";
public const string Rok = "Rok";
public const string TimeStamp = "TimeStamp";
}


/// <summary>
/// Has five constants. OdpObjektUpravne_Id also appears in OdpUpravneRocne, and both classes hold
/// the same string.
/// </summary>
public class OdpUpravneTypOM
{
public const string Id = "Id";
public const string OdpObjektUpravne_Id = "OdpObjektUpravne_Id";
public const string Ok = "Ok";
public const string TimeStamp = "TimeStamp";
public const string TypOdbMiesta_Id = "TypOdbMiesta_Id";
}


/// <summary>
/// OdpVyuCistenieBio shares its five constants (Id, Kod, Ok, Text and TimeStamp) with
/// OdpVyuCistenieChem, OdpVyuCistenieMech, OdpVyuDruhVypustVody, OdpVyuNakladanieKalmi and
/// OdpVyuStabilizaciaKalu. Each of these class names plus _Id is a constant text in
/// OdpObjektVyuste.
/// </summary>
public class OdpVyuCistenieBio
{
public const string Id = "Id";
public const string Kod = "Kod";
public const string Ok = "Ok";
public const string Text = "Text";
public const string TimeStamp = "TimeStamp";
}


public class OdpVyuCistenieChem
{
public const string Id = "Id";
public const string Kod = "Kod";
public const string Ok = "Ok";
public const string Text = "Text";
public const string TimeStamp = "TimeStamp";
}


public class OdpVyuCistenieMech
{
public const string Id = "Id";
public const string Kod = "Kod";
public const string Ok = "Ok";
public const string Text = "Text";
public const string TimeStamp = "TimeStamp";
}


/// <summary>
/// This class name plus _Id is a constant text in both OdpVyuRocne and OdpVyuSkupVyustiRocne.
/// </summary>
public class OdpVyuDruhHlasenia
{
public const string Id = "Id";
public const string Nazov = "Nazov";
public const string Ok = "Ok";
public const string TimeStamp = "TimeStamp";
}


public class OdpVyuDruhVypustVody
{
public const string Id = "Id";
public const string Kod = "Kod";
public const string Ok = "Ok";
public const string Text = "Text";
public const string TimeStamp = "TimeStamp";
}


public class OdpVyuNakladanieKalmi
{
public const string Id = "Id";
public const string Kod = "Kod";
public const string Ok = "Ok";
public const string Text = "Text";
public const string TimeStamp = "TimeStamp";
}


/// <summary>
/// Has six constants. RozpatieOd and RozpatieDo are a pair of separate strings, next to
/// PocetNevyhVzoriek.
/// </summary>
public class OdpVyuPocetPripustnychPrekroceni
{
public const string Id = "Id";
public const string Ok = "Ok";
public const string PocetNevyhVzoriek = "PocetNevyhVzoriek";
public const string RozpatieDo = "RozpatieDo";
public const string RozpatieOd = "RozpatieOd";
public const string TimeStamp = "TimeStamp";
}


/// <summary>
/// Has Id, Ok, Text and TimeStamp but no Kod, unlike the other OdpVyu classes that carry Text.
/// </summary>
public class OdpVyuPolohaVypustania
{
public const string Id = "Id";
public const string Ok = "Ok";
public const string Text = "Text";
public const string TimeStamp = "TimeStamp";
}


/// <summary>
/// Has 21 constants. Four of them end in _TypVzorShmu_Id and differ only in their prefixes
/// (Povodie_, Pritok_, Vyust_ and Vyust2_), so each prefix must stay intact to keep the four
/// strings distinct.
/// </summary>
public class OdpVyuRocne
{
public const string CelkoveOdplatyBezZnizenia = "CelkoveOdplatyBezZnizenia";
public const string Druhy_Lab_Id = "Druhy_Lab_Id";
public const string Id = "Id";
public const string KalZaRok = "KalZaRok";
public const string Lab_Id = "Lab_Id";
public const string MnVodyLs = "MnVodyLs";
public const string MnVodyM3Rok = "MnVodyM3Rok";
public const string OdosielatelHlasenia_Organizacie_Id = "OdosielatelHlasenia_Organizacie_Id";
public const string OdpObjektVyuste_Id = "OdpObjektVyuste_Id";
public const string OdpVyuDruhHlasenia_Id = "OdpVyuDruhHlasenia_Id";
public const string Ok = "Ok";
public const string Povodie_TypVzorShmu_Id = "Povodie_TypVzorShmu_Id";
public const string Pracovnici_Id = "Pracovnici_Id";
public const string Prevadzkovatel_Organizacie_Id = "Prevadzkovatel_Organizacie_Id";
public const string Pritok_TypVzorShmu_Id = "Pritok_TypVzorShmu_Id";
public const string Rok = "Rok";
public const string SpMerPrietokov_Id = "SpMerPrietokov_Id";
public const string TimeStamp = "TimeStamp";
/// <summary>
/// Vyust_TypVzorShmu_Id and Vyust2_TypVzorShmu_Id differ by one character.
/// </summary>
public const string Vyust_TypVzorShmu_Id = "Vyust_TypVzorShmu_Id";
public const string Vyust2_TypVzorShmu_Id = "Vyust2_TypVzorShmu_Id";
public const string ZnizeniePoplatku = "ZnizeniePoplatku";
}


/// <summary>
/// Has 13 constants. OdpVyuRocne_Id is the name of the class above plus _Id. It matches
/// OdpVyuSkupVyustiRocneUkaz except for that reference constant and for Povodie_TypVzorShmu_Id,
/// which appears only here.
/// </summary>
public class OdpVyuRocneUkaz
{
public const string Id = "Id";
public const string OdpocetZnecKgrok = "OdpocetZnecKgrok";
public const string OdpocetZnecMgl = "OdpocetZnecMgl";
public const string OdpVyuRocne_Id = "OdpVyuRocne_Id";
public const string Ok = "Ok";
public const string PocetVzoriek = "PocetVzoriek";
public const string Povodie_TypVzorShmu_Id = "Povodie_TypVzorShmu_Id";
public const string PriemRocKonc = "PriemRocKonc";
public const string RocBilHod = "RocBilHod";
public const string RocBilHodPoOdp = "RocBilHodPoOdp";
public const string RocnyPoplatok = "RocnyPoplatok";
public const string TimeStamp = "TimeStamp";
public const string Ukazovatele_Id = "Ukazovatele_Id";
}


/// <summary>
/// Has five constants. Its name plus _Id is a constant text in OdpObjektVyuste and in
/// OdpVyuSkupVyustiRocne.
/// </summary>
public class OdpVyuSkupinaVyusti
{
public const string Id = "Id";
public const string Nazov = "Nazov";
public const string Ok = "Ok";
public const string TimeStamp = "TimeStamp";
public const string Znizenie = "Znizenie";
}


/// <summary>
/// Has eight constants. CelkoveOdplatyBezZnizenia, KalZaRok, OdpVyuDruhHlasenia_Id and Rok are the
/// same strings as in OdpVyuRocne.
/// </summary>
public class OdpVyuSkupVyustiRocne
{
public const string CelkoveOdplatyBezZnizenia = "CelkoveOdplatyBezZnizenia";
public const string Id = "Id";
public const string KalZaRok = "KalZaRok";
public const string OdpVyuDruhHlasenia_Id = "OdpVyuDruhHlasenia_Id";
public const string OdpVyuSkupinaVyusti_Id = "OdpVyuSkupinaVyusti_Id";
public const string Ok = "Ok";
public const string Rok = "Rok";
public const string TimeStamp = "TimeStamp";
}


/// <summary>
/// Has twelve constants, all present in OdpVyuRocneUkaz except OdpVyuSkupVyustiRocne_Id, which
/// names the class above plus _Id.
/// </summary>
public class OdpVyuSkupVyustiRocneUkaz
{
public const string Id = "Id";
public const string OdpocetZnecKgrok = "OdpocetZnecKgrok";
public const string OdpocetZnecMgl = "OdpocetZnecMgl";
public const string OdpVyuSkupVyustiRocne_Id = "OdpVyuSkupVyustiRocne_Id";
public const string Ok = "Ok";
public const string PocetVzoriek = "PocetVzoriek";
public const string PriemRocKonc = "PriemRocKonc";
public const string RocBilHod = "RocBilHod";
public const string RocBilHodPoOdp = "RocBilHodPoOdp";
public const string RocnyPoplatok = "RocnyPoplatok";
public const string TimeStamp = "TimeStamp";
public const string Ukazovatele_Id = "Ukazovatele_Id";
}


public class OdpVyuStabilizaciaKalu
{
public const string Id = "Id";
public const string Kod = "Kod";
public const string Ok = "Ok";
public const string Text = "Text";
public const string TimeStamp = "TimeStamp";
}


/// <summary>
/// Has only four constants and, unlike most classes here, no Id, Ok or TimeStamp.
/// OdpObjektVyuste_Id is the name of a class in this namespace plus _Id.
/// </summary>
public class OdpVyustePrietoky
{
public const string Mesiac = "Mesiac";
public const string OdpObjektVyuste_Id = "OdpObjektVyuste_Id";
/// <summary>
/// Starts with a lowercase letter, and its value keeps that case.
/// </summary>
public const string prietokM3 = "prietokM3";
public const string Rok = "Rok";
}


public class OdtienFarby
{
public const string Id = "Id";
public const string Nazov = "Nazov";
public const string Ok = "Ok";
public const string TimeStamp = "TimeStamp";
}


/// <summary>
/// Has 12 constants. Skrat1, Skrat2 and Skratka are three separate strings.
/// </summary>
public class Okresy
{
public const string Id = "Id";
public const string Kraje_Id = "Kraje_Id";
public const string Nazov = "Nazov";
public const string Ok = "Ok";
public const string Poc_Utj = "Poc_Utj";
public const string Poc_Zuj = "Poc_Zuj";
public const string PoradVsMpevo = "PoradVsMpevo";
public const string Skrat1 = "Skrat1";
public const string Skrat2 = "Skrat2";
public const string Skratka = "Skratka";
public const string TimeStamp = "TimeStamp";
public const string Vyber = "Vyber";
}


/// <summary>
/// Has 30 constants. Six of them end in _Pracovnici_Id, the name of the Pracovnici class plus _Id,
/// each with its own distinct prefix.
/// </summary>
public class Organizacie
{
public const string Banka = "Banka";
public const string Cislo = "Cislo";
public const string Dic = "Dic";
public const string Email = "Email";
public const string Fax = "Fax";
public const string IcDph = "IcDph";
public const string Ico = "Ico";
public const string Id = "Id";
public const string KodBanky = "KodBanky";
public const string Kraj = "Kraj";
public const string Logo = "Logo";
public const string Mesto = "Mesto";
public const string Nazov1 = "Nazov1";
public const string Nazov2 = "Nazov2";
public const string ObchodnyRegister = "ObchodnyRegister";
public const string Ok = "Ok";
/// <summary>
/// PovodieOznamenie_Pracovnici_Id and PovodieOznamenieLabod_Pracovnici_Id differ only by Labod in
/// the middle, as do the two PovodiePriznanie constants below.
/// </summary>
public const string PovodieOznamenie_Pracovnici_Id = "PovodieOznamenie_Pracovnici_Id";
public const string PovodieOznamenieLabod_Pracovnici_Id = "PovodieOznamenieLabod_Pracovnici_Id";
public const string PovodiePriznanie_Pracovnici_Id = "PovodiePriznanie_Pracovnici_Id";
public const string PovodiePriznanieLabod_Pracovnici_Id = "PovodiePriznanieLabod_Pracovnici_Id";
public const string Poznamka = "Poznamka";
public const string Psc = "Psc";
public const string ShmuVypustanie_Pracovnici_Id = "ShmuVypustanie_Pracovnici_Id";
public const string ShmuZacatie_Pracovnici_Id = "ShmuZacatie_Pracovnici_Id";
public const string Skr = "Skr";
public const string Telefon = "Telefon";
public const string TimeStamp = "TimeStamp";
public const string Ucet = "Ucet";
public const string Ulica = "Ulica";
public const string Web = "Web";
}


/// <summary>
/// This class and the other Plan classes each hold four constants, ending in Ok and TimeStamp.
/// </summary>
public class PlanDlzkaTrvaniaNapravnychOpatreni
{
public const string Id = "Id";
public const string Nazov = "Nazov";
public const string Ok = "Ok";
public const string TimeStamp = "TimeStamp";
}


public class PlanNapravneOpatrenia
{
public const string Id = "Id";
public const string Nazov = "Nazov";
public const string Ok = "Ok";
public const string TimeStamp = "TimeStamp";
}


public class PlanOdb
{
public const string Id = "Id";
public const string nazov = "nazov";
public const string Ok = "Ok";
public const string TimeStamp = "TimeStamp";
}


public class PlanPricinaPrekrocenia
{
public const string Id = "Id";
public const string Nazov = "Nazov";
public const string Ok = "Ok";
public const string TimeStamp = "TimeStamp";
}


/// <summary>
/// Has five constants, with KodOld and TextPocas where other small classes use Kod and Text.
/// </summary>
public class Pocasie
{
public const string Id = "Id";
public const string KodOld = "KodOld";
public const string Ok = "Ok";
public const string TextPocas = "TextPocas";
public const string TimeStamp = "TimeStamp";
}


public class PostupOdberu
{
public const string Id = "Id";
public const string Ok = "Ok";
public const string Text = "Text";
public const string TimeStamp = "TimeStamp";
}


/// <summary>
/// PozorVrtPiezometre_Id is the name of a class below plus _Id.
/// </summary>
public class PozorVrtDenUdaje
{
public const string Datum = "Datum";
public const string Id = "Id";
public const string Ok = "Ok";
public const string PozorVrtPiezometre_Id = "PozorVrtPiezometre_Id";
public const string TimeStamp = "TimeStamp";
public const string Vyska = "Vyska";
}


/// <summary>
/// PozorVrty_Id is the name of a class further down plus _Id, the same string that
/// PozorVrtPiezometre holds.
/// </summary>
public class PozorVrtMapy
{
public const string Id = "Id";
public const string Ok = "Ok";
public const string Poznamka = "Poznamka";
public const string PozorVrty_Id = "PozorVrty_Id";
public const string TimeStamp = "TimeStamp";
}


/// <summary>
/// Has nine constants. InterPerforOd and InterPerforDo form a pair of separate strings.
/// </summary>
public class PozorVrtPiezometre
{
public const string Hlbka = "Hlbka";
public const string Id = "Id";
public const string InterPerforDo = "InterPerforDo";
public const string InterPerforOd = "InterPerforOd";
public const string OdbernyBod = "OdbernyBod";
public const string Ok = "Ok";
public const string Poradie = "Poradie";
public const string PozorVrty_Id = "PozorVrty_Id";
public const string TimeStamp = "TimeStamp";
}


/// <summary>
/// Has 16 constants, with obsolete_Zdroje_Id as its only obsolete_ one. SurX, SurY and SurZ are
/// three separate strings.
/// </summary>
public class PozorVrty
{
public const string HladinaPZNarazena = "HladinaPZNarazena";
public const string HladinaPZUstalena = "HladinaPZUstalena";
public const string Id = "Id";
public const string Lokality_Id = "Lokality_Id";
public const string MaterialBudovania = "MaterialBudovania";
public const string Nazov = "Nazov";
public const string obsolete_Zdroje_Id = "obsolete_Zdroje_Id";
public const string Ok = "Ok";
public const string PocetPiezometrov = "PocetPiezometrov";
public const string Poznamka = "Poznamka";
public const string PriemerPiezomentra = "PriemerPiezomentra";
public const string RokBudovania = "RokBudovania";
public const string SurX = "SurX";
public const string SurY = "SurY";
public const string SurZ = "SurZ";
public const string TimeStamp = "TimeStamp";
}


/// <summary>
/// Has 13 constants. PracovniciFunkcie_Id is the name of the class that follows plus _Id.
/// </summary>
public class Pracovnici
{
public const string AsistentOdberuVzoriek = "AsistentOdberuVzoriek";
public const string Id = "Id";
public const string KrstneMeno = "KrstneMeno";
public const string Ok = "Ok";
public const string PracovniciFunkcie_Id = "PracovniciFunkcie_Id";
public const string PracujuciVlabaku = "PracujuciVlabaku";
public const string Prevadzkovatelia_Id = "Prevadzkovatelia_Id";
public const string Prevadzky_Id = "Prevadzky_Id";
public const string Priezvisko = "Priezvisko";
public const string SkupinyLab_Id = "SkupinyLab_Id";
public const string SkupinyPrevadzok_Id = "SkupinyPrevadzok_Id";
public const string TimeStamp = "TimeStamp";
public const string Titul = "Titul";
}


public class PracovniciFunkcie
{
public const string Id = "Id";
public const string Nazov = "Nazov";
public const string Ok = "Ok";
public const string TimeStamp = "TimeStamp";
}


/// <summary>
/// Has four constants, with PracOZ in place of the Nazov seen in similar classes.
/// </summary>
public class PracovnikOZ
{
public const string Id = "Id";
public const string Ok = "Ok";
public const string PracOZ = "PracOZ";
public const string TimeStamp = "TimeStamp";
}


/// <summary>
/// Holds the same four constants as PracovniciFunkcie, with equal values.
/// </summary>
public class Predmet
{
public const string Id = "Id";
public const string Nazov = "Nazov";
public const string Ok = "Ok";
public const string TimeStamp = "TimeStamp";
}


}
