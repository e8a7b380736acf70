namespace Zenverix.x_C
{
    /// <summary>
    /// Obsahuje konstanty pre prácu s view VEvrafenProgramPoziadavkyDatumyUkazovatelePodlaPlanu
    /// </summary>
    public class VEvrafenProgramPoziadavkyDatumyUkazovatelePodlaPlanu
    {
        /// <summary>
        /// Only a pair of keys linking a Datumy row to an Ukazovatele row; one row per pair.
        /// </summary>
        public const string EvrafenProgramPoziadavkyDatumy_Id = "EvrafenProgramPoziadavkyDatumy_Id";
        public const string Ukazovatele_Id = "Ukazovatele_Id";
    }
}
