namespace Zenverix.x_C
{
    public class MerneJednotkyShmu {
        public const string Id = "Id";
        public const string Nazov = "Nazov";
        public const string Ok = "Ok";
        public const string Skratka = "Skratka";
        public const string TimeStamp = "TimeStamp";
    }
}
