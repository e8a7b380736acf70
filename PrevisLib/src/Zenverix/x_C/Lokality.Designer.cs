namespace Zenverix.x_C
{
    public class Lokality {
        public const string Id = "Id";
        public const string Nazov = "Nazov";
        public const string Ok = "Ok";
        public const string TimeStamp = "TimeStamp";
        public const string Vodovody_Id = "Vodovody_Id";
    }
}
