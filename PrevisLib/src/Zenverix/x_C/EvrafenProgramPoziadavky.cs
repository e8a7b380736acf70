/*
 * Holds bare keys for one table, each equal to its constant's name. OdbernyObjekt_Id,
 * PriznakVzorky_Id, Poznamka and Id have exactly the same text as the keys of those names in
 * EvrafenProgram.
 */
using System.Collections.Concurrent;
using System.Data.SqlClient;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Newtonsoft.Json;

namespace Zenverix.x_C
{
    /// <summary>
    /// The keys are bare column names. EvrafenProgram_Id links to EvrafenProgram, while
    /// EvrafenProgramPoziadavky_Id is a key of this table and not its Id.
    /// </summary>
    public class EvrafenProgramPoziadavky
    {
        #region ' Constants

        public const string EvrafenProgram_Id = "EvrafenProgram_Id";
        public const string EvrafenProgramPoziadavky_Id = "EvrafenProgramPoziadavky_Id";
        public const string HasChildren = "HasChildren";
        public const string Id = "Id";
        public const string Lab_Id = "Lab_Id";
        public const string Matrica_Id = "Matrica_Id";
        public const string MnozstvoVody = "MnozstvoVody";
        /// <summary>
        /// The value keeps the obsolete_ text. Zdroje's "Zdroje.OdberProfily_Id" differs from it
        /// both by that text and by its table prefix.
        /// </summary>
        public const string obsolete_OdberProfily_Id = "obsolete_OdberProfily_Id";
        public const string OdbernyObjekt_Id = "OdbernyObjekt_Id";
        public const string OdberVykonaLaboratorium = "OdberVykonaLaboratorium";
        public const string OdpCovDefOMchem_Id = "OdpCovDefOMchem_Id";
        public const string Ok = "Ok";
        public const string PocetObyvatelov = "PocetObyvatelov";
        public const string PocetPozadovany = "PocetPozadovany";
        public const string PoslednyExport = "PoslednyExport";
        public const string Poznamka = "Poznamka";
        /// <summary>
        /// Pridane_Skupiny_Id ends in the text of Skupiny_Id two lines down, so a suffix test on
        /// "Skupiny_Id" matches both keys.
        /// </summary>
        public const string Pridane_Skupiny_Id = "Pridane_Skupiny_Id";
        public const string PriznakVzorky_Id = "PriznakVzorky_Id";
        public const string Skupiny_Id = "Skupiny_Id";
        public const string Tags_Id = "Tags_Id";
        public const string TimeStamp = "TimeStamp";
        public const string TypVzor_Id = "TypVzor_Id";
        public const string Zakazky_Id = "Zakazky_Id";
        public const string ZasobOblasti_Id = "ZasobOblasti_Id";

        #endregion
    }
}
