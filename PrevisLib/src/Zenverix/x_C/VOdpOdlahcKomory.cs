 
/*
 * Holds only public const string members whose values repeat their identifiers, with no state,
 * methods or call order, read through the type name. Most members match like-named values in the
 * other classes of this namespace. The six OdpOdlahcKomory members, DlzkaPriepadHrany,
 * VyskaPriepadHrany and ZmiesavaciPomer occur only here. As compile-time constants, the values are
 * copied into callers, so a change reaches other assemblies only after they are recompiled.
 */
namespace Zenverix.x_C
{
/// <summary> 
/// VOdpOdlahcKomory
///</summary>
public class VOdpOdlahcKomory
{
    /// <summary>
    /// CMO is a prefix of CMOcislo and CMOpredpona, so a StartsWith(CMO) test is true for all
    /// three.
    /// </summary>
    public const string CMO = "CMO";
    public const string CMOcislo = "CMOcislo";
    public const string CMOpredpona = "CMOpredpona";
    public const string Dispeceri_Id = "Dispeceri_Id";
    /// <summary>
    /// DlzkaPriepadHrany and VyskaPriepadHrany share the ending "PriepadHrany", so an EndsWith test
    /// on it matches both.
    /// </summary>
    public const string DlzkaPriepadHrany = "DlzkaPriepadHrany";
    public const string Id = "Id";
    public const string id_vlast_Prevadzkovatelia_Id = "id_vlast_Prevadzkovatelia_Id";
    public const string Kanalizacie_Id = "Kanalizacie_Id";
    public const string Kod = "Kod";
    public const string KontaktnaOsoba = "KontaktnaOsoba";
    public const string KontaktnyTelefon = "KontaktnyTelefon";
    public const string Kontoplany_Id = "Kontoplany_Id";
    /// <summary>
    /// Majitel is a prefix of Majitelia_Id, so StartsWith(Majitel) matches both members, while
    /// exact equality separates them.
    /// </summary>
    public const string Majitel = "Majitel";
    public const string Majitelia_Id = "Majitelia_Id";
    public const string NadmorskaVyska = "NadmorskaVyska";
    public const string Nazov = "Nazov";
    public const string NazovTlac1 = "NazovTlac1";
    public const string NazovTlac2 = "NazovTlac2";
    public const string Obce_Id = "Obce_Id";
    public const string ObceCast_Id = "ObceCast_Id";
    public const string OdbernyObjekt_Id = "OdbernyObjekt_Id";
    /// <summary>
    /// OdpObjektCov_Id is a suffix of zbervak_OdpObjektCov_Id in VOdpObjektProducenti. An EndsWith
    /// test matches both, but the values are not equal.
    /// </summary>
    public const string OdpObjektCov_Id = "OdpObjektCov_Id";
    /// <summary>
    /// The six members from here through OdpOdlahcKomoryTypZariad_Id share the prefix
    /// "OdpOdlahcKomory". OdpOdlahcKomoryTyp_Id and OdpOdlahcKomoryTypZariad_Id also share
    /// "OdpOdlahcKomoryTyp".
    /// </summary>
    public const string OdpOdlahcKomoryMerSonda_Id = "OdpOdlahcKomoryMerSonda_Id";
    public const string OdpOdlahcKomoryMerVyskyPrepadLuca_Id = "OdpOdlahcKomoryMerVyskyPrepadLuca_Id";
    public const string OdpOdlahcKomoryPrenosUdajov_Id = "OdpOdlahcKomoryPrenosUdajov_Id";
    public const string OdpOdlahcKomoryRegulPrietok_Id = "OdpOdlahcKomoryRegulPrietok_Id";
    public const string OdpOdlahcKomoryTyp_Id = "OdpOdlahcKomoryTyp_Id";
    public const string OdpOdlahcKomoryTypZariad_Id = "OdpOdlahcKomoryTypZariad_Id";
    public const string Ok = "Ok";
    public const string Prevadzkovatelia_Id = "Prevadzkovatelia_Id";
    public const string SkupinyEmailov_Id = "SkupinyEmailov_Id";
    public const string Spotrebiska_Id = "Spotrebiska_Id";
    public const string Strediska_Id = "Strediska_Id";
    public const string TimeStamp = "TimeStamp";
    public const string TypMajetku_Id = "TypMajetku_Id";
    /// <summary>
    /// TypOdbernehoObjektu_Id and TypOdbernehoObjektuTable_Id differ only after the common text
    /// "TypOdbernehoObjektu".
    /// </summary>
    public const string TypOdbernehoObjektu_Id = "TypOdbernehoObjektu_Id";
    public const string TypOdbernehoObjektuTable_Id = "TypOdbernehoObjektuTable_Id";
    public const string TypOdbMiesta_Id = "TypOdbMiesta_Id";
    public const string VyskaPriepadHrany = "VyskaPriepadHrany";
    public const string ZemepisnaDlzka = "ZemepisnaDlzka";
    public const string ZemepisnaSirka = "ZemepisnaSirka";
    public const string ZmiesavaciPomer = "ZmiesavaciPomer";
}
}
