/*
 * Declares classes whose only members are public string constants, each set to the declaring
 * class's name, a dot and the constant's own name, so "VUkazovatele.Symbol" is the text of
 * VUkazovatele.Symbol. Because class names differ and member names are unique within a class,
 * every value in the namespace is distinct, even where member names such as Id, Ok or TimeStamp
 * repeat across classes. No class has fields, constructors or methods, so there is no shared state
 * and no call order to respect. Since the members are const, the C# compiler copies each value
 * into every assembly that uses it at build time, so changing a value takes effect in a dependent
 * assembly only after that assembly is rebuilt.
 */
namespace Zenverix.rennoDor
{
    /// <summary>
    /// Holds the keys prefixed "VProtokolyPrevadzky.". The class is not static and can be
    /// instantiated, but an instance carries nothing, because const members belong to the type. To
    /// add a key, pick a member name and repeat it exactly after the prefix. A mismatch would still
    /// compile but would break the name-equals-text rule that every member here follows.
    /// </summary>
    public class VProtokolyPrevadzky
    {
        /// <summary>
        /// The prefix is what keeps this Id apart from the other classes' Id keys, such as
        /// "VTypVzor.Id". Being const strings, these keys can also serve as case labels in a switch
        /// or as attribute arguments. Note that "VProtokolyPrevadzky.Id" is a leading substring of
        /// "VProtokolyPrevadzky.IdeDoPriznania", so a StartsWith test on this key would also match
        /// the IdeDo keys below.
        /// </summary>
        public const string Id = "VProtokolyPrevadzky.Id";
        public const string Prevadzky_Id = "VProtokolyPrevadzky.Prevadzky_Id";
        /// <summary>
        /// "VProtokolyPrevadzky.Vodovod", declared further down, is a leading substring of this
        /// key's text. Only an exact comparison tells the two apart.
        /// </summary>
        public const string Vodovody_Id = "VProtokolyPrevadzky.Vodovody_Id";
        public const string OdbernyObjekt_Id = "VProtokolyPrevadzky.OdbernyObjekt_Id";
        /// <summary>
        /// This key and OdbernyObjekt_Id above are separate constants with separate texts. The All_
        /// prefix sits after the class prefix, so the two texts share only "VProtokolyPrevadzky."
        /// and neither is a prefix of the other.
        /// </summary>
        public const string All_OdbernyObjekt_Id = "VProtokolyPrevadzky.All_OdbernyObjekt_Id";
        /// <summary>
        /// The Nazov key further down produces "VProtokolyPrevadzky.Nazov", which is a leading
        /// substring of this key's "VProtokolyPrevadzky.NazovObjekt".
        /// </summary>
        public const string NazovObjekt = "VProtokolyPrevadzky.NazovObjekt";
        public const string Objekty_Id = "VProtokolyPrevadzky.Objekty_Id";
        /// <summary>
        /// Keys ending in _Id keep that suffix in their text, so Matrica_Id yields
        /// "VProtokolyPrevadzky.Matrica_Id". The plain-looking "VProtokolyPrevadzky.MatricaNazov"
        /// and "VProtokolyPrevadzky.MatricaSkratka" further down are different keys.
        /// </summary>
        public const string Matrica_Id = "VProtokolyPrevadzky.Matrica_Id";
        public const string Lokality_Id = "VProtokolyPrevadzky.Lokality_Id";
        /// <summary>
        /// Lab_Id and LabExtern_Id differ right after "Lab", at the underscore versus "E", so
        /// neither text is a prefix of the other.
        /// </summary>
        public const string Lab_Id = "VProtokolyPrevadzky.Lab_Id";
        public const string TypVzor_Id = "VProtokolyPrevadzky.TypVzor_Id";
        public const string TypProtokolu_Id = "VProtokolyPrevadzky.TypProtokolu_Id";
        public const string Obce_Id = "VProtokolyPrevadzky.Obce_Id";
        public const string VzhladVzorky_Id = "VProtokolyPrevadzky.VzhladVzorky_Id";
        public const string Katastre_Id = "VProtokolyPrevadzky.Katastre_Id";
        public const string DruhPachu_Id = "VProtokolyPrevadzky.DruhPachu_Id";
        public const string IntenzitaPachu_Id = "VProtokolyPrevadzky.IntenzitaPachu_Id";
        public const string OdtienFarby_Id = "VProtokolyPrevadzky.OdtienFarby_Id";
        public const string Poradie = "VProtokolyPrevadzky.Poradie";
        public const string TypExp_Id = "VProtokolyPrevadzky.TypExp_Id";
        /// <summary>
        /// "VProtokolyPrevadzky.CisRozb" is a leading substring of the next key,
        /// "VProtokolyPrevadzky.CisRozbExtended". A StartsWith test would treat both as matches; an
        /// equality test would not.
        /// </summary>
        public const string CisRozb = "VProtokolyPrevadzky.CisRozb";
        public const string CisRozbExtended = "VProtokolyPrevadzky.CisRozbExtended";
        public const string ZariadenieOdberuVzorky_Id = "VProtokolyPrevadzky.ZariadenieOdberuVzorky_Id";
        public const string Nazov = "VProtokolyPrevadzky.Nazov";
        public const string Normy_Id = "VProtokolyPrevadzky.Normy_Id";
        public const string DatSprac = "VProtokolyPrevadzky.DatSprac";
        /// <summary>
        /// Same prefix situation as CisRozb: this text is the start of
        /// "VProtokolyPrevadzky.TeplotaVzduchu" on the next line.
        /// </summary>
        public const string Teplota = "VProtokolyPrevadzky.Teplota";
        public const string TeplotaVzduchu = "VProtokolyPrevadzky.TeplotaVzduchu";
        public const string CelkovyObjemVzorky = "VProtokolyPrevadzky.CelkovyObjemVzorky";
        public const string Hodnotenie = "VProtokolyPrevadzky.Hodnotenie";
        public const string Vyhovujuca = "VProtokolyPrevadzky.Vyhovujuca";
        /// <summary>
        /// "VProtokolyPrevadzky.Poznamka", declared further down, is a leading substring of this
        /// key's text.
        /// </summary>
        public const string PoznamkaSuladNesulad = "VProtokolyPrevadzky.PoznamkaSuladNesulad";
        public const string Subdodavky_Id = "VProtokolyPrevadzky.Subdodavky_Id";
        public const string NapravneOpatrenia = "VProtokolyPrevadzky.NapravneOpatrenia";
        public const string Techuv = "VProtokolyPrevadzky.Techuv";
        /// <summary>
        /// The four worker keys in this block, Vyhotovil_, Skontrolonana_ and
        /// Schvalena_Pracovnici_Id, each end in the same _Pracovnici_Id suffix but differ in the
        /// part before it. A suffix test on "_Pracovnici_Id" would match all of them, plus the
        /// TerenneMerania_, Odobral_, Prevz_, Analyz_ and ProtOdberVypracoval_ variants declared
        /// further down.
        /// </summary>
        public const string Vyhotovil_Pracovnici_Id = "VProtokolyPrevadzky.Vyhotovil_Pracovnici_Id";
        public const string DatVyhotovenia = "VProtokolyPrevadzky.DatVyhotovenia";
        /// <summary>
        /// The member name and the text use the same spelling, so any literal elsewhere must use
        /// this exact spelling to equal the constant.
        /// </summary>
        public const string Skontrolonana_Pracovnici_Id = "VProtokolyPrevadzky.Skontrolonana_Pracovnici_Id";
        public const string Schvalena_Pracovnici_Id = "VProtokolyPrevadzky.Schvalena_Pracovnici_Id";
        public const string DatSchvalenia = "VProtokolyPrevadzky.DatSchvalenia";
        public const string DatPrijmu = "VProtokolyPrevadzky.DatPrijmu";
        public const string ZPovodia = "VProtokolyPrevadzky.ZPovodia";
        public const string IntervalOdberu = "VProtokolyPrevadzky.IntervalOdberu";
        public const string Poznamka = "VProtokolyPrevadzky.Poznamka";
        /// <summary>
        /// "VProtokolyPrevadzky.Prietok" is a leading substring of
        /// "VProtokolyPrevadzky.PrietokPriemerny", declared further down.
        /// </summary>
        public const string Prietok = "VProtokolyPrevadzky.Prietok";
        public const string PresnyDatumImportuZTabletu = "VProtokolyPrevadzky.PresnyDatumImportuZTabletu";
        public const string Reklamacia = "VProtokolyPrevadzky.Reklamacia";
        /// <summary>
        /// This text is a leading substring of three other keys: DatOdberuVzorce on the next line,
        /// and DatOdberuZaciatok and DatOdberuKoniec further down.
        /// </summary>
        public const string DatOdberu = "VProtokolyPrevadzky.DatOdberu";
        public const string DatOdberuVzorce = "VProtokolyPrevadzky.DatOdberuVzorce";
        public const string DatSkuskyZaciatok = "VProtokolyPrevadzky.DatSkuskyZaciatok";
        public const string DatSkuskyKoniec = "VProtokolyPrevadzky.DatSkuskyKoniec";
        public const string Ok = "VProtokolyPrevadzky.Ok";
        public const string TimeStamp = "VProtokolyPrevadzky.TimeStamp";
        public const string InTablet = "VProtokolyPrevadzky.InTablet";
        /// <summary>
        /// "VProtokolyPrevadzky.Hybridna" is the start of the next key's text. The same holds for
        /// Opakovana below, whose text starts both "VProtokolyPrevadzky.Opakovana_Protokoly_Id" and
        /// "VProtokolyPrevadzky.OpakovanaVzorkaDokoncena".
        /// </summary>
        public const string Hybridna = "VProtokolyPrevadzky.Hybridna";
        public const string Hybridna_Protokoly_Id = "VProtokolyPrevadzky.Hybridna_Protokoly_Id";
        public const string Opakovana = "VProtokolyPrevadzky.Opakovana";
        public const string Opakovana_Protokoly_Id = "VProtokolyPrevadzky.Opakovana_Protokoly_Id";
        /// <summary>
        /// The lower-case leading letter is kept in the text, giving
        /// "VProtokolyPrevadzky.priznakTlac". Under an ordinal comparison, a capitalised spelling
        /// would not equal this constant.
        /// </summary>
        public const string priznakTlac = "VProtokolyPrevadzky.priznakTlac";
        public const string Strediska_Id = "VProtokolyPrevadzky.Strediska_Id";
        public const string Pocasie_Id = "VProtokolyPrevadzky.Pocasie_Id";
        public const string PriznakVzorky_Id = "VProtokolyPrevadzky.PriznakVzorky_Id";
        public const string OpakovanaVzorkaDokoncena = "VProtokolyPrevadzky.OpakovanaVzorkaDokoncena";
        public const string ObjemCiastkovejVzorky = "VProtokolyPrevadzky.ObjemCiastkovejVzorky";
        public const string Predmet_Id = "VProtokolyPrevadzky.Predmet_Id";
        public const string TatoVzorkaBolaOpakovana = "VProtokolyPrevadzky.TatoVzorkaBolaOpakovana";
        public const string DatUkon = "VProtokolyPrevadzky.DatUkon";
        public const string BezOdbernehoMiesta_ChybnyProtokol = "VProtokolyPrevadzky.BezOdbernehoMiesta_ChybnyProtokol";
        public const string LabExtern_Id = "VProtokolyPrevadzky.LabExtern_Id";
        public const string PricinaPrekrocenia = "VProtokolyPrevadzky.PricinaPrekrocenia";
        public const string CisloZaznamnika = "VProtokolyPrevadzky.CisloZaznamnika";
        public const string DatOdberuZaciatok = "VProtokolyPrevadzky.DatOdberuZaciatok";
        public const string DatOdberuKoniec = "VProtokolyPrevadzky.DatOdberuKoniec";
        public const string RozborNaVyusti = "VProtokolyPrevadzky.RozborNaVyusti";
        public const string DlzkaTrvaniaNapravnychOpatreni = "VProtokolyPrevadzky.DlzkaTrvaniaNapravnychOpatreni";
        public const string Zakazky_Id = "VProtokolyPrevadzky.Zakazky_Id";
        public const string IdeDoPriznania = "VProtokolyPrevadzky.IdeDoPriznania";
        public const string IdeDoPriemeru = "VProtokolyPrevadzky.IdeDoPriemeru";
        /// <summary>
        /// IdeDoPriznania, IdeDoPriemeru, IdeDoHlasenia and IdeDo605 share the leading text
        /// "VProtokolyPrevadzky.IdeDo". Because the Id key's text is a prefix of all of them, the
        /// Id key is the one to check with equality rather than a prefix test.
        /// </summary>
        public const string IdeDoHlasenia = "VProtokolyPrevadzky.IdeDoHlasenia";
        public const string Dispeceri_Id = "VProtokolyPrevadzky.Dispeceri_Id";
        public const string IdeDo605 = "VProtokolyPrevadzky.IdeDo605";
        public const string PresnyDatumImportuDoVzorky = "VProtokolyPrevadzky.PresnyDatumImportuDoVzorky";
        public const string OdberProfily_Id = "VProtokolyPrevadzky.OdberProfily_Id";
        public const string BodOdberu_Id = "VProtokolyPrevadzky.BodOdberu_Id";
        public const string Template = "VProtokolyPrevadzky.Template";
        public const string Dph_Id = "VProtokolyPrevadzky.Dph_Id";
        public const string SpKonzervacie_Id = "VProtokolyPrevadzky.SpKonzervacie_Id";
        public const string RiesenieNeodobratejVzorky_Id = "VProtokolyPrevadzky.RiesenieNeodobratejVzorky_Id";
        public const string DovodNeodobratiaVzorky_Id = "VProtokolyPrevadzky.DovodNeodobratiaVzorky_Id";
        public const string DovodNeodobratiaVzorkyPoznamka = "VProtokolyPrevadzky.DovodNeodobratiaVzorkyPoznamka";
        public const string OdobranaVzorka = "VProtokolyPrevadzky.OdobranaVzorka";
        public const string TerenneMerania_Pracovnici_Id = "VProtokolyPrevadzky.TerenneMerania_Pracovnici_Id";
        public const string KoniecOdb_Pocasie_Id = "VProtokolyPrevadzky.KoniecOdb_Pocasie_Id";
        public const string SpOdberu_Id = "VProtokolyPrevadzky.SpOdberu_Id";
        public const string LimitLZ_Id = "VProtokolyPrevadzky.LimitLZ_Id";
        public const string TypOdbernehoObjektu_Id = "VProtokolyPrevadzky.TypOdbernehoObjektu_Id";
        public const string Reportovatelna = "VProtokolyPrevadzky.Reportovatelna";
        public const string DateOfLastExport = "VProtokolyPrevadzky.DateOfLastExport";
        public const string DateRadioAlfa = "VProtokolyPrevadzky.DateRadioAlfa";
        public const string DateRadioBeta = "VProtokolyPrevadzky.DateRadioBeta";
        public const string DateRadioRadon = "VProtokolyPrevadzky.DateRadioRadon";
        public const string OdberoveZariadenie_Id = "VProtokolyPrevadzky.OdberoveZariadenie_Id";
        public const string OdchylkyOdMetod_Id = "VProtokolyPrevadzky.OdchylkyOdMetod_Id";
        public const string Prilohy_Id = "VProtokolyPrevadzky.Prilohy_Id";
        public const string Vzorkovnice_Id = "VProtokolyPrevadzky.Vzorkovnice_Id";
        public const string PlanOdb_Id = "VProtokolyPrevadzky.PlanOdb_Id";
        public const string PrietokPriemerny = "VProtokolyPrevadzky.PrietokPriemerny";
        public const string SuhlasSprezeranim = "VProtokolyPrevadzky.SuhlasSprezeranim";
        public const string RuvzNotifikovanyPresah = "VProtokolyPrevadzky.RuvzNotifikovanyPresah";
        public const string RuvzNotifikovaneVysledkyOpakovanejVzorky = "VProtokolyPrevadzky.RuvzNotifikovaneVysledkyOpakovanejVzorky";
        public const string TypProgramu = "VProtokolyPrevadzky.TypProgramu";
        public const string EvrafenDruhOdobMedia = "VProtokolyPrevadzky.EvrafenDruhOdobMedia";
        public const string EvrafenTypProgramu_Id = "VProtokolyPrevadzky.EvrafenTypProgramu_Id";
        public const string EvrafenProgram_Id = "VProtokolyPrevadzky.EvrafenProgram_Id";
        public const string EvrafenProgramPoziadavkyPoznamka = "VProtokolyPrevadzky.EvrafenProgramPoziadavkyPoznamka";
        public const string EvrafenProgramPoziadavkyDatumy_Id = "VProtokolyPrevadzky.EvrafenProgramPoziadavkyDatumy_Id";
        public const string EvrafenProgramPoziadavkyDatumyPoznamka = "VProtokolyPrevadzky.EvrafenProgramPoziadavkyDatumyPoznamka";
        public const string AkreditOdber_Id = "VProtokolyPrevadzky.AkreditOdber_Id";
        public const string PlanPricinaPrekrocenia_Id = "VProtokolyPrevadzky.PlanPricinaPrekrocenia_Id";
        public const string PlanNapravneOpatrenia_Id = "VProtokolyPrevadzky.PlanNapravneOpatrenia_Id";
        public const string PlanDlzkaTrvaniaNapravnychOpatreni_Id = "VProtokolyPrevadzky.PlanDlzkaTrvaniaNapravnychOpatreni_Id";
        /// <summary>
        /// This key and TypExp_Id above are distinct. Their texts differ right after the class
        /// prefix, "Vypocitany_" versus "TypExp_".
        /// </summary>
        public const string Vypocitany_TypExp_Id = "VProtokolyPrevadzky.Vypocitany_TypExp_Id";
        public const string NapravnaCinnost = "VProtokolyPrevadzky.NapravnaCinnost";
        public const string Odobral_Pracovnici_Id = "VProtokolyPrevadzky.Odobral_Pracovnici_Id";
        public const string Prevz_Pracovnici_Id = "VProtokolyPrevadzky.Prevz_Pracovnici_Id";
        public const string Analyz_Pracovnici_Id = "VProtokolyPrevadzky.Analyz_Pracovnici_Id";
        public const string PracovnikOZ_Id = "VProtokolyPrevadzky.PracovnikOZ_Id";
        public const string ProtOdberVypracoval_Pracovnici_Id = "VProtokolyPrevadzky.ProtOdberVypracoval_Pracovnici_Id";
        public const string ProtOdberDatumVypracovania = "VProtokolyPrevadzky.ProtOdberDatumVypracovania";
        /// <summary>
        /// These two keys share the leading text "VProtokolyPrevadzky.Matrica" with Matrica_Id
        /// above. None of the three is a full prefix of another, because they diverge at "_", "N"
        /// and "S".
        /// </summary>
        public const string MatricaNazov = "VProtokolyPrevadzky.MatricaNazov";
        public const string MatricaSkratka = "VProtokolyPrevadzky.MatricaSkratka";
        public const string CharPrev_Id = "VProtokolyPrevadzky.CharPrev_Id";
        public const string NaVstupeUpravne = "VProtokolyPrevadzky.NaVstupeUpravne";
        public const string NaVystupeUpravne = "VProtokolyPrevadzky.NaVystupeUpravne";
        public const string OdpObjektVyuste_Id = "VProtokolyPrevadzky.OdpObjektVyuste_Id";
        /// <summary>
        /// This key pairs with OdpObjektVyuste_Id the same way All_OdbernyObjekt_Id pairs with
        /// OdbernyObjekt_Id. OdpObjektVyusteNazov and UdajNaVyusti_OdpObjektVyuste_Id, declared
        /// nearby, are further distinct texts.
        /// </summary>
        public const string All_OdpObjektVyuste_Id = "VProtokolyPrevadzky.All_OdpObjektVyuste_Id";
        public const string OdpObjektOV_Id = "VProtokolyPrevadzky.OdpObjektOV_Id";
        public const string VOdpObjektZumpoveVody_Id = "VProtokolyPrevadzky.VOdpObjektZumpoveVody_Id";
        public const string VOdpObjektZberace_Id = "VProtokolyPrevadzky.VOdpObjektZberace_Id";
        public const string VOdpObjektOdpadovaVoda_Id = "VProtokolyPrevadzky.VOdpObjektOdpadovaVoda_Id";
        public const string OdchylkyOdPostupu_Id = "VProtokolyPrevadzky.OdchylkyOdPostupu_Id";
        public const string OdpObjektVyusteNazov = "VProtokolyPrevadzky.OdpObjektVyusteNazov";
        public const string OdpObjektUpravne_Id = "VProtokolyPrevadzky.OdpObjektUpravne_Id";
        public const string OdpCovTechStupen = "VProtokolyPrevadzky.OdpCovTechStupen";
        /// <summary>
        /// "VProtokolyPrevadzky.OdpCovOM" is a leading substring of
        /// "VProtokolyPrevadzky.OdpCovOMChem" on the next line. OdpCovDefOMchem_Id uses a
        /// lower-case "chem", so under an ordinal comparison it shares no "OMChem" spelling with
        /// OdpCovOMChem.
        /// </summary>
        public const string OdpCovOM = "VProtokolyPrevadzky.OdpCovOM";
        public const string OdpCovOMChem = "VProtokolyPrevadzky.OdpCovOMChem";
        public const string OdpCovDefOMchem_Id = "VProtokolyPrevadzky.OdpCovDefOMchem_Id";
        /// <summary>
        /// "VProtokolyPrevadzky.Lokalita" is not a prefix of "VProtokolyPrevadzky.Lokality_Id",
        /// because the two differ at the final letter of Lokalit-.
        /// </summary>
        public const string Lokalita = "VProtokolyPrevadzky.Lokalita";
        public const string ExportovatelnaWeb = "VProtokolyPrevadzky.ExportovatelnaWeb";
        public const string Vodovod = "VProtokolyPrevadzky.Vodovod";
        public const string OdpObjektCov_Id = "VProtokolyPrevadzky.OdpObjektCov_Id";
        public const string UdajNaVyusti_OdpObjektVyuste_Id = "VProtokolyPrevadzky.UdajNaVyusti_OdpObjektVyuste_Id";
        public const string OdpOdlahcKomory_Id = "VProtokolyPrevadzky.OdpOdlahcKomory_Id";
        public const string OdpOdlahcKomoryVyust_Id = "VProtokolyPrevadzky.OdpOdlahcKomoryVyust_Id";
        public const string OdpObjektProducenti_Id = "VProtokolyPrevadzky.OdpObjektProducenti_Id";
        public const string TypOdbernehoObjektuVakCudzi_Id = "VProtokolyPrevadzky.TypOdbernehoObjektuVakCudzi_Id";
        public const string PostupOdberu_Id = "VProtokolyPrevadzky.PostupOdberu_Id";
        public const string Calculated_DatOdberuRok = "VProtokolyPrevadzky.Calculated_DatOdberuRok";
        public const string BodovaZlievana = "VProtokolyPrevadzky.BodovaZlievana";
        public const string Zlava = "VProtokolyPrevadzky.Zlava";
        /// <summary>
        /// The text keeps the lower-case spelling, "VProtokolyPrevadzky.cudzi". It is not equal
        /// under an ordinal comparison to the capitalised Cudzi key, and that key also has a
        /// different class prefix.
        /// </summary>
        public const string cudzi = "VProtokolyPrevadzky.cudzi";
        public const string VzorceHistoria = "VProtokolyPrevadzky.VzorceHistoria";
        public const string ZdrCudz = "VProtokolyPrevadzky.ZdrCudz";
        public const string ZdrIH = "VProtokolyPrevadzky.ZdrIH";
        public const string DatumACasOdberuRadonu = "VProtokolyPrevadzky.DatumACasOdberuRadonu";
        public const string Transport_PostupOdberu_Id = "VProtokolyPrevadzky.Transport_PostupOdberu_Id";
        public const string Skupiny_Id = "VProtokolyPrevadzky.Skupiny_Id";
        public const string SkupinyTyp_Id = "VProtokolyPrevadzky.SkupinyTyp_Id";
        public const string CMO = "VProtokolyPrevadzky.CMO";
        public const string VzorkaJezVS = "VProtokolyPrevadzky.VzorkaJezVS";
        public const string VzorkaM = "VProtokolyPrevadzky.VzorkaM";
        /// <summary>
        /// The class ends with short keys that repeat no other member's text. Zablok and BKH follow
        /// the same prefix-plus-name rule as every earlier key.
        /// </summary>
        public const string Zablok = "VProtokolyPrevadzky.Zablok";
        public const string BKH = "VProtokolyPrevadzky.BKH";
    }

    /// <summary>
    /// Holds six keys prefixed "VProtokolyUkazovatele.", with no Ok or TimeStamp key. LimitMin and
    /// LimitMax differ only in their last three letters, so neither text is a prefix of the other.
    /// </summary>
    public class VProtokolyUkazovatele
    {        
        /// <summary>
        /// The next class declares members with these same two names, Protokoly_Id and
        /// Ukazovatele_Id. The texts still differ because the prefixes differ:
        /// "VProtokolyUkazovatele.Protokoly_Id" versus
        /// "VProtokolyUkazovatelePodlaPlanu.Protokoly_Id".
        /// </summary>
        public const string Protokoly_Id = "VProtokolyUkazovatele.Protokoly_Id";
        public const string Ukazovatele_Id = "VProtokolyUkazovatele.Ukazovatele_Id";
        public const string MerneJednotky_Id = "VProtokolyUkazovatele.MerneJednotky_Id";
        public const string LimitMin = "VProtokolyUkazovatele.LimitMin";
        public const string LimitMax = "VProtokolyUkazovatele.LimitMax";
        public const string Individualny = "VProtokolyUkazovatele.Individualny";
    }

    /// <summary>
    /// Holds only two keys. Their prefix, "VProtokolyUkazovatelePodlaPlanu.", starts with
    /// "VProtokolyUkazovatele" but continues with "PodlaPlanu" instead of a dot, so no key here
    /// begins with the previous class's "VProtokolyUkazovatele." prefix.
    /// </summary>
    public class VProtokolyUkazovatelePodlaPlanu
    {
        public const string Protokoly_Id = "VProtokolyUkazovatelePodlaPlanu.Protokoly_Id";
        public const string Ukazovatele_Id = "VProtokolyUkazovatelePodlaPlanu.Ukazovatele_Id";
    }

    /// <summary>
    /// Holds keys prefixed "VTechuvMeradla.", including the Id, Ok and TimeStamp trio repeated
    /// across several classes in this namespace.
    /// </summary>
    public class VTechuvMeradla
    {       
        public const string Id = "VTechuvMeradla.Id";
        public const string Nazov = "VTechuvMeradla.Nazov";
        public const string Koeficient = "VTechuvMeradla.Koeficient";
        public const string FakturacneTechnologicke = "VTechuvMeradla.FakturacneTechnologicke";
        public const string PocDes = "VTechuvMeradla.PocDes";
        /// <summary>
        /// "VTechuvMeradla.OdpObjektUpravne" is a leading substring of
        /// "VTechuvMeradla.OdpObjektUpravne_Id" declared below. These are two separate keys, and a
        /// prefix test on this one also matches the other.
        /// </summary>
        public const string OdpObjektUpravne = "VTechuvMeradla.OdpObjektUpravne";
        public const string Ok = "VTechuvMeradla.Ok";
        public const string TimeStamp = "VTechuvMeradla.TimeStamp";
        public const string OdpObjektUpravne_Id = "VTechuvMeradla.OdpObjektUpravne_Id";
    }

    /// <summary>
    /// Holds keys prefixed "VTypOdbernehoObjektuVakCudzi.". The capitalised Cudzi member here and
    /// the lower-case cudzi member in VProtokolyPrevadzky give texts that differ in both prefix and
    /// case.
    /// </summary>
    public class VTypOdbernehoObjektuVakCudzi
    {
        public const string Id = "VTypOdbernehoObjektuVakCudzi.Id";
        public const string Cudzi = "VTypOdbernehoObjektuVakCudzi.Cudzi";
        public const string TypOdbernehoObjektu_Id = "VTypOdbernehoObjektuVakCudzi.TypOdbernehoObjektu_Id";
        public const string Nazov = "VTypOdbernehoObjektuVakCudzi.Nazov";
        public const string Skratka = "VTypOdbernehoObjektuVakCudzi.Skratka";
        public const string PitnaVoda = "VTypOdbernehoObjektuVakCudzi.PitnaVoda";
        public const string Tabulka = "VTypOdbernehoObjektuVakCudzi.Tabulka";
        public const string UseSuffix = "VTypOdbernehoObjektuVakCudzi.UseSuffix";
        public const string Skladba = "VTypOdbernehoObjektuVakCudzi.Skladba";
        public const string TimeStamp = "VTypOdbernehoObjektuVakCudzi.TimeStamp";
        public const string Ok = "VTypOdbernehoObjektuVakCudzi.Ok";
    }

    /// <summary>
    /// Holds keys prefixed "VTypVzor.", including the text- and code-suffixed pairs declared below.
    /// </summary>
    public class VTypVzor
    {
        public const string Id = "VTypVzor.Id";
        public const string SkrTypVzor = "VTypVzor.SkrTypVzor";
        public const string TextTypVzor = "VTypVzor.TextTypVzor";
        public const string KodOld = "VTypVzor.KodOld";
        /// <summary>
        /// "VTypVzor.BodZliev" is a leading substring of "VTypVzor.BodZlievText" on the next line.
        /// </summary>
        public const string BodZliev = "VTypVzor.BodZliev";
        public const string BodZlievText = "VTypVzor.BodZlievText";
        public const string ZbervakKod = "VTypVzor.ZbervakKod";
        public const string ZbervakText = "VTypVzor.ZbervakText";
        /// <summary>
        /// PriznakPv ends in a lower-case "v", while the next key is PriznakPVText with an
        /// upper-case "V". Under an ordinal comparison, this text is therefore not a prefix of the
        /// next one. A case-insensitive prefix test would make it one.
        /// </summary>
        public const string PriznakPv = "VTypVzor.PriznakPv";
        public const string PriznakPVText = "VTypVzor.PriznakPVText";
        public const string DatOdberuAddHours = "VTypVzor.DatOdberuAddHours";
        public const string DatPrijmuAddDays = "VTypVzor.DatPrijmuAddDays";
        public const string TypVzorShmu_Id = "VTypVzor.TypVzorShmu_Id";
        public const string TimeStamp = "VTypVzor.TimeStamp";
        public const string Ok = "VTypVzor.Ok";
    }

    /// <summary>
    /// Holds keys prefixed "VSkupinyEmailov.". Email and obsolete_Email are distinct keys whose
    /// texts share only the class prefix.
    /// </summary>
    public class VSkupinyEmailov
    {
        public const string Id = "VSkupinyEmailov.Id";
        public const string Nazov = "VSkupinyEmailov.Nazov";
        public const string Email = "VSkupinyEmailov.Email";
        public const string obsolete_Email = "VSkupinyEmailov.obsolete_Email";
        public const string TimeStamp = "VSkupinyEmailov.TimeStamp";
        public const string Ok = "VSkupinyEmailov.Ok";
    }

    /// <summary>
    /// Holds just Id and TypExp_Id. These use the "VProtokolyTypExp." prefix, so they do not equal
    /// the TypExp_Id or Id texts of VProtokolyPrevadzky.
    /// </summary>
    public class VProtokolyTypExp
    {
        public const string Id = "VProtokolyTypExp.Id";
        public const string TypExp_Id = "VProtokolyTypExp.TypExp_Id";
    }

    /// <summary>
    /// Holds keys prefixed "VSkupinyOMom.". Several member names here also appear in
    /// VProtokolyPrevadzky, such as OdbernyObjekt_Id, OdpObjektOV_Id and OdberProfily_Id, but the
    /// differing prefixes keep every text distinct.
    /// </summary>
    public class VSkupinyOMom
    {
        public const string Id = "VSkupinyOMom.Id";
        public const string SkupinyOM_Id = "VSkupinyOMom.SkupinyOM_Id";
        public const string OdbernyObjekt_Id = "VSkupinyOMom.OdbernyObjekt_Id";
        public const string Zdroje_Id = "VSkupinyOMom.Zdroje_Id";
        public const string OdpObjektOV_Id = "VSkupinyOMom.OdpObjektOV_Id";
        public const string OdpObjektProducenti_Id = "VSkupinyOMom.OdpObjektProducenti_Id";
        public const string OdpObjektVyuste_Id = "VSkupinyOMom.OdpObjektVyuste_Id";
        /// <summary>
        /// "VSkupinyOMom.OdpOdlahcKomory_Id" and the next key diverge at "_" versus "V", so neither
        /// text starts the other.
        /// </summary>
        public const string OdpOdlahcKomory_Id = "VSkupinyOMom.OdpOdlahcKomory_Id";
        public const string OdpOdlahcKomoryVyust_Id = "VSkupinyOMom.OdpOdlahcKomoryVyust_Id";
        public const string OdpObjektUpravne_Id = "VSkupinyOMom.OdpObjektUpravne_Id";
        public const string OdpObjektCov_Id = "VSkupinyOMom.OdpObjektCov_Id";
        public const string OdpObjektVodojemy_Id = "VSkupinyOMom.OdpObjektVodojemy_Id";
        /// <summary>
        /// The three obsolete_ keys follow the same naming rule as the rest. Their text starts with
        /// "VSkupinyOMom.obsolete_" instead of the unprefixed member spelling, so they never equal
        /// "VSkupinyOMom.OdpObjektZberace_Id" and the like.
        /// </summary>
        public const string obsolete_OdpObjektZberace_Id = "VSkupinyOMom.obsolete_OdpObjektZberace_Id";
        public const string obsolete_OdpObjektCudzi_Id = "VSkupinyOMom.obsolete_OdpObjektCudzi_Id";
        public const string obsolete_OdpObjektSpecifickePoziadavky_Id = "VSkupinyOMom.obsolete_OdpObjektSpecifickePoziadavky_Id";
        public const string TimeStamp = "VSkupinyOMom.TimeStamp";
        public const string Ok = "VSkupinyOMom.Ok";
        public const string OdberProfily_Id = "VSkupinyOMom.OdberProfily_Id";
    }

    /// <summary>
    /// Holds keys prefixed "VSysFilterTable.". SysFilter_Id and SysFilterTable_Id diverge at "_"
    /// versus "T", so neither text is a prefix of the other. Top_SysFilter_Id is a third, separate
    /// key.
    /// </summary>
    public class VSysFilterTable
    {
        public const string Id = "VSysFilterTable.Id";
        public const string SysFilter_Id = "VSysFilterTable.SysFilter_Id";
        public const string Top_SysFilter_Id = "VSysFilterTable.Top_SysFilter_Id";
        public const string Table = "VSysFilterTable.Table";
        public const string TimeStamp = "VSysFilterTable.TimeStamp";
        public const string Ok = "VSysFilterTable.Ok";
        public const string SysTables_Id = "VSysFilterTable.SysTables_Id";
        /// <summary>
        /// ColorR, ColorG and ColorB are three separate keys. They share the text
        /// "VSysFilterTable.Color" and differ only in the last letter.
        /// </summary>
        public const string ColorR = "VSysFilterTable.ColorR";
        public const string ColorG = "VSysFilterTable.ColorG";
        public const string ColorB = "VSysFilterTable.ColorB";
        public const string SysFilterTable_Id = "VSysFilterTable.SysFilterTable_Id";
    }

    /// <summary>
    /// Holds keys prefixed "VSysPermissionDefined.". SysForms_Id, SysPermission_Id and
    /// SysAplicationRoles_Id all start with "VSysPermissionDefined.Sys", so a prefix test on that
    /// shared start would match all three.
    /// </summary>
    public class VSysPermissionDefined
    {
        public const string Id = "VSysPermissionDefined.Id";
        public const string SysAplicationRoles_Id = "VSysPermissionDefined.SysAplicationRoles_Id";
        public const string SysForms_Id = "VSysPermissionDefined.SysForms_Id";
        public const string FormParameter = "VSysPermissionDefined.FormParameter";
        public const string SysPermission_Id = "VSysPermissionDefined.SysPermission_Id";
        public const string TimeStamp = "VSysPermissionDefined.TimeStamp";
        public const string Ok = "VSysPermissionDefined.Ok";
        public const string UserSettings_Id = "VSysPermissionDefined.UserSettings_Id";
    }

    /// <summary>
    /// Holds keys prefixed "VSysTableColumns.". Its Table key is "VSysTableColumns.Table", distinct
    /// from "VSysFilterTable.Table" despite the shared member name.
    /// </summary>
    public class VSysTableColumns
    {
        public const string Id = "VSysTableColumns.Id";
        public const string SysTables_Id = "VSysTableColumns.SysTables_Id";
        public const string Nazov = "VSysTableColumns.Nazov";
        public const string Table = "VSysTableColumns.Table";
        public const string TimeStamp = "VSysTableColumns.TimeStamp";
        public const string Ok = "VSysTableColumns.Ok";
    }

    /// <summary>
    /// Holds only two keys and has no Id, Ok or TimeStamp member.
    /// </summary>
    public class VSysTestingLastTest
    {
        public const string SysTestingResults_Id = "VSysTestingLastTest.SysTestingResults_Id";
        public const string ActionName = "VSysTestingLastTest.ActionName";
    }

    /// <summary>
    /// Holds keys prefixed "VUkazovatele.". Nazov, Symbol, Vzorec and PoradVy each have texts that
    /// are leading substrings of a longer key here: NazovTlac, SymbolRadiolProtokol,
    /// VzorecNamhodCondition and PoradVyProtokol.
    /// </summary>
    public class VUkazovatele
    {
        public const string Id = "VUkazovatele.Id";
        public const string Nazov = "VUkazovatele.Nazov";
        public const string Symbol = "VUkazovatele.Symbol";
        public const string Kodpol = "VUkazovatele.Kodpol";
        public const string NazovTlac = "VUkazovatele.NazovTlac";
        public const string TlacitVProtokole = "VUkazovatele.TlacitVProtokole";
        public const string Matrica_Id = "VUkazovatele.Matrica_Id";
        /// <summary>
        /// These two keys repeat member names used in VProtokolyPrevadzky.
        /// "VUkazovatele.MatricaSkratka" differs from "VProtokolyPrevadzky.MatricaSkratka" only by
        /// prefix.
        /// </summary>
        public const string MatricaSkratka = "VUkazovatele.MatricaSkratka";
        public const string MatricaNazov = "VUkazovatele.MatricaNazov";
        public const string TypUkazovatela_Id = "VUkazovatele.TypUkazovatela_Id";
        public const string MernaJednotka = "VUkazovatele.MernaJednotka";
        public const string Biologicky = "VUkazovatele.Biologicky";
        public const string IsCharacter = "VUkazovatele.IsCharacter";
        public const string Celoslovensky = "VUkazovatele.Celoslovensky";
        public const string Terenny = "VUkazovatele.Terenny";
        public const string Dusikovy = "VUkazovatele.Dusikovy";
        public const string Hodnotenie = "VUkazovatele.Hodnotenie";
        public const string Koeficient_V605 = "VUkazovatele.Koeficient_V605";
        public const string Sumarny605_Ukazovatele_Id = "VUkazovatele.Sumarny605_Ukazovatele_Id";
        public const string PoradVy = "VUkazovatele.PoradVy";
        public const string PoradVyProtokol = "VUkazovatele.PoradVyProtokol";
        /// <summary>
        /// Rozpat1 through Rozpat9 form a numbered series of nine keys, with no key for 0 or 10.
        /// Text built as "VUkazovatele.Rozpat" + 3 equals the Rozpat3 constant, but + 10 would
        /// equal no constant here.
        /// </summary>
        public const string Rozpat1 = "VUkazovatele.Rozpat1";
        public const string Rozpat2 = "VUkazovatele.Rozpat2";
        public const string Rozpat3 = "VUkazovatele.Rozpat3";
        public const string Rozpat4 = "VUkazovatele.Rozpat4";
        public const string Rozpat5 = "VUkazovatele.Rozpat5";
        public const string Rozpat6 = "VUkazovatele.Rozpat6";
        public const string Rozpat7 = "VUkazovatele.Rozpat7";
        public const string Rozpat8 = "VUkazovatele.Rozpat8";
        public const string Rozpat9 = "VUkazovatele.Rozpat9";
        /// <summary>
        /// Pocdes1 through Pocdes9 form a second nine-key series parallel to Rozpat1–9. Pocdes uses
        /// a lower-case "d" throughout, and the number is the final character of each text, e.g.
        /// "VUkazovatele.Pocdes7".
        /// </summary>
        public const string Pocdes1 = "VUkazovatele.Pocdes1";
        public const string Pocdes2 = "VUkazovatele.Pocdes2";
        public const string Pocdes3 = "VUkazovatele.Pocdes3";
        public const string Pocdes4 = "VUkazovatele.Pocdes4";
        public const string Pocdes5 = "VUkazovatele.Pocdes5";
        public const string Pocdes6 = "VUkazovatele.Pocdes6";
        public const string Pocdes7 = "VUkazovatele.Pocdes7";
        public const string Pocdes8 = "VUkazovatele.Pocdes8";
        public const string Pocdes9 = "VUkazovatele.Pocdes9";
        /// <summary>
        /// Individualny_MerneJednotky_Id and Hromadny_MerneJednotky_Id share the
        /// "_MerneJednotky_Id" ending but differ in their first part. The key for the plain
        /// Individualny flag lives in VProtokolyUkazovatele, not here.
        /// </summary>
        public const string Individualny_MerneJednotky_Id = "VUkazovatele.Individualny_MerneJednotky_Id";
        public const string Hromadny_MerneJednotky_Id = "VUkazovatele.Hromadny_MerneJednotky_Id";
        public const string PoradVs = "VUkazovatele.PoradVs";
        public const string Vzorec = "VUkazovatele.Vzorec";
        public const string Ok = "VUkazovatele.Ok";
        public const string TimeStamp = "VUkazovatele.TimeStamp";
        public const string UkazovateleShmu_Id = "VUkazovatele.UkazovateleShmu_Id";
        public const string TypSumarnehoUkazovatela605_Id = "VUkazovatele.TypSumarnehoUkazovatela605_Id";
        /// <summary>
        /// Unlike the _Id keys, this member ends in "Id" with no underscore, and its text keeps
        /// that spelling: "VUkazovatele.SysUkazovateleZbervakId".
        /// </summary>
        public const string SysUkazovateleZbervakId = "VUkazovatele.SysUkazovateleZbervakId";
        public const string SymbolRadiolProtokol = "VUkazovatele.SymbolRadiolProtokol";
        /// <summary>
        /// "VUkazovatele.Vzorec", declared above, is a leading substring of this key's text.
        /// </summary>
        public const string VzorecNamhodCondition = "VUkazovatele.VzorecNamhodCondition";
        /// <summary>
        /// Like its neighbours, this key follows the class-prefix rule.
        /// "VUkazovatele.SledovanyPodla605" shares the digits 605 with Koeficient_V605 and
        /// Sumarny605_Ukazovatele_Id but is otherwise unrelated text.
        /// </summary>
        public const string SledovanyPodla605 = "VUkazovatele.SledovanyPodla605";
    }
}
