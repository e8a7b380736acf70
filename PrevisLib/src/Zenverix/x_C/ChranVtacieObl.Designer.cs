namespace Zenverix.x_C
{
    public class ChranVtacieObl {
        public const string Id = "Id";
        public const string Navov = "Navov";
        public const string Ok = "Ok";
        public const string TimeStamp = "TimeStamp";
    }
}
