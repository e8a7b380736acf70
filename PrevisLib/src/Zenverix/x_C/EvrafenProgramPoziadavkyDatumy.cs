using System.Collections.Concurrent;
using System.Data.SqlClient;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Newtonsoft.Json;

namespace Zenverix.x_C
{
    /// <summary>
    /// The keys are bare column names. EvrafenProgramPoziadavky_Id has the same text as in
    /// EvrafenProgramPoziadavky, so the bare string does not say which table is meant.
    /// </summary>
    public class EvrafenProgramPoziadavkyDatumy
    {
        #region ' Constants

        public const string AddedToDailyPlan = "AddedToDailyPlan";
        public const string AsistentOdberu_Pracovnici_Id = "AsistentOdberu_Pracovnici_Id";
        public const string EvrafenProgramPoziadavky_Id = "EvrafenProgramPoziadavky_Id";
        /// <summary>
        /// Datum and PresnyDatum are separate keys, and Poradie is its own key.
        /// </summary>
        public const string Datum = "Datum";
        public const string Chladnicka = "Chladnicka";
        public const string Id = "Id";
        public const string Ok = "Ok";
        public const string Poradie = "Poradie";
        /// <summary>
        /// This key carries the PovodnaVzorka role prefix before Protokoly_Id.
        /// </summary>
        public const string PovodnaVzorka_Protokoly_Id = "PovodnaVzorka_Protokoly_Id";
        public const string Poznamka = "Poznamka";
        public const string PresnyDatum = "PresnyDatum";
        public const string TimeStamp = "TimeStamp";
        public const string UserSettings_Id = "UserSettings_Id";

        #endregion
    }
}
