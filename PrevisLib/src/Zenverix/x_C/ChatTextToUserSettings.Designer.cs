namespace Zenverix.x_C
{
    public class ChatTextToUserSettings {
        public const string Delivered = "Delivered";
        public const string ChatText_Id = "ChatText_Id";
        public const string Id = "Id";
        public const string Ok = "Ok";
        public const string Seen = "Seen";
        public const string Sender = "Sender";
        public const string TimeStamp = "TimeStamp";
        public const string UserSettings_Id = "UserSettings_Id";
    }
}
