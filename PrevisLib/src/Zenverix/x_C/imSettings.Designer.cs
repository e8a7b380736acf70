namespace Zenverix.x_C
{
    public class imSettings {
        public const string ForceCisRozb = "ForceCisRozb";
        public const string ForceDatOdberu = "ForceDatOdberu";
        public const string Id = "Id";
        public const string Ok = "Ok";
        public const string TimeStamp = "TimeStamp";
    }
}
