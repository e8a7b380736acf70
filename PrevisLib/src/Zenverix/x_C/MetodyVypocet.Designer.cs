namespace Zenverix.x_C
{
    public class MetodyVypocet {
        public const string Id = "Id";
        public const string Metody_Id = "Metody_Id";
        public const string Nazov = "Nazov";
        public const string Ok = "Ok";
        public const string TimeStamp = "TimeStamp";
        public const string Vzorec = "Vzorec";
    }
}
