/*
 * Contains nothing but public string constants, so the class carries no state, and callers reach
 * the keys through the type name without an instance. OdbernyObjekt_Id and Skupiny_Id share member
 * names with VEvrafenProgramPoziadavky while holding different strings.
 */
namespace Zenverix.rennoDor
{
    /// <summary>
    /// Column keys for the VEvrafenProgramPoziadavkyDatumy view, each formed as
    /// "VEvrafenProgramPoziadavkyDatumy." plus the member name.
    /// </summary>
    public class VEvrafenProgramPoziadavkyDatumy
    {
        /// <summary>
        /// AddedOrRemoved and AddedToDailyPlan are separate keys that share the Added start.
        /// </summary>
        public const string AddedOrRemoved = "VEvrafenProgramPoziadavkyDatumy.AddedOrRemoved";
        public const string AddedToDailyPlan = "VEvrafenProgramPoziadavkyDatumy.AddedToDailyPlan";
        public const string AsistentOdberu_Pracovnici_Id = "VEvrafenProgramPoziadavkyDatumy.AsistentOdberu_Pracovnici_Id";
        /// <summary>
        /// This key shares its member name with VEvrafenProgramPoziadavky.EvrafenProgramPoziadavky_Id, but
        /// the prefix makes the two values different strings.
        /// </summary>
        public const string EvrafenProgramPoziadavky_Id = "VEvrafenProgramPoziadavkyDatumy.EvrafenProgramPoziadavky_Id";
        public const string Datum = "VEvrafenProgramPoziadavkyDatumy.Datum";
        public const string Chladnicka = "VEvrafenProgramPoziadavkyDatumy.Chladnicka";
        public const string Id = "VEvrafenProgramPoziadavkyDatumy.Id";
        public const string Nazov = "VEvrafenProgramPoziadavkyDatumy.Nazov";
        public const string OdbernyObjekt_Id = "VEvrafenProgramPoziadavkyDatumy.OdbernyObjekt_Id";
        public const string Ok = "VEvrafenProgramPoziadavkyDatumy.Ok";
        public const string Poradie = "VEvrafenProgramPoziadavkyDatumy.Poradie";
        /// <summary>
        /// In PovodnaVzorka_Protokoly_Id and AsistentOdberu_Pracovnici_Id, the full member name
        /// forms the value, not just the part after the first underscore.
        /// </summary>
        public const string PovodnaVzorka_Protokoly_Id = "VEvrafenProgramPoziadavkyDatumy.PovodnaVzorka_Protokoly_Id";
        public const string Poznamka = "VEvrafenProgramPoziadavkyDatumy.Poznamka";
        /// <summary>
        /// PresnyDatum and Datum are two different keys of this class.
        /// </summary>
        public const string PresnyDatum = "VEvrafenProgramPoziadavkyDatumy.PresnyDatum";
        public const string Skupiny_Id = "VEvrafenProgramPoziadavkyDatumy.Skupiny_Id";
        public const string TimeStamp = "VEvrafenProgramPoziadavkyDatumy.TimeStamp";
        /// <summary>
        /// UserSettings_Id has the same member name as VDocPrSubProcessesData.UserSettings_Id, yet
        /// the two values differ by prefix.
        /// </summary>
        public const string UserSettings_Id = "VEvrafenProgramPoziadavkyDatumy.UserSettings_Id";

    }
}
