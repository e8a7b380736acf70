namespace Zenverix.x_C
{
    public class Chemikalie {
        public const string Id = "Id";
        public const string Nazov = "Nazov";
        public const string Ok = "Ok";
        public const string TimeStamp = "TimeStamp";
        public const string Vzorec = "Vzorec";
    }
}
