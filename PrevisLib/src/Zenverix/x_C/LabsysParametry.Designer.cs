namespace Zenverix.x_C
{
    public class LabsysParametry {
        public const string Id = "Id";
        public const string JednotkaNazov = "JednotkaNazov";
        public const string LabsysId = "LabsysId";
        public const string LabsysJednotky_Id = "LabsysJednotky_Id";
        public const string NasobiaciExponent = "NasobiaciExponent";
        public const string Nazov = "Nazov";
        public const string NazovTlac = "NazovTlac";
        public const string Ok = "Ok";
        public const string Skupina = "Skupina";
        public const string TimeStamp = "TimeStamp";
        public const string Ukazovatele_Id = "Ukazovatele_Id";
    }
}
