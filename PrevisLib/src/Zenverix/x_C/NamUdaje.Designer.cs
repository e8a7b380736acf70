namespace Zenverix.x_C
{
    public class NamUdaje {
        public const string Akredit_Id = "Akredit_Id";
        public const string Cena = "Cena";
        public const string DateTimeFirstWrite = "DateTimeFirstWrite";
        public const string Id = "Id";
        public const string Locked_UserSettings_Id = "Locked_UserSettings_Id";
        public const string Metody_Id = "Metody_Id";
        public const string NamHod = "NamHod";
        public const string Neistota = "Neistota";
        public const string Nerovnost_Id = "Nerovnost_Id";
        public const string Ok = "Ok";
        public const string Pracovnici_Id = "Pracovnici_Id";
        public const string Pristroje_Id = "Pristroje_Id";
        public const string Protokoly_Id = "Protokoly_Id";
        public const string Subdodavatelia_Id = "Subdodavatelia_Id";
        public const string TimeStamp = "TimeStamp";
    }
}
