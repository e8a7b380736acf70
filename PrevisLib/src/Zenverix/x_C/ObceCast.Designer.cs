namespace Zenverix.x_C
{
    public class ObceCast {
        public const string Id = "Id";
        public const string Kod = "Kod";
        public const string KodMiestnejCasti = "KodMiestnejCasti";
        public const string Nazov = "Nazov";
        public const string Ok = "Ok";
        public const string Okresy_Id = "Okresy_Id";
        public const string TimeStamp = "TimeStamp";
    }
}
