namespace Zenverix.x_C
{
    public class Kontoplany {
        public const string Id = "Id";
        public const string Kod = "Kod";
        public const string Nazov = "Nazov";
        public const string Ok = "Ok";
        public const string TimeStamp = "TimeStamp";
    }
}
