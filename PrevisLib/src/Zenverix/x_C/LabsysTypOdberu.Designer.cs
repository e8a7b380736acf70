namespace Zenverix.x_C
{
    public class LabsysTypOdberu {
        public const string Id = "Id";
        public const string LabsysId = "LabsysId";
        public const string Nazov = "Nazov";
        public const string Ok = "Ok";
        public const string Priznak = "Priznak";
        public const string TimeStamp = "TimeStamp";
        public const string TypVzor_Id = "TypVzor_Id";
    }
}
