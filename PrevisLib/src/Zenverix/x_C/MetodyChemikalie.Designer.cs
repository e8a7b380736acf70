namespace Zenverix.x_C
{
    public class MetodyChemikalie {
        public const string Chemikalie_Id = "Chemikalie_Id";
        public const string Id = "Id";
        public const string MerneJednotky_Id = "MerneJednotky_Id";
        public const string Metody_Id = "Metody_Id";
        public const string Mnozstvo = "Mnozstvo";
        public const string Ok = "Ok";
        public const string TimeStamp = "TimeStamp";
    }
}
