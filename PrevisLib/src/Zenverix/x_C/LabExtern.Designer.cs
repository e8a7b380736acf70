namespace Zenverix.x_C
{
    public class LabExtern {
        public const string Adresa = "Adresa";
        public const string Id = "Id";
        public const string Nazov = "Nazov";
        public const string Ok = "Ok";
        public const string TimeStamp = "TimeStamp";
    }
}
