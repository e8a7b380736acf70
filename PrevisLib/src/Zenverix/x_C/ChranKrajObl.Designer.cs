namespace Zenverix.x_C
{
    public class ChranKrajObl {
        public const string Id = "Id";
        public const string JeNarodnymParkom = "JeNarodnymParkom";
        public const string Kod = "Kod";
        public const string Nazov = "Nazov";
        public const string Ok = "Ok";
        public const string PorTried = "PorTried";
        public const string TimeStamp = "TimeStamp";
    }
}
