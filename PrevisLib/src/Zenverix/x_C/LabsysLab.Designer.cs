namespace Zenverix.x_C
{
    public class LabsysLab {
        public const string Id = "Id";
        public const string Lab_Id = "Lab_Id";
        public const string LabsysId = "LabsysId";
        public const string Nazov1 = "Nazov1";
        public const string Nazov2 = "Nazov2";
        public const string Ok = "Ok";
        public const string Priznak = "Priznak";
        public const string TimeStamp = "TimeStamp";
    }
}
