namespace Zenverix.x_C
{
    public class LabsysPocasie {
        public const string Id = "Id";
        public const string LabsysId = "LabsysId";
        public const string Nazov = "Nazov";
        public const string Ok = "Ok";
        public const string Pocasie_Id = "Pocasie_Id";
        public const string Priznak = "Priznak";
        public const string TimeStamp = "TimeStamp";
    }
}
