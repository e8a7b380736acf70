namespace Zenverix.x_C
{
    public class Licence {
        public const string Data = "Data";
        public const string Id = "Id";
        public const string Ok = "Ok";
    }
}
