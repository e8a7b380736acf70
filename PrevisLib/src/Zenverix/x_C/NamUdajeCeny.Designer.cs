namespace Zenverix.x_C
{
    public class NamUdajeCeny {
        public const string CennikovePolozky_Id = "CennikovePolozky_Id";
        public const string Id = "Id";
        public const string NamHod = "NamHod";
        public const string Ok = "Ok";
        public const string Protokoly_Id = "Protokoly_Id";
        public const string TimeStamp = "TimeStamp";
    }
}
