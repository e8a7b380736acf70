/*
 * Declares classes that hold nothing but public string constants, and each constant's value is the
 * same text as its own identifier. A caller writes a qualified name such as VProtokoly.DatOdberu
 * and gets the string "DatOdberu", checked by the compiler, instead of typing a literal. No class
 * has methods, instance fields or state, so there is no call order and nothing is shared between
 * classes. Many classes declare the same names with the same values, such as Id, Ok and TimeStamp.
 * Picking a class groups the names at the call site but never changes the text a name yields.
 */
namespace Zenverix.ixraNix
{      
    /// <summary>
    /// Holds sixteen constants. The class is not static, so `new VPozorVrty()` compiles, but the
    /// instance carries nothing. C# lets a const be read only through the type name, never through
    /// an instance, so every use looks like VPozorVrty.SurX.
    /// </summary>
    public class VPozorVrty

    {

        /// <summary>
        /// The value repeats the identifier letter for letter. Because members are const, the
        /// compiler copies "HladinaPZNarazena" into every calling assembly. If the value changes,
        /// assemblies built against the old one keep the old text until they are rebuilt.
        /// </summary>
        public const string HladinaPZNarazena = "HladinaPZNarazena";

        /// <summary>
        /// This name differs from HladinaPZNarazena only in its last word, and both are plain
        /// strings. Using one where the other was meant still compiles and simply yields the other
        /// text.
        /// </summary>
        public const string HladinaPZUstalena = "HladinaPZUstalena";

        /// <summary>
        /// "Id" is declared in nine of the twelve classes here. The exceptions are the two
        /// VOdpPrevVstupyDenUdaje classes and VProtokolyUkazovatele. Because every copy holds the
        /// same text, VPozorVrty.Id == VProtokoly.Id is true.
        /// </summary>
        public const string Id = "Id";

        /// <summary>
        /// VProtokoly and VProtokolyPrevadzky declare the same text, so callers that mix the
        /// classes still get identical strings.
        /// </summary>
        public const string Lokality_Id = "Lokality_Id";

        public const string MaterialBudovania = "MaterialBudovania";

        public const string Nazov = "Nazov";

        /// <summary>
        /// VPozorVrtPiezometre also declares NazovLokality with the same value. Nothing links the
        /// two declarations, so editing one leaves the other as it was.
        /// </summary>
        public const string NazovLokality = "NazovLokality";

        /// <summary>
        /// Ok is declared in the same eight classes as TimeStamp. Where it appears, its value is
        /// always "Ok".
        /// </summary>
        public const string Ok = "Ok";

        public const string PocetPiezometrov = "PocetPiezometrov";

        public const string Poznamka = "Poznamka";

        /// <summary>
        /// The string repeats the identifier exactly as spelled. Renaming the member by hand
        /// without editing the literal, or the reverse, makes the name and its text disagree, and
        /// the compiler will not notice.
        /// </summary>
        public const string PriemerPiezomentra = "PriemerPiezomentra";

        public const string RokBudovania = "RokBudovania";

        /// <summary>
        /// SurX, SurY and SurZ are three separate constants with no shared type or array. A caller
        /// that needs all three has to name each one.
        /// </summary>
        public const string SurX = "SurX";

        public const string SurY = "SurY";

        /// <summary>
        /// Like its two siblings, this value is one upper-case word followed by a single capital
        /// letter, so "SurZ" is four characters long.
        /// </summary>
        public const string SurZ = "SurZ";

        /// <summary>
        /// TimeStamp is declared in the same eight classes as Ok, each time with the value
        /// "TimeStamp".
        /// </summary>
        public const string TimeStamp = "TimeStamp";

    }
    /// <summary>
    /// Holds twelve constants. Five of them, Id, Nazov, NazovLokality, Ok and TimeStamp, carry the
    /// same text as the members of VPozorVrty with those names.
    /// </summary>
    public class VPozorVrtPiezometre

    {

        /// <summary>
        /// The value is the bare identifier. This class declares no other member that starts with
        /// Hlbka.
        /// </summary>
        public const string Hlbka = "Hlbka";

        public const string Id = "Id";

        /// <summary>
        /// InterPerforDo is declared before InterPerforOd. Declaration order of constants has no
        /// effect at run time, so reordering them changes nothing a caller sees.
        /// </summary>
        public const string InterPerforDo = "InterPerforDo";

        /// <summary>
        /// Differs from InterPerforDo only in its last two letters. Both are distinct strings, so a
        /// caller that swaps them gets the other text without any warning.
        /// </summary>
        public const string InterPerforOd = "InterPerforOd";

        public const string Nazov = "Nazov";

        public const string NazovLokality = "NazovLokality";

        /// <summary>
        /// NazovPozorVrtu and NazovLokality are both declared in this class, each holding its own
        /// identifier as text.
        /// </summary>
        public const string NazovPozorVrtu = "NazovPozorVrtu";

        public const string OdbernyBod = "OdbernyBod";

        public const string Ok = "Ok";

        /// <summary>
        /// "Poradie" also appears in VProtokoly and VProtokolyPrevadzky with the same value.
        /// </summary>
        public const string Poradie = "Poradie";

        /// <summary>
        /// The text "PozorVrty_Id" is only a string. It has no compile-time link to the class
        /// VPozorVrty, so renaming that class leaves this value untouched.
        /// </summary>
        public const string PozorVrty_Id = "PozorVrty_Id";

        /// <summary>
        /// Same value as every other TimeStamp in this namespace.
        /// </summary>
        public const string TimeStamp = "TimeStamp";

    }
    /// <summary>
    /// Holds seven constants, and VOdpPrevVstupyDenUdajeNulove declares the same seven names with
    /// the same values. Moving a call site from one class to the other leaves every string it
    /// yields unchanged. For example, VOdpPrevVstupyDenUdajeNenulove.Datum ==
    /// VOdpPrevVstupyDenUdajeNulove.Datum is true.
    /// </summary>
    public class VOdpPrevVstupyDenUdajeNenulove

    {

        /// <summary>
        /// This is one of three classes here that declare neither Id nor Ok nor TimeStamp. The
        /// others are its twin and VProtokolyUkazovatele.
        /// </summary>
        public const string Datum = "Datum";

        public const string NamHod = "NamHod";

        /// <summary>
        /// The value keeps the mixed case of the identifier, including the upper-case OM before the
        /// underscore.
        /// </summary>
        public const string OdpCovDefOM_Id = "OdpCovDefOM_Id";

        public const string OdpCovPrevVstupy_Id = "OdpCovPrevVstupy_Id";

        public const string OdpObjektCov_Id = "OdpObjektCov_Id";

        public const string OdpObjektUpravne_Id = "OdpObjektUpravne_Id";

        /// <summary>
        /// The same long value is declared in VProtokoly and VProtokolyPrevadzky. Each of the four
        /// copies is a separate literal, so all must be edited together to stay equal.
        /// </summary>
        public const string UdajNaVyusti_OdpObjektVyuste_Id = "UdajNaVyusti_OdpObjektVyuste_Id";

    }
    /// <summary>
    /// Duplicates the members of VOdpPrevVstupyDenUdajeNenulove name for name. The two classes
    /// share no base type, so a constant added to one does not appear in the other.
    /// </summary>
    public class VOdpPrevVstupyDenUdajeNulove

    {

        /// <summary>
        /// Same text as the Datum in the twin class above and as VodRozhodnutia.Datum.
        /// </summary>
        public const string Datum = "Datum";

        public const string NamHod = "NamHod";

        public const string OdpCovDefOM_Id = "OdpCovDefOM_Id";

        public const string OdpCovPrevVstupy_Id = "OdpCovPrevVstupy_Id";

        public const string OdpObjektCov_Id = "OdpObjektCov_Id";

        public const string OdpObjektUpravne_Id = "OdpObjektUpravne_Id";

        /// <summary>
        /// Identical to the member of the same name in the twin class above. The whole class ends
        /// after this seven-member list.
        /// </summary>
        public const string UdajNaVyusti_OdpObjektVyuste_Id = "UdajNaVyusti_OdpObjektVyuste_Id";

    }
    /// <summary>
    /// Holds thirteen constants. The second letter of the class name is lower case. Because C#
    /// identifiers are case-sensitive, the class must be written as VodRozhodnutia and not in the
    /// VOdp… style used by its neighbours.
    /// </summary>
    public class VodRozhodnutia

    {

        /// <summary>
        /// "Cislo" is distinct from "CisloRozh" in VOdpOdlahcKomoryVyust. A match on one will not
        /// find the other.
        /// </summary>
        public const string Cislo = "Cislo";

        public const string Datum = "Datum";

        public const string Id = "Id";

        public const string Nazov = "Nazov";

        public const string Ok = "Ok";

        /// <summary>
        /// Platnost and PlatnostOld are two separate strings. The Old suffix is part of the value,
        /// so "PlatnostOld" never equals "Platnost".
        /// </summary>
        public const string Platnost = "Platnost";

        public const string PlatnostOld = "PlatnostOld";

        public const string PorCis = "PorCis";

        /// <summary>
        /// The value is the bare identifier, in mixed case.
        /// </summary>
        public const string PovolOdber = "PovolOdber";

        public const string TimeStamp = "TimeStamp";

        public const string Udaje = "Udaje";

        /// <summary>
        /// VOdpOdlahcKomoryVyust also declares Vydal with this same value.
        /// </summary>
        public const string Vydal = "Vydal";

        /// <summary>
        /// This is the only member in this class that ends in _Id.
        /// </summary>
        public const string Zdroje_Id = "Zdroje_Id";

    }
    /// <summary>
    /// Holds thirty-six constants, the second largest class in this namespace. Its members follow
    /// the same rule as the others, each value being its own identifier.
    /// </summary>
    public class VOdpOdlahcKomoryVyust

    {

        /// <summary>
        /// CisloRozh, DatumRozh and PlatnRozh share the Rozh ending but are independent strings,
        /// each equal to its own name.
        /// </summary>
        public const string CisloRozh = "CisloRozh";

        /// <summary>
        /// "CMO" is upper case and also appears in VProtokoly and VProtokolyPrevadzky with the same
        /// value.
        /// </summary>
        public const string CMO = "CMO";

        public const string DatumRozh = "DatumRozh";

        public const string Id = "Id";

        /// <summary>
        /// This value begins with the lower-case text id_vlast_. That prefix keeps it a different
        /// string from Prevadzkovatelia_Id declared below in the same class.
        /// </summary>
        public const string id_vlast_Prevadzkovatelia_Id = "id_vlast_Prevadzkovatelia_Id";

        /// <summary>
        /// The same "IdeDoHlasenia" text is declared in VProtokoly and VProtokolyPrevadzky.
        /// </summary>
        public const string IdeDoHlasenia = "IdeDoHlasenia";

        public const string Kanalizacie_Id = "Kanalizacie_Id";

        public const string Majitelia_Id = "Majitelia_Id";

        public const string MerPrietoku = "MerPrietoku";

        /// <summary>
        /// MerPrietoku and MerVyskyHladiny share a prefix but are unrelated constants.
        /// </summary>
        public const string MerVyskyHladiny = "MerVyskyHladiny";

        public const string Nazov = "Nazov";

        public const string NazovCely = "NazovCely";

        public const string Obce_Id = "Obce_Id";

        /// <summary>
        /// ObceCast_Id and Obce_Id differ in the middle of the text, not only at the end.
        /// </summary>
        public const string ObceCast_Id = "ObceCast_Id";

        public const string OdbernyObjekt_Id = "OdbernyObjekt_Id";

        public const string OdpObjektVyuste_Id = "OdpObjektVyuste_Id";

        /// <summary>
        /// OdpOdlahcKomory and OdpOdlahcKomory_Id differ only by the trailing _Id. Both exist here,
        /// so a caller must pick the exact one it needs.
        /// </summary>
        public const string OdpOdlahcKomory = "OdpOdlahcKomory";

        public const string OdpOdlahcKomory_Id = "OdpOdlahcKomory_Id";

        /// <summary>
        /// The longest value in this class. It still starts with the same OdpOdlahcKomory text as
        /// the two members above it.
        /// </summary>
        public const string OdpOdlahcKomoryPrenosUdajov_Id = "OdpOdlahcKomoryPrenosUdajov_Id";

        public const string Ok = "Ok";

        public const string PlatnRozh = "PlatnRozh";

        public const string PlochaPovodia = "PlochaPovodia";

        public const string PolohaVypust = "PolohaVypust";


        /// <summary>
        /// The same text is declared in VPracovnici. It is unrelated to the id_vlast_ variant in
        /// this class.
        /// </summary>
        public const string Prevadzkovatelia_Id = "Prevadzkovatelia_Id";

        /// <summary>
        /// The identifier starts with a letter, as C#'s identifier rules require, so it may end in
        /// digits. The value "Q24" keeps those digits as plain characters.
        /// </summary>
        public const string Q24 = "Q24";

        public const string QCOV = "QCOV";

        public const string QOdlahcene = "QOdlahcene";

        /// <summary>
        /// The value is a single mixed-case word with no separators.
        /// </summary>
        public const string RezimVypustDiskont = "RezimVypustDiskont";

        public const string RiecKm = "RiecKm";

        public const string SkupinyEmailov_Id = "SkupinyEmailov_Id";

        public const string Spotrebiska_Id = "Spotrebiska_Id";

        public const string Strediska_Id = "Strediska_Id";

        public const string TimeStamp = "TimeStamp";

        public const string TypMajetku_Id = "TypMajetku_Id";

        public const string TypOdbMiesta_Id = "TypOdbMiesta_Id";

        /// <summary>
        /// This is the last member of the class and ends its thirty-six-member list.
        /// </summary>
        public const string Vydal = "Vydal";


    }
    /// <summary>
    /// Holds fifteen constants, each equal to its identifier.
    /// </summary>
    public class VPracovnici

    {

        /// <summary>
        /// The value keeps the exact mixed case of the identifier.
        /// </summary>
        public const string AsistentOdberuVzoriek = "AsistentOdberuVzoriek";

        public const string Funkcia = "Funkcia";

        public const string Id = "Id";

        public const string KrstneMeno = "KrstneMeno";

        public const string Nazov = "Nazov";

        public const string Ok = "Ok";

        public const string PracovniciFunkcie_Id = "PracovniciFunkcie_Id";

        public const string PracujuciVlabaku = "PracujuciVlabaku";

        /// <summary>
        /// Same text as VOdpOdlahcKomoryVyust.Prevadzkovatelia_Id.
        /// </summary>
        public const string Prevadzkovatelia_Id = "Prevadzkovatelia_Id";

        /// <summary>
        /// VProtokolyPrevadzky declares the same "Prevadzky_Id" text.
        /// </summary>
        public const string Prevadzky_Id = "Prevadzky_Id";

        public const string Priezvisko = "Priezvisko";

        public const string SkupinyLab_Id = "SkupinyLab_Id";

        /// <summary>
        /// SkupinyLab_Id and SkupinyPrevadzok_Id are separate strings that share only the Skupiny
        /// prefix.
        /// </summary>
        public const string SkupinyPrevadzok_Id = "SkupinyPrevadzok_Id";

        public const string TimeStamp = "TimeStamp";

        public const string Titul = "Titul";

    }
    /// <summary>
    /// Holds six constants, three of which begin with a lower-case letter.
    /// </summary>
    public class VPriznakVzorky

    {

        public const string Id = "Id";

        public const string Ok = "Ok";

        /// <summary>
        /// The value is all lower case, exactly as the identifier. A case-sensitive comparison
        /// against "Priznak" would not match it.
        /// </summary>
        public const string priznak = "priznak";

        /// <summary>
        /// VProtokoly and VProtokolyPrevadzky declare the same lower-case "priznakTlac".
        /// </summary>
        public const string priznakTlac = "priznakTlac";

        /// <summary>
        /// The trailing digit is part of the string, so "priznakTlac2" and "priznakTlac" are
        /// different values.
        /// </summary>
        public const string priznakTlac2 = "priznakTlac2";

        public const string TimeStamp = "TimeStamp";

    }
    /// <summary>
    /// Holds one hundred seventy-two constants. VProtokolyPrevadzky repeats them and adds one more.
    /// Because the two classes share no base type, a change made to a member here must be repeated
    /// there by hand to keep them equal.
    /// </summary>
    public class VProtokoly

    {

        public const string AkreditOdber_Id = "AkreditOdber_Id";

        public const string All_OdbernyObjekt_Id = "All_OdbernyObjekt_Id";

        public const string All_OdpObjektVyuste_Id = "All_OdpObjektVyuste_Id";

        public const string Analyz_Pracovnici_Id = "Analyz_Pracovnici_Id";

        /// <summary>
        /// The value contains an underscore in the middle, copied from the identifier, just like
        /// the _Id members.
        /// </summary>
        public const string BezOdbernehoMiesta_ChybnyProtokol = "BezOdbernehoMiesta_ChybnyProtokol";

        public const string BKH = "BKH";

        public const string BodOdberu_Id = "BodOdberu_Id";

        public const string BodovaZlievana = "BodovaZlievana";

        public const string EvrafenDruhOdobMedia = "EvrafenDruhOdobMedia";

        public const string EvrafenProgram_Id = "EvrafenProgram_Id";

        public const string EvrafenProgramPoziadavkyDatumy_Id = "EvrafenProgramPoziadavkyDatumy_Id";

        public const string EvrafenProgramPoziadavkyDatumyPoznamka = "EvrafenProgramPoziadavkyDatumyPoznamka";

        public const string EvrafenProgramPoziadavkyPoznamka = "EvrafenProgramPoziadavkyPoznamka";

        public const string EvrafenTypProgramu_Id = "EvrafenTypProgramu_Id";

        /// <summary>
        /// The value starts with "Calculated_", an English word, followed by the rest of the
        /// identifier.
        /// </summary>
        public const string Calculated_DatOdberuRok = "Calculated_DatOdberuRok";

        public const string CelkovyObjemVzorky = "CelkovyObjemVzorky";

        public const string CisloZaznamnika = "CisloZaznamnika";

        public const string CisRozb = "CisRozb";

        public const string CisRozbExtended = "CisRozbExtended";

        public const string CMO = "CMO";

        /// <summary>
        /// All lower case, as is ZdrCudz's partner cudzi. Its casing differs from the neighbouring
        /// members.
        /// </summary>
        public const string cudzi = "cudzi";

        public const string DateOfLastExport = "DateOfLastExport";

        public const string DateRadioAlfa = "DateRadioAlfa";

        public const string DateRadioBeta = "DateRadioBeta";

        public const string DateRadioRadon = "DateRadioRadon";

        /// <summary>
        /// DatOdberu, DatOdberuKoniec, DatOdberuVzorce and DatOdberuZaciatok are four distinct
        /// strings. A prefix match on "DatOdberu" would hit all four, while an exact match hits
        /// only this one.
        /// </summary>
        public const string DatOdberu = "DatOdberu";

        public const string DatOdberuKoniec = "DatOdberuKoniec";

        public const string DatOdberuVzorce = "DatOdberuVzorce";

        public const string DatOdberuZaciatok = "DatOdberuZaciatok";

        public const string DatPrijmu = "DatPrijmu";

        public const string DatSchvalenia = "DatSchvalenia";

        public const string DatSkuskyKoniec = "DatSkuskyKoniec";

        public const string DatSkuskyZaciatok = "DatSkuskyZaciatok";

        public const string DatSprac = "DatSprac";

        public const string DatUkon = "DatUkon";

        public const string DatumACasOdberuRadonu = "DatumACasOdberuRadonu";

        public const string DatVyhotovenia = "DatVyhotovenia";

        public const string Dispeceri_Id = "Dispeceri_Id";

        public const string DlzkaTrvaniaNapravnychOpatreni = "DlzkaTrvaniaNapravnychOpatreni";

        public const string DovodNeodobratiaVzorky_Id = "DovodNeodobratiaVzorky_Id";

        public const string DovodNeodobratiaVzorkyPoznamka = "DovodNeodobratiaVzorkyPoznamka";

        public const string Dph_Id = "Dph_Id";

        public const string DruhPachu_Id = "DruhPachu_Id";

        public const string ExportovatelnaWeb = "ExportovatelnaWeb";

        public const string Hodnotenie = "Hodnotenie";

        public const string Hybridna = "Hybridna";

        public const string Hybridna_Protokoly_Id = "Hybridna_Protokoly_Id";

        public const string CharPrev_Id = "CharPrev_Id";

        /// <summary>
        /// Same "Id" text as in the other classes that declare it.
        /// </summary>
        public const string Id = "Id";

        /// <summary>
        /// The digits 605 are part of the string and follow a letter in the identifier, so the name
        /// is valid C#.
        /// </summary>
        public const string IdeDo605 = "IdeDo605";

        public const string IdeDoHlasenia = "IdeDoHlasenia";

        public const string IdeDoPriemeru = "IdeDoPriemeru";

        public const string IdeDoPriznania = "IdeDoPriznania";

        public const string InTablet = "InTablet";

        public const string IntenzitaPachu_Id = "IntenzitaPachu_Id";

        public const string IntervalOdberu = "IntervalOdberu";

        public const string Katastre_Id = "Katastre_Id";

        public const string KoniecOdb_Pocasie_Id = "KoniecOdb_Pocasie_Id";

        public const string Lab_Id = "Lab_Id";

        public const string LabExtern_Id = "LabExtern_Id";

        public const string LimitLZ_Id = "LimitLZ_Id";

        public const string Lokalita = "Lokalita";

        public const string Lokality_Id = "Lokality_Id";

        public const string Matrica_Id = "Matrica_Id";

        public const string MatricaNazov = "MatricaNazov";

        public const string MatricaSkratka = "MatricaSkratka";

        public const string NapravnaCinnost = "NapravnaCinnost";

        public const string NapravneOpatrenia = "NapravneOpatrenia";

        public const string NaVstupeUpravne = "NaVstupeUpravne";

        public const string NaVystupeUpravne = "NaVystupeUpravne";

        public const string Nazov = "Nazov";

        public const string NazovObjekt = "NazovObjekt";

        public const string Normy_Id = "Normy_Id";

        public const string Obce_Id = "Obce_Id";

        public const string Objekty_Id = "Objekty_Id";

        public const string ObjemCiastkovejVzorky = "ObjemCiastkovejVzorky";

        public const string OdbernyObjekt_Id = "OdbernyObjekt_Id";

        public const string OdberoveZariadenie_Id = "OdberoveZariadenie_Id";

        public const string OdberProfily_Id = "OdberProfily_Id";

        public const string OdchylkyOdMetod_Id = "OdchylkyOdMetod_Id";

        public const string OdchylkyOdPostupu_Id = "OdchylkyOdPostupu_Id";

        public const string Odobral_Pracovnici_Id = "Odobral_Pracovnici_Id";

        public const string OdobranaVzorka = "OdobranaVzorka";

        public const string OdpCovDefOMchem_Id = "OdpCovDefOMchem_Id";

        public const string OdpCovOM = "OdpCovOM";

        public const string OdpCovOMChem = "OdpCovOMChem";

        public const string OdpCovTechStupen = "OdpCovTechStupen";

        public const string OdpObjektCov_Id = "OdpObjektCov_Id";

        public const string OdpObjektOV_Id = "OdpObjektOV_Id";

        public const string OdpObjektProducenti_Id = "OdpObjektProducenti_Id";

        public const string OdpObjektUpravne_Id = "OdpObjektUpravne_Id";

        public const string OdpObjektVyuste_Id = "OdpObjektVyuste_Id";

        public const string OdpObjektVyusteNazov = "OdpObjektVyusteNazov";

        public const string OdpOdlahcKomory_Id = "OdpOdlahcKomory_Id";

        public const string OdpOdlahcKomoryVyust_Id = "OdpOdlahcKomoryVyust_Id";

        public const string OdtienFarby_Id = "OdtienFarby_Id";

        public const string Ok = "Ok";

        public const string Opakovana = "Opakovana";

        public const string Opakovana_Protokoly_Id = "Opakovana_Protokoly_Id";

        public const string OpakovanaVzorkaDokoncena = "OpakovanaVzorkaDokoncena";

        public const string PlanDlzkaTrvaniaNapravnychOpatreni_Id = "PlanDlzkaTrvaniaNapravnychOpatreni_Id";

        public const string PlanNapravneOpatrenia_Id = "PlanNapravneOpatrenia_Id";

        public const string PlanOdb_Id = "PlanOdb_Id";

        public const string PlanPricinaPrekrocenia_Id = "PlanPricinaPrekrocenia_Id";

        public const string Pocasie_Id = "Pocasie_Id";

        public const string Poradie = "Poradie";

        public const string PostupOdberu_Id = "PostupOdberu_Id";

        public const string Poznamka = "Poznamka";

        public const string PoznamkaSuladNesulad = "PoznamkaSuladNesulad";

        public const string PracovnikOZ_Id = "PracovnikOZ_Id";

        public const string Predmet_Id = "Predmet_Id";

        public const string PresnyDatumImportuDoVzorky = "PresnyDatumImportuDoVzorky";

        public const string PresnyDatumImportuZTabletu = "PresnyDatumImportuZTabletu";

        public const string Prevz_Pracovnici_Id = "Prevz_Pracovnici_Id";

        public const string PricinaPrekrocenia = "PricinaPrekrocenia";

        public const string Prietok = "Prietok";

        public const string PrietokPriemerny = "PrietokPriemerny";

        public const string Prilohy_Id = "Prilohy_Id";

        /// <summary>
        /// Lower-case, and identical to VPriznakVzorky.priznakTlac.
        /// </summary>
        public const string priznakTlac = "priznakTlac";

        public const string PriznakVzorky_Id = "PriznakVzorky_Id";

        public const string ProtOdberDatumVypracovania = "ProtOdberDatumVypracovania";

        public const string ProtOdberVypracoval_Pracovnici_Id = "ProtOdberVypracoval_Pracovnici_Id";

        public const string Reklamacia = "Reklamacia";

        public const string Reportovatelna = "Reportovatelna";

        public const string RiesenieNeodobratejVzorky_Id = "RiesenieNeodobratejVzorky_Id";

        public const string RozborNaVyusti = "RozborNaVyusti";

        public const string RuvzNotifikovaneVysledkyOpakovanejVzorky = "RuvzNotifikovaneVysledkyOpakovanejVzorky";

        public const string RuvzNotifikovanyPresah = "RuvzNotifikovanyPresah";

        public const string Schvalena_Pracovnici_Id = "Schvalena_Pracovnici_Id";

        /// <summary>
        /// The value repeats the identifier exactly as it is spelled here. Code that builds this
        /// string some other way will not produce an equal value.
        /// </summary>
        public const string Skontrolonana_Pracovnici_Id = "Skontrolonana_Pracovnici_Id";

        public const string Skupiny_Id = "Skupiny_Id";

        public const string SkupinyTyp_Id = "SkupinyTyp_Id";

        public const string SpKonzervacie_Id = "SpKonzervacie_Id";

        public const string SpOdberu_Id = "SpOdberu_Id";

        public const string Strediska_Id = "Strediska_Id";

        public const string Subdodavky_Id = "Subdodavky_Id";

        /// <summary>
        /// The value is one run of letters with no separator, copied from the identifier.
        /// </summary>
        public const string SuhlasSprezeranim = "SuhlasSprezeranim";

        public const string TatoVzorkaBolaOpakovana = "TatoVzorkaBolaOpakovana";

        public const string Techuv = "Techuv";

        public const string Template = "Template";

        public const string Teplota = "Teplota";

        public const string TeplotaVzduchu = "TeplotaVzduchu";

        public const string TerenneMerania_Pracovnici_Id = "TerenneMerania_Pracovnici_Id";

        public const string TimeStamp = "TimeStamp";

        public const string Transport_PostupOdberu_Id = "Transport_PostupOdberu_Id";

        public const string TypExp_Id = "TypExp_Id";

        public const string TypOdbernehoObjektu_Id = "TypOdbernehoObjektu_Id";

        public const string TypOdbernehoObjektuVakCudzi_Id = "TypOdbernehoObjektuVakCudzi_Id";

        public const string TypProgramu = "TypProgramu";

        public const string TypProtokolu_Id = "TypProtokolu_Id";

        public const string TypVzor_Id = "TypVzor_Id";

        public const string UdajNaVyusti_OdpObjektVyuste_Id = "UdajNaVyusti_OdpObjektVyuste_Id";

        public const string Vodovod = "Vodovod";

        public const string Vodovody_Id = "Vodovody_Id";

        /// <summary>
        /// The text begins with V like the class names in this namespace, but it is only a string.
        /// It refers to no class at compile time.
        /// </summary>
        public const string VOdpObjektOdpadovaVoda_Id = "VOdpObjektOdpadovaVoda_Id";

        public const string VOdpObjektZberace_Id = "VOdpObjektZberace_Id";

        public const string VOdpObjektZumpoveVody_Id = "VOdpObjektZumpoveVody_Id";

        public const string Vyhotovil_Pracovnici_Id = "Vyhotovil_Pracovnici_Id";

        public const string Vyhovujuca = "Vyhovujuca";

        public const string Vypocitany_TypExp_Id = "Vypocitany_TypExp_Id";

        public const string VzhladVzorky_Id = "VzhladVzorky_Id";

        public const string VzorceHistoria = "VzorceHistoria";

        public const string VzorkaJezVS = "VzorkaJezVS";

        public const string VzorkaM = "VzorkaM";

        public const string Vzorkovnice_Id = "Vzorkovnice_Id";

        public const string Zablok = "Zablok";

        public const string Zakazky_Id = "Zakazky_Id";

        public const string ZariadenieOdberuVzorky_Id = "ZariadenieOdberuVzorky_Id";

        public const string ZdrCudz = "ZdrCudz";

        public const string ZdrIH = "ZdrIH";

        public const string Zlava = "Zlava";

        /// <summary>
        /// This is the last member of VProtokoly.
        /// </summary>
        public const string ZPovodia = "ZPovodia";

    }
    /// <summary>
    /// Declares the same constants as VProtokoly, plus Prevadzky_Id. With this addition the class
    /// holds one hundred seventy-three members. It shares no base type with VProtokoly, so the two
    /// lists are kept in step only by editing both.
    /// </summary>
    public class VProtokolyPrevadzky

    {

        /// <summary>
        /// From here on, each member yields the same text as its namesake in VProtokoly.
        /// </summary>
        public const string AkreditOdber_Id = "AkreditOdber_Id";

        public const string All_OdbernyObjekt_Id = "All_OdbernyObjekt_Id";

        public const string All_OdpObjektVyuste_Id = "All_OdpObjektVyuste_Id";

        public const string Analyz_Pracovnici_Id = "Analyz_Pracovnici_Id";

        public const string BezOdbernehoMiesta_ChybnyProtokol = "BezOdbernehoMiesta_ChybnyProtokol";

        public const string BKH = "BKH";

        public const string BodOdberu_Id = "BodOdberu_Id";

        public const string BodovaZlievana = "BodovaZlievana";

        public const string EvrafenDruhOdobMedia = "EvrafenDruhOdobMedia";

        public const string EvrafenProgram_Id = "EvrafenProgram_Id";

        public const string EvrafenProgramPoziadavkyDatumy_Id = "EvrafenProgramPoziadavkyDatumy_Id";

        public const string EvrafenProgramPoziadavkyDatumyPoznamka = "EvrafenProgramPoziadavkyDatumyPoznamka";

        public const string EvrafenProgramPoziadavkyPoznamka = "EvrafenProgramPoziadavkyPoznamka";

        public const string EvrafenTypProgramu_Id = "EvrafenTypProgramu_Id";

        public const string Calculated_DatOdberuRok = "Calculated_DatOdberuRok";

        public const string CelkovyObjemVzorky = "CelkovyObjemVzorky";

        public const string CisloZaznamnika = "CisloZaznamnika";

        public const string CisRozb = "CisRozb";

        public const string CisRozbExtended = "CisRozbExtended";

        public const string CMO = "CMO";

        public const string cudzi = "cudzi";

        public const string DateOfLastExport = "DateOfLastExport";

        public const string DateRadioAlfa = "DateRadioAlfa";

        public const string DateRadioBeta = "DateRadioBeta";

        public const string DateRadioRadon = "DateRadioRadon";

        public const string DatOdberu = "DatOdberu";

        public const string DatOdberuKoniec = "DatOdberuKoniec";

        public const string DatOdberuVzorce = "DatOdberuVzorce";

        public const string DatOdberuZaciatok = "DatOdberuZaciatok";

        public const string DatPrijmu = "DatPrijmu";

        public const string DatSchvalenia = "DatSchvalenia";

        public const string DatSkuskyKoniec = "DatSkuskyKoniec";

        public const string DatSkuskyZaciatok = "DatSkuskyZaciatok";

        public const string DatSprac = "DatSprac";

        public const string DatUkon = "DatUkon";

        public const string DatumACasOdberuRadonu = "DatumACasOdberuRadonu";

        public const string DatVyhotovenia = "DatVyhotovenia";

        public const string Dispeceri_Id = "Dispeceri_Id";

        public const string DlzkaTrvaniaNapravnychOpatreni = "DlzkaTrvaniaNapravnychOpatreni";

        public const string DovodNeodobratiaVzorky_Id = "DovodNeodobratiaVzorky_Id";

        public const string DovodNeodobratiaVzorkyPoznamka = "DovodNeodobratiaVzorkyPoznamka";

        public const string Dph_Id = "Dph_Id";

        public const string DruhPachu_Id = "DruhPachu_Id";

        public const string ExportovatelnaWeb = "ExportovatelnaWeb";

        public const string Hodnotenie = "Hodnotenie";

        public const string Hybridna = "Hybridna";

        public const string Hybridna_Protokoly_Id = "Hybridna_Protokoly_Id";

        public const string CharPrev_Id = "CharPrev_Id";

        public const string Id = "Id";

        public const string IdeDo605 = "IdeDo605";

        public const string IdeDoHlasenia = "IdeDoHlasenia";

        public const string IdeDoPriemeru = "IdeDoPriemeru";

        public const string IdeDoPriznania = "IdeDoPriznania";

        public const string InTablet = "InTablet";

        public const string IntenzitaPachu_Id = "IntenzitaPachu_Id";

        public const string IntervalOdberu = "IntervalOdberu";

        public const string Katastre_Id = "Katastre_Id";

        public const string KoniecOdb_Pocasie_Id = "KoniecOdb_Pocasie_Id";

        public const string Lab_Id = "Lab_Id";

        public const string LabExtern_Id = "LabExtern_Id";

        public const string LimitLZ_Id = "LimitLZ_Id";

        public const string Lokalita = "Lokalita";

        public const string Lokality_Id = "Lokality_Id";

        public const string Matrica_Id = "Matrica_Id";

        public const string MatricaNazov = "MatricaNazov";

        public const string MatricaSkratka = "MatricaSkratka";

        public const string NapravnaCinnost = "NapravnaCinnost";

        public const string NapravneOpatrenia = "NapravneOpatrenia";

        public const string NaVstupeUpravne = "NaVstupeUpravne";

        public const string NaVystupeUpravne = "NaVystupeUpravne";

        public const string Nazov = "Nazov";

        public const string NazovObjekt = "NazovObjekt";

        public const string Normy_Id = "Normy_Id";

        public const string Obce_Id = "Obce_Id";

        public const string Objekty_Id = "Objekty_Id";

        public const string ObjemCiastkovejVzorky = "ObjemCiastkovejVzorky";

        public const string OdbernyObjekt_Id = "OdbernyObjekt_Id";

        public const string OdberoveZariadenie_Id = "OdberoveZariadenie_Id";

        public const string OdberProfily_Id = "OdberProfily_Id";

        public const string OdchylkyOdMetod_Id = "OdchylkyOdMetod_Id";

        public const string OdchylkyOdPostupu_Id = "OdchylkyOdPostupu_Id";

        public const string Odobral_Pracovnici_Id = "Odobral_Pracovnici_Id";

        public const string OdobranaVzorka = "OdobranaVzorka";

        public const string OdpCovDefOMchem_Id = "OdpCovDefOMchem_Id";

        public const string OdpCovOM = "OdpCovOM";

        public const string OdpCovOMChem = "OdpCovOMChem";

        public const string OdpCovTechStupen = "OdpCovTechStupen";

        public const string OdpObjektCov_Id = "OdpObjektCov_Id";

        public const string OdpObjektOV_Id = "OdpObjektOV_Id";

        public const string OdpObjektProducenti_Id = "OdpObjektProducenti_Id";

        public const string OdpObjektUpravne_Id = "OdpObjektUpravne_Id";

        public const string OdpObjektVyuste_Id = "OdpObjektVyuste_Id";

        public const string OdpObjektVyusteNazov = "OdpObjektVyusteNazov";

        public const string OdpOdlahcKomory_Id = "OdpOdlahcKomory_Id";

        public const string OdpOdlahcKomoryVyust_Id = "OdpOdlahcKomoryVyust_Id";

        public const string OdtienFarby_Id = "OdtienFarby_Id";

        public const string Ok = "Ok";

        public const string Opakovana = "Opakovana";

        public const string Opakovana_Protokoly_Id = "Opakovana_Protokoly_Id";

        public const string OpakovanaVzorkaDokoncena = "OpakovanaVzorkaDokoncena";

        public const string PlanDlzkaTrvaniaNapravnychOpatreni_Id = "PlanDlzkaTrvaniaNapravnychOpatreni_Id";

        public const string PlanNapravneOpatrenia_Id = "PlanNapravneOpatrenia_Id";

        public const string PlanOdb_Id = "PlanOdb_Id";

        public const string PlanPricinaPrekrocenia_Id = "PlanPricinaPrekrocenia_Id";

        public const string Pocasie_Id = "Pocasie_Id";

        public const string Poradie = "Poradie";

        public const string PostupOdberu_Id = "PostupOdberu_Id";

        public const string Poznamka = "Poznamka";

        public const string PoznamkaSuladNesulad = "PoznamkaSuladNesulad";

        public const string PracovnikOZ_Id = "PracovnikOZ_Id";

        public const string Predmet_Id = "Predmet_Id";

        public const string PresnyDatumImportuDoVzorky = "PresnyDatumImportuDoVzorky";

        public const string PresnyDatumImportuZTabletu = "PresnyDatumImportuZTabletu";

        /// <summary>
        /// This is the single member that VProtokoly lacks. Its value matches
        /// VPracovnici.Prevadzky_Id.
        /// </summary>
        public const string Prevadzky_Id = "Prevadzky_Id";

        public const string Prevz_Pracovnici_Id = "Prevz_Pracovnici_Id";

        public const string PricinaPrekrocenia = "PricinaPrekrocenia";

        public const string Prietok = "Prietok";

        public const string PrietokPriemerny = "PrietokPriemerny";

        public const string Prilohy_Id = "Prilohy_Id";

        public const string priznakTlac = "priznakTlac";

        public const string PriznakVzorky_Id = "PriznakVzorky_Id";

        public const string ProtOdberDatumVypracovania = "ProtOdberDatumVypracovania";

        public const string ProtOdberVypracoval_Pracovnici_Id = "ProtOdberVypracoval_Pracovnici_Id";

        public const string Reklamacia = "Reklamacia";

        public const string Reportovatelna = "Reportovatelna";

        public const string RiesenieNeodobratejVzorky_Id = "RiesenieNeodobratejVzorky_Id";

        public const string RozborNaVyusti = "RozborNaVyusti";

        public const string RuvzNotifikovaneVysledkyOpakovanejVzorky = "RuvzNotifikovaneVysledkyOpakovanejVzorky";

        public const string RuvzNotifikovanyPresah = "RuvzNotifikovanyPresah";

        public const string Schvalena_Pracovnici_Id = "Schvalena_Pracovnici_Id";

        public const string Skontrolonana_Pracovnici_Id = "Skontrolonana_Pracovnici_Id";

        public const string Skupiny_Id = "Skupiny_Id";

        public const string SkupinyTyp_Id = "SkupinyTyp_Id";

        public const string SpKonzervacie_Id = "SpKonzervacie_Id";

        public const string SpOdberu_Id = "SpOdberu_Id";

        public const string Strediska_Id = "Strediska_Id";

        public const string Subdodavky_Id = "Subdodavky_Id";

        public const string SuhlasSprezeranim = "SuhlasSprezeranim";

        public const string TatoVzorkaBolaOpakovana = "TatoVzorkaBolaOpakovana";

        public const string Techuv = "Techuv";

        public const string Template = "Template";

        public const string Teplota = "Teplota";

        public const string TeplotaVzduchu = "TeplotaVzduchu";

        public const string TerenneMerania_Pracovnici_Id = "TerenneMerania_Pracovnici_Id";

        public const string TimeStamp = "TimeStamp";

        public const string Transport_PostupOdberu_Id = "Transport_PostupOdberu_Id";

        public const string TypExp_Id = "TypExp_Id";

        public const string TypOdbernehoObjektu_Id = "TypOdbernehoObjektu_Id";

        public const string TypOdbernehoObjektuVakCudzi_Id = "TypOdbernehoObjektuVakCudzi_Id";

        public const string TypProgramu = "TypProgramu";

        public const string TypProtokolu_Id = "TypProtokolu_Id";

        public const string TypVzor_Id = "TypVzor_Id";

        public const string UdajNaVyusti_OdpObjektVyuste_Id = "UdajNaVyusti_OdpObjektVyuste_Id";

        public const string Vodovod = "Vodovod";

        public const string Vodovody_Id = "Vodovody_Id";

        public const string VOdpObjektOdpadovaVoda_Id = "VOdpObjektOdpadovaVoda_Id";

        public const string VOdpObjektZberace_Id = "VOdpObjektZberace_Id";

        public const string VOdpObjektZumpoveVody_Id = "VOdpObjektZumpoveVody_Id";

        public const string Vyhotovil_Pracovnici_Id = "Vyhotovil_Pracovnici_Id";

        public const string Vyhovujuca = "Vyhovujuca";

        public const string Vypocitany_TypExp_Id = "Vypocitany_TypExp_Id";

        public const string VzhladVzorky_Id = "VzhladVzorky_Id";

        public const string VzorceHistoria = "VzorceHistoria";

        public const string VzorkaJezVS = "VzorkaJezVS";

        public const string VzorkaM = "VzorkaM";

        public const string Vzorkovnice_Id = "Vzorkovnice_Id";

        public const string Zablok = "Zablok";

        public const string Zakazky_Id = "Zakazky_Id";

        public const string ZariadenieOdberuVzorky_Id = "ZariadenieOdberuVzorky_Id";

        public const string ZdrCudz = "ZdrCudz";

        public const string ZdrIH = "ZdrIH";

        public const string Zlava = "Zlava";

        /// <summary>
        /// This is the last member of VProtokolyPrevadzky, matching the last member of VProtokoly.
        /// </summary>
        public const string ZPovodia = "ZPovodia";

    }
    /// <summary>
    /// Holds two constants, and both also appear with the same text in VProtokoly.
    /// </summary>
    public class VProtokolyTypExp

    {

        public const string Id = "Id";

        /// <summary>
        /// The value is the same as VProtokoly.TypExp_Id, not the computed variant
        /// Vypocitany_TypExp_Id.
        /// </summary>
        public const string TypExp_Id = "TypExp_Id";

    }
    /// <summary>
    /// Holds six constants and declares no Id, Ok or TimeStamp.
    /// </summary>
    public class VProtokolyUkazovatele

    {

        /// <summary>
        /// The value is one mixed-case word, equal to the identifier.
        /// </summary>
        public const string Individualny = "Individualny";

        /// <summary>
        /// LimitMax and LimitMin are separate strings. Their values differ only in the last three
        /// letters.
        /// </summary>
        public const string LimitMax = "LimitMax";

        public const string LimitMin = "LimitMin";

        public const string MerneJednotky_Id = "MerneJednotky_Id";

        /// <summary>
        /// The text "Protokoly_Id" has no compile-time link to the class VProtokoly. Renaming that
        /// class leaves this value unchanged.
        /// </summary>
        public const string Protokoly_Id = "Protokoly_Id";

        /// <summary>
        /// This is the last member of the namespace and, like every other, yields its own
        /// identifier as text.
        /// </summary>
        public const string Ukazovatele_Id = "Ukazovatele_Id";

    }
}
