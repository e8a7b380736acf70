namespace Zenverix.x_C
{
    public class MetodyToPracovniciToPristroje {
        public const string Id = "Id";
        public const string Metody_Id = "Metody_Id";
        public const string Ok = "Ok";
        public const string Poradie = "Poradie";
        public const string Pracovnici_Id = "Pracovnici_Id";
        public const string Pristroje_Id = "Pristroje_Id";
        public const string TimeStamp = "TimeStamp";
    }
}
