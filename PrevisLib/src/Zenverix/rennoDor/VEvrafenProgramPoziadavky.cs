/*
 * Holds the string keys for VEvrafenProgramPoziadavky as plain constants. No member computes
 * anything. Because each value is the prefix plus the member name, and the compiler requires
 * member names to differ within a class, no two keys here share a value. Members mostly follow
 * alphabetical order, with All_OdbernyObjekt_Id and the Evrafen group placed first.
 */
namespace Zenverix.rennoDor
{
    /// <summary>
    /// Column keys for the VEvrafenProgramPoziadavky view, each formed as "VEvrafenProgramPoziadavky." plus
    /// the member name. Being const, the values are copied into callers at compile time, so a
    /// renamed value only takes effect after those callers are rebuilt.
    /// </summary>
    public class VEvrafenProgramPoziadavky
    {
        /// <summary>
        /// All_OdbernyObjekt_Id differs from OdbernyObjekt_Id further down, and both are keys of
        /// this class.
        /// </summary>
        public const string All_OdbernyObjekt_Id = "VEvrafenProgramPoziadavky.All_OdbernyObjekt_Id";
        /// <summary>
        /// Several columns come as a pair of a name key and an _Id key, for example
        /// EvrafenDezinfCinidlo and EvrafenDezinfCinidlo_Id. Code that changes one key of such a pair
        /// should check whether the other is used alongside it.
        /// </summary>
        public const string EvrafenDezinfCinidlo = "VEvrafenProgramPoziadavky.EvrafenDezinfCinidlo";
        public const string EvrafenDezinfCinidlo_Id = "VEvrafenProgramPoziadavky.EvrafenDezinfCinidlo_Id";
        public const string EvrafenDruhOdobMedia = "VEvrafenProgramPoziadavky.EvrafenDruhOdobMedia";
        public const string EvrafenDruhOdobMedia_Id = "VEvrafenProgramPoziadavky.EvrafenDruhOdobMedia_Id";
        /// <summary>
        /// EvrafenProgram_Id, EvrafenProgramPoziadavky_Id and Id are three separate keys, and the
        /// class itself gives no link between them.
        /// </summary>
        public const string EvrafenProgram_Id = "VEvrafenProgramPoziadavky.EvrafenProgram_Id";
        public const string EvrafenProgramPoziadavky_Id = "VEvrafenProgramPoziadavky.EvrafenProgramPoziadavky_Id";
        public const string EvrafenRuvz = "VEvrafenProgramPoziadavky.EvrafenRuvz";
        public const string EvrafenRuvz_Id = "VEvrafenProgramPoziadavky.EvrafenRuvz_Id";
        public const string CMO = "VEvrafenProgramPoziadavky.CMO";
        public const string Cudzi = "VEvrafenProgramPoziadavky.Cudzi";
        public const string Dispeceri_Id = "VEvrafenProgramPoziadavky.Dispeceri_Id";
        public const string HasChildren = "VEvrafenProgramPoziadavky.HasChildren";
        public const string Id = "VEvrafenProgramPoziadavky.Id";
        public const string Lab_Id = "VEvrafenProgramPoziadavky.Lab_Id";
        public const string Laboratorium = "VEvrafenProgramPoziadavky.Laboratorium";
        public const string Matrica_Id = "VEvrafenProgramPoziadavky.Matrica_Id";
        public const string MnozstvoVody = "VEvrafenProgramPoziadavky.MnozstvoVody";
        public const string Nadradena = "VEvrafenProgramPoziadavky.Nadradena";
        public const string Objekty_Id = "VEvrafenProgramPoziadavky.Objekty_Id";
        public const string OdberneMiesto = "VEvrafenProgramPoziadavky.OdberneMiesto";
        public const string OdberneMiestoPoradie = "VEvrafenProgramPoziadavky.OdberneMiestoPoradie";
        public const string OdbernyObjekt_Id = "VEvrafenProgramPoziadavky.OdbernyObjekt_Id";
        public const string OdberProfily_Id = "VEvrafenProgramPoziadavky.OdberProfily_Id";
        public const string OdberVykonaLaboratorium = "VEvrafenProgramPoziadavky.OdberVykonaLaboratorium";
        /// <summary>
        /// OdpCovDefOMchem_Id uses a lowercase c in chem, unlike OdpCovOMChem_Id in V605Export. An
        /// exact-text search for one spelling misses the other, and the same applies to
        /// Vyust_OdpCovDefOMchem_Id.
        /// </summary>
        public const string OdpCovDefOMchem_Id = "VEvrafenProgramPoziadavky.OdpCovDefOMchem_Id";
        public const string OdpCovTechStupen = "VEvrafenProgramPoziadavky.OdpCovTechStupen";
        public const string Ok = "VEvrafenProgramPoziadavky.Ok";
        /// <summary>
        /// Om_Prevadzky_Id is the only Prevadzky key in this class. There is no plain Prevadzky_Id
        /// as in VEvrafenProgram.
        /// </summary>
        public const string Om_Prevadzky_Id = "VEvrafenProgramPoziadavky.Om_Prevadzky_Id";
        /// <summary>
        /// PocetExisting and PocetPozadovany also exist in VEvrafenProgramPoziadavkyGetProtocolsCount,
        /// but under that class's own prefix, so the two sets of keys never match each other.
        /// </summary>
        public const string PocetExisting = "VEvrafenProgramPoziadavky.PocetExisting";
        /// <summary>
        /// PocetObyvatelov and MnozstvoVody each have a ZO-prefixed twin, ZOPocetObyvatelov and
        /// ZOMnozstvoVody, kept as separate keys at the end of the class.
        /// </summary>
        public const string PocetObyvatelov = "VEvrafenProgramPoziadavky.PocetObyvatelov";
        public const string PocetPozadovany = "VEvrafenProgramPoziadavky.PocetPozadovany";
        public const string Poradie = "VEvrafenProgramPoziadavky.Poradie";
        public const string PoslednyExport = "VEvrafenProgramPoziadavky.PoslednyExport";
        public const string Poznamka = "VEvrafenProgramPoziadavky.Poznamka";
        /// <summary>
        /// Pridane_Skupiny_Id, Skupiny_Id and SkupinyTyp_Id are three distinct keys, and Skupina is
        /// a further key without _Id.
        /// </summary>
        public const string Pridane_Skupiny_Id = "VEvrafenProgramPoziadavky.Pridane_Skupiny_Id";
        public const string PriznakVzorky_Id = "VEvrafenProgramPoziadavky.PriznakVzorky_Id";
        public const string Program = "VEvrafenProgramPoziadavky.Program";
        public const string Skupina = "VEvrafenProgramPoziadavky.Skupina";
        public const string Skupiny_Id = "VEvrafenProgramPoziadavky.Skupiny_Id";
        public const string SkupinyTyp_Id = "VEvrafenProgramPoziadavky.SkupinyTyp_Id";
        public const string Tags_Id = "VEvrafenProgramPoziadavky.Tags_Id";
        public const string TimeStamp = "VEvrafenProgramPoziadavky.TimeStamp";
        /// <summary>
        /// TypOdbernehoObjektu_Id and TypOdbernehoObjektuVakCudzi_Id are separate keys, since the
        /// second only lengthens the first's member name.
        /// </summary>
        public const string TypOdbernehoObjektu_Id = "VEvrafenProgramPoziadavky.TypOdbernehoObjektu_Id";
        public const string TypOdbernehoObjektuVakCudzi_Id = "VEvrafenProgramPoziadavky.TypOdbernehoObjektuVakCudzi_Id";
        public const string TypOdbMiesta = "VEvrafenProgramPoziadavky.TypOdbMiesta";
        public const string TypOdbMiesta_Id = "VEvrafenProgramPoziadavky.TypOdbMiesta_Id";
        public const string TypVzor_Id = "VEvrafenProgramPoziadavky.TypVzor_Id";
        public const string Vodovod = "VEvrafenProgramPoziadavky.Vodovod";
        public const string Vodovody_Id = "VEvrafenProgramPoziadavky.Vodovody_Id";
        public const string Vyust_OdpCovDefOMchem_Id = "VEvrafenProgramPoziadavky.Vyust_OdpCovDefOMchem_Id";
        /// <summary>
        /// In the pairs Zakazka and Zakazky_Id, Vodovod and Vodovody_Id, and ZasobOblast and
        /// ZasobOblasti_Id, the _Id member name is not simply the name key plus _Id. Building one
        /// key from the other by appending text would produce a string no member holds.
        /// </summary>
        public const string Zakazka = "VEvrafenProgramPoziadavky.Zakazka";
        public const string Zakazky_Id = "VEvrafenProgramPoziadavky.Zakazky_Id";
        public const string ZasobOblast = "VEvrafenProgramPoziadavky.ZasobOblast";
        public const string ZasobOblasti_Id = "VEvrafenProgramPoziadavky.ZasobOblasti_Id";
        public const string ZOMnozstvoVody = "VEvrafenProgramPoziadavky.ZOMnozstvoVody";
        public const string ZOPocetObyvatelov = "VEvrafenProgramPoziadavky.ZOPocetObyvatelov";

    }
}
