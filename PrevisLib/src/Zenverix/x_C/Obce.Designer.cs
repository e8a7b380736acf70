namespace Zenverix.x_C
{
    public class Obce {
        public const string Id = "Id";
        public const string Kod = "Kod";
        public const string Nazov = "Nazov";
        public const string Ok = "Ok";
        public const string Okresy_Id = "Okresy_Id";
        public const string Prevadzky_Id = "Prevadzky_Id";
        public const string TimeStamp = "TimeStamp";
        public const string ZranObl = "ZranObl";
    }
}
