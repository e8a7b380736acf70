namespace Zenverix.x_C
{
    public class KanalizacieObce {
        public const string Id = "Id";
        public const string Kanalizacie_Id = "Kanalizacie_Id";
        public const string Obce_Id = "Obce_Id";
        public const string Ok = "Ok";
        public const string PoradVs = "PoradVs";
        public const string TimeStamp = "TimeStamp";
    }
}
