namespace Zenverix.x_C
{
    public class KalibracneKrivky {
        public const string DatumKalibracie = "DatumKalibracie";
        public const string Id = "Id";
        public const string k = "k";
        public const string KalibracneKrivkyInterval_Id = "KalibracneKrivkyInterval_Id";
        public const string Metody_Id = "Metody_Id";
        public const string Ok = "Ok";
        public const string PlatnostDo = "PlatnostDo";
        public const string PlatnostOd = "PlatnostOd";
        public const string TimeStamp = "TimeStamp";
        public const string x = "x";
        public const string y = "y";
        public const string y0 = "y0";
    }
}
