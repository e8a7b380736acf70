namespace Zenverix.x_C
{
    public class Majitelia {
        public const string BodovaZlievana = "BodovaZlievana";
        public const string Fax = "Fax";
        public const string Firma = "Firma";
        public const string Ico = "Ico";
        public const string Id = "Id";
        public const string Mail = "Mail";
        public const string Mesto = "Mesto";
        public const string Nazov = "Nazov";
        public const string Ok = "Ok";
        public const string PravnaNorma = "PravnaNorma";
        public const string PSc = "PSc";
        public const string Telefon = "Telefon";
        public const string TimeStamp = "TimeStamp";
        public const string Ulica = "Ulica";
    }
}
