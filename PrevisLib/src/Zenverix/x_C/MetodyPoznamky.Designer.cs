namespace Zenverix.x_C
{
    public class MetodyPoznamky {
        public const string DatumDo = "DatumDo";
        public const string DatumOd = "DatumOd";
        public const string Id = "Id";
        public const string Metody_Id = "Metody_Id";
        public const string Nazov = "Nazov";
        public const string Ok = "Ok";
        public const string TimeStamp = "TimeStamp";
        public const string UserSettings_Id = "UserSettings_Id";
    }
}
