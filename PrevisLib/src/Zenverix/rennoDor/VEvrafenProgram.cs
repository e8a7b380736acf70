/*
 * Defines the string keys for VEvrafenProgram as literals with the class name and a dot before the
 * member name. Several member names here also occur in VEvrafenProgramPoziadavky, such as
 * OdbernyObjekt_Id, PriznakVzorky_Id and Poznamka. There the other prefix makes them different
 * strings.
 */
namespace Zenverix.rennoDor
{
    /// <summary>
    /// Column keys for the VEvrafenProgram view, each formed as "VEvrafenProgram." plus the member name.
    /// </summary>
    public class VEvrafenProgram
    {
        public const string EvrafenProgramState_Id = "VEvrafenProgram.EvrafenProgramState_Id";
        public const string EvrafenProgramTypVody_Id = "VEvrafenProgram.EvrafenProgramTypVody_Id";
        public const string EvrafenTypProgramu_Id = "VEvrafenProgram.EvrafenTypProgramu_Id";
        /// <summary>
        /// DatumSuggestFrom and DatumSuggestTo are two separate keys, and the class does not relate
        /// them.
        /// </summary>
        public const string DatumSuggestFrom = "VEvrafenProgram.DatumSuggestFrom";
        public const string DatumSuggestTo = "VEvrafenProgram.DatumSuggestTo";
        public const string Id = "VEvrafenProgram.Id";
        public const string Nazov = "VEvrafenProgram.Nazov";
        public const string OdbernyObjekt_Id = "VEvrafenProgram.OdbernyObjekt_Id";
        public const string Ok = "VEvrafenProgram.Ok";
        public const string Poznamka = "VEvrafenProgram.Poznamka";
        public const string Prevadzky_Id = "VEvrafenProgram.Prevadzky_Id";
        public const string PriznakVzorky_Id = "VEvrafenProgram.PriznakVzorky_Id";
        /// <summary>
        /// ReportovatelnaZmenena_SkupinyEmailov_Id and SkupinyEmailov_Id are distinct keys, even
        /// though the first ends with the second's full member name.
        /// </summary>
        public const string ReportovatelnaZmenena_SkupinyEmailov_Id = "VEvrafenProgram.ReportovatelnaZmenena_SkupinyEmailov_Id";
        public const string Rok = "VEvrafenProgram.Rok";
        public const string SkupinyEmailov_Id = "VEvrafenProgram.SkupinyEmailov_Id";
        public const string TimeStamp = "VEvrafenProgram.TimeStamp";

    }
}
