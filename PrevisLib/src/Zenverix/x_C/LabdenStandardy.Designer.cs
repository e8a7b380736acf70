namespace Zenverix.x_C
{
    public class LabdenStandardy {
        public const string Certifikovany = "Certifikovany";
        public const string DatumPlatnosti = "DatumPlatnosti";
        public const string DatumVyroby = "DatumVyroby";
        public const string Id = "Id";
        public const string MerneJednotky_Id = "MerneJednotky_Id";
        public const string Mnozstvo = "Mnozstvo";
        public const string Nazov = "Nazov";
        public const string Ok = "Ok";
        public const string R0 = "R0";
        public const string Sigma0 = "Sigma0";
        public const string TimeStamp = "TimeStamp";
        public const string Ukazovatele_Id = "Ukazovatele_Id";
        public const string X0 = "X0";
    }
}
