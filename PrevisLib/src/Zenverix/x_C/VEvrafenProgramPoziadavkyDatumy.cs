/*
 * Lists the column names of VEvrafenProgramPoziadavkyDatumy as string constants equal to their
 * identifiers; OdbernyObjekt_Id, Skupiny_Id, Poradie and Poznamka use the same strings as in
 * VEvrafenProgramPoziadavky.
 */
namespace Zenverix.x_C
{
    /// <summary>
    /// Obsahuje konstanty pre prácu s view VEvrafenProgramPoziadavkyDatumy
    /// </summary>
    public class VEvrafenProgramPoziadavkyDatumy
    {
        /// <summary>
        /// Strings must equal the VEvrafenProgramPoziadavkyDatumy view's column names;
        /// EvrafenProgramPoziadavky_Id links these rows to VEvrafenProgramPoziadavky.
        /// </summary>
        public const string AddedOrRemoved = "AddedOrRemoved";
        /// <summary>
        /// AddedToDailyPlan and AddedOrRemoved above are two columns despite their shared prefix.
        /// </summary>
        public const string AddedToDailyPlan = "AddedToDailyPlan";
        public const string AsistentOdberu_Pracovnici_Id = "AsistentOdberu_Pracovnici_Id";
        public const string EvrafenProgramPoziadavky_Id = "EvrafenProgramPoziadavky_Id";
        /// <summary>
        /// Datum and PresnyDatum are separate columns, so each needs its own constant.
        /// </summary>
        public const string Datum = "Datum";
        public const string Chladnicka = "Chladnicka";
        public const string Id = "Id";
        public const string Nazov = "Nazov";
        public const string OdbernyObjekt_Id = "OdbernyObjekt_Id";
        public const string Ok = "Ok";
        public const string Poradie = "Poradie";
        /// <summary>
        /// PovodnaVzorka_Protokoly_Id and AsistentOdberu_Pracovnici_Id carry a prefix before
        /// Protokoly_Id and Pracovnici_Id respectively, so neither equals those shorter strings.
        /// </summary>
        public const string PovodnaVzorka_Protokoly_Id = "PovodnaVzorka_Protokoly_Id";
        public const string Poznamka = "Poznamka";
        public const string PresnyDatum = "PresnyDatum";
        public const string Skupiny_Id = "Skupiny_Id";
        public const string TimeStamp = "TimeStamp";
        public const string UserSettings_Id = "UserSettings_Id";
    }
}
