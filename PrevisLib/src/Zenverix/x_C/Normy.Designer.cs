namespace Zenverix.x_C
{
    public class Normy {
        public const string Id = "Id";
        public const string Matrica_Id = "Matrica_Id";
        public const string Nazov = "Nazov";
        public const string Ok = "Ok";
        public const string PlatnDo = "PlatnDo";
        public const string PlatnOd = "PlatnOd";
        public const string SkratkaDoProtokolu = "SkratkaDoProtokolu";
        public const string SkrNormy = "SkrNormy";
        public const string TimeStamp = "TimeStamp";
    }
}
