namespace Zenverix.x_C
{
    public class Kraje {
        public const string Id = "Id";
        public const string Nazov = "Nazov";
        public const string Ok = "Ok";
        public const string Skrat1 = "Skrat1";
        public const string Skrat2 = "Skrat2";
        public const string TimeStamp = "TimeStamp";
    }
}
