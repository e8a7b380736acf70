namespace Zenverix.x_C
{
    /// <summary>
    /// Obsahuje konstanty pre prácu s view VEvrafenProgramPoziadavky
    /// </summary>
    public class VEvrafenProgramPoziadavky
    {
        /// <summary>
        /// Strings must equal the VEvrafenProgramPoziadavky view's column names exactly; this view has
        /// the widest set here, so check renames against it first.
        /// </summary>
        public const string All_OdbernyObjekt_Id = "All_OdbernyObjekt_Id";
        public const string EvrafenDezinfCinidlo = "EvrafenDezinfCinidlo";
        /// <summary>
        /// Several references come as a pair: a text column and its _Id column, e.g.
        /// EvrafenDezinfCinidlo and EvrafenDezinfCinidlo_Id. Both names must stay in step with the view.
        /// </summary>
        public const string EvrafenDezinfCinidlo_Id = "EvrafenDezinfCinidlo_Id";
        public const string EvrafenDruhOdobMedia = "EvrafenDruhOdobMedia";
        public const string EvrafenDruhOdobMedia_Id = "EvrafenDruhOdobMedia_Id";
        public const string EvrafenProgram_Id = "EvrafenProgram_Id";
        /// <summary>
        /// Both Id and EvrafenProgramPoziadavky_Id exist as separate columns, so they are not
        /// interchangeable in lookups.
        /// </summary>
        public const string EvrafenProgramPoziadavky_Id = "EvrafenProgramPoziadavky_Id";
        public const string EvrafenRuvz = "EvrafenRuvz";
        public const string EvrafenRuvz_Id = "EvrafenRuvz_Id";
        public const string CMO = "CMO";
        public const string Cudzi = "Cudzi";
        public const string Dispeceri_Id = "Dispeceri_Id";
        public const string HasChildren = "HasChildren";
        public const string Id = "Id";
        public const string Lab_Id = "Lab_Id";
        public const string Laboratorium = "Laboratorium";
        public const string Matrica_Id = "Matrica_Id";
        public const string MnozstvoVody = "MnozstvoVody";
        /// <summary>
        /// Together with HasChildren, marks a parent/child structure within the view's rows.
        /// </summary>
        public const string Nadradena = "Nadradena";
        public const string Objekty_Id = "Objekty_Id";
        public const string OdberneMiesto = "OdberneMiesto";
        public const string OdberneMiestoPoradie = "OdberneMiestoPoradie";
        /// <summary>
        /// OdbernyObjekt_Id, All_OdbernyObjekt_Id and TypOdbernehoObjektu_Id are distinct columns;
        /// pick the one the query needs.
        /// </summary>
        public const string OdbernyObjekt_Id = "OdbernyObjekt_Id";
        public const string OdberProfily_Id = "OdberProfily_Id";
        public const string OdberVykonaLaboratorium = "OdberVykonaLaboratorium";
        public const string OdpCovDefOMchem_Id = "OdpCovDefOMchem_Id";
        public const string OdpCovTechStupen = "OdpCovTechStupen";
        public const string Ok = "Ok";
        public const string Om_Prevadzky_Id = "Om_Prevadzky_Id";
        /// <summary>
        /// PocetExisting and PocetPozadovany also appear in VEvrafenProgramPoziadavkyGetProtocolsCount
        /// under the same names.
        /// </summary>
        public const string PocetExisting = "PocetExisting";
        public const string PocetObyvatelov = "PocetObyvatelov";
        public const string PocetPozadovany = "PocetPozadovany";
        public const string Poradie = "Poradie";
        public const string PoslednyExport = "PoslednyExport";
        public const string Poznamka = "Poznamka";
        public const string Pridane_Skupiny_Id = "Pridane_Skupiny_Id";
        public const string PriznakVzorky_Id = "PriznakVzorky_Id";
        public const string Program = "Program";
        public const string Skupina = "Skupina";
        public const string Skupiny_Id = "Skupiny_Id";
        public const string SkupinyTyp_Id = "SkupinyTyp_Id";
        public const string Tags_Id = "Tags_Id";
        public const string TimeStamp = "TimeStamp";
        public const string TypOdbernehoObjektu_Id = "TypOdbernehoObjektu_Id";
        /// <summary>
        /// A separate column from TypOdbernehoObjektu_Id, not an alias of it.
        /// </summary>
        public const string TypOdbernehoObjektuVakCudzi_Id = "TypOdbernehoObjektuVakCudzi_Id";
        public const string TypOdbMiesta = "TypOdbMiesta";
        public const string TypOdbMiesta_Id = "TypOdbMiesta_Id";
        public const string TypVzor_Id = "TypVzor_Id";
        public const string Vodovod = "Vodovod";
        public const string Vodovody_Id = "Vodovody_Id";
        public const string Vyust_OdpCovDefOMchem_Id = "Vyust_OdpCovDefOMchem_Id";
        public const string Zakazka = "Zakazka";
        public const string Zakazky_Id = "Zakazky_Id";
        /// <summary>
        /// ZasobOblast, ZasobOblasti_Id, ZOMnozstvoVody and ZOPocetObyvatelov are separate columns
        /// from MnozstvoVody and PocetObyvatelov, so each needs its own constant.
        /// </summary>
        public const string ZasobOblast = "ZasobOblast";
        public const string ZasobOblasti_Id = "ZasobOblasti_Id";
        public const string ZOMnozstvoVody = "ZOMnozstvoVody";
        public const string ZOPocetObyvatelov = "ZOPocetObyvatelov";
    }
}
