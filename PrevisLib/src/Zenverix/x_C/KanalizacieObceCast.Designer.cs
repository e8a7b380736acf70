namespace Zenverix.x_C
{
    public class KanalizacieObceCast {
        public const string Id = "Id";
        public const string Kanalizacie_Id = "Kanalizacie_Id";
        public const string ObceCast_Id = "ObceCast_Id";
        public const string Ok = "Ok";
        public const string TimeStamp = "TimeStamp";
        public const string TypMajetku_Id = "TypMajetku_Id";
    }
}
