namespace Zenverix.x_C
{
    public class LabSkupinyNormy {
        public const string Id = "Id";
        public const string Lab_Id = "Lab_Id";
        public const string Normy_Id = "Normy_Id";
        public const string Ok = "Ok";
        public const string Skupiny_Id = "Skupiny_Id";
        public const string TimeStamp = "TimeStamp";
        public const string TypOdbernehoObjektu_Id = "TypOdbernehoObjektu_Id";
    }
}
