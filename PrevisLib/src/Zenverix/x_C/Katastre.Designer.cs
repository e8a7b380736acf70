namespace Zenverix.x_C
{
    public class Katastre {
        public const string Id = "Id";
        public const string Kod = "Kod";
        public const string Nazov = "Nazov";
        public const string Obce_Id = "Obce_Id";
        public const string Ok = "Ok";
        public const string Okres95 = "Okres95";
        public const string TimeStamp = "TimeStamp";
    }
}
