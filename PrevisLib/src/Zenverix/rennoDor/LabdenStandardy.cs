/*
 * Thirteen string constants valued "LabdenStandardy." plus the member name. Like the other
 * members, Mnozstvo and Sigma0 hold only key text, so nothing numeric can be read from them.
 */
namespace Zenverix.rennoDor
{
    public class LabdenStandardy
    {
        public const string Certifikovany = "LabdenStandardy.Certifikovany";
        public const string DatumPlatnosti = "LabdenStandardy.DatumPlatnosti";
        public const string DatumVyroby = "LabdenStandardy.DatumVyroby";
        public const string Id = "LabdenStandardy.Id";
        public const string MerneJednotky_Id = "LabdenStandardy.MerneJednotky_Id";
        public const string Mnozstvo = "LabdenStandardy.Mnozstvo";
        public const string Nazov = "LabdenStandardy.Nazov";
        public const string Ok = "LabdenStandardy.Ok";
        public const string R0 = "LabdenStandardy.R0";
        /// <summary>
        /// Sigma0 keeps its casing and trailing digit in the value, "LabdenStandardy.Sigma0".
        /// </summary>
        public const string Sigma0 = "LabdenStandardy.Sigma0";
        public const string TimeStamp = "LabdenStandardy.TimeStamp";
        public const string Ukazovatele_Id = "LabdenStandardy.Ukazovatele_Id";
        public const string X0 = "LabdenStandardy.X0";
    }
}
