namespace Zenverix.x_C
{
    /// <summary>
    /// Obsahuje konstanty pre prácu s view VEvrafenProgram
    /// </summary>
    public class VEvrafenProgram
    {
        /// <summary>
        /// Strings must equal the VEvrafenProgram view's column names, since each value is the
        /// constant's own name.
        /// </summary>
        public const string EvrafenProgramState_Id = "EvrafenProgramState_Id";
        public const string EvrafenProgramTypVody_Id = "EvrafenProgramTypVody_Id";
        public const string EvrafenTypProgramu_Id = "EvrafenTypProgramu_Id";
        /// <summary>
        /// DatumSuggestFrom and DatumSuggestTo are separate columns; reading one without the other
        /// yields only half a range.
        /// </summary>
        public const string DatumSuggestFrom = "DatumSuggestFrom";
        public const string DatumSuggestTo = "DatumSuggestTo";
        public const string Id = "Id";
        public const string Nazov = "Nazov";
        public const string OdbernyObjekt_Id = "OdbernyObjekt_Id";
        public const string Ok = "Ok";
        public const string Poznamka = "Poznamka";
        public const string Prevadzky_Id = "Prevadzky_Id";
        public const string PriznakVzorky_Id = "PriznakVzorky_Id";
        /// <summary>
        /// A separate column from SkupinyEmailov_Id, so the two email group keys can hold different
        /// values.
        /// </summary>
        public const string ReportovatelnaZmenena_SkupinyEmailov_Id = "ReportovatelnaZmenena_SkupinyEmailov_Id";
        public const string Rok = "Rok";
        public const string SkupinyEmailov_Id = "SkupinyEmailov_Id";
        public const string TimeStamp = "TimeStamp";
    }
}
