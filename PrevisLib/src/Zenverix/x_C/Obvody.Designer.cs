namespace Zenverix.x_C
{
    public class Obvody {
        public const string Id = "Id";
        public const string Nazov = "Nazov";
        public const string Ok = "Ok";
        public const string Osoba = "Osoba";
        public const string Prevadzky_Id = "Prevadzky_Id";
        public const string TimeStamp = "TimeStamp";
    }
}
