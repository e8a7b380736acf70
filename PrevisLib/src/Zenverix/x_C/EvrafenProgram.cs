/*
 * Holds bare keys for one table, where each value is its constant's own name. "DatumSuggestFrom"
 * and "DatumSuggestTo" share the stem DatumSuggest, so a StartsWith test on that stem matches
 * both.
 */
using System.Collections.Concurrent;
using System.Data.SqlClient;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Newtonsoft.Json;

namespace Zenverix.x_C
{
    public class EvrafenProgram
    {
        #region ' Constants

        public const string EvrafenProgramState_Id = "EvrafenProgramState_Id";
        public const string EvrafenProgramTypVody_Id = "EvrafenProgramTypVody_Id";
        public const string EvrafenTypProgramu_Id = "EvrafenTypProgramu_Id";
        public const string DatumSuggestFrom = "DatumSuggestFrom";
        public const string DatumSuggestTo = "DatumSuggestTo";
        public const string Id = "Id";
        public const string OdbernyObjekt_Id = "OdbernyObjekt_Id";
        public const string Ok = "Ok";
        public const string Poznamka = "Poznamka";
        public const string Prevadzky_Id = "Prevadzky_Id";
        public const string PriznakVzorky_Id = "PriznakVzorky_Id";
        /// <summary>
        /// The name ends with the text of SkupinyEmailov_Id two lines down, so
        /// EndsWith("SkupinyEmailov_Id") is true for both keys. Use equality to pick one.
        /// </summary>
        public const string ReportovatelnaZmenena_SkupinyEmailov_Id = "ReportovatelnaZmenena_SkupinyEmailov_Id";
        public const string Rok = "Rok";
        public const string SkupinyEmailov_Id = "SkupinyEmailov_Id";
        public const string TimeStamp = "TimeStamp";

        #endregion
    }
}
