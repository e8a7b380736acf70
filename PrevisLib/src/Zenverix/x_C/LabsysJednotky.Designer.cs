namespace Zenverix.x_C
{
    public class LabsysJednotky {
        public const string Id = "Id";
        public const string LabsysId = "LabsysId";
        public const string MerneJednotky_Id = "MerneJednotky_Id";
        public const string Nazov = "Nazov";
        public const string Ok = "Ok";
        public const string TimeStamp = "TimeStamp";
    }
}
