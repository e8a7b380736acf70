namespace Zenverix.x_C
{
    public class ChatText {
        public const string Datum = "Datum";
        public const string Id = "Id";
        public const string Message = "Message";
        public const string Ok = "Ok";
        public const string TimeStamp = "TimeStamp";
    }
}
