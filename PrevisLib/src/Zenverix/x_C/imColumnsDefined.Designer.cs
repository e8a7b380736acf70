namespace Zenverix.x_C
{
    public class imColumnsDefined {
        public const string exColumns_Id = "exColumns_Id";
        public const string Id = "Id";
        public const string Ok = "Ok";
        public const string TimeStamp = "TimeStamp";
    }
}
