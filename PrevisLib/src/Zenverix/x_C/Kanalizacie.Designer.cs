namespace Zenverix.x_C
{
    public class Kanalizacie {
        public const string Id = "Id";
        public const string Kod = "Kod";
        public const string Nazov = "Nazov";
        public const string Ok = "Ok";
        public const string PoradVs = "PoradVs";
        public const string Prevadzky_Id = "Prevadzky_Id";
        public const string TimeStamp = "TimeStamp";
        public const string VodneToky_Id = "VodneToky_Id";
    }
}
