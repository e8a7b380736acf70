namespace Zenverix.x_C
{
    public class ChatReciever {
        public const string Done = "Done";
        public const string ChatSender_Id = "ChatSender_Id";
        public const string Id = "Id";
        public const string Ok = "Ok";
        public const string Seen = "Seen";
        public const string TimeStamp = "TimeStamp";
        public const string To_UserSettings_Id = "To_UserSettings_Id";
        public const string Visible = "Visible";
        public const string VisibleForSender = "VisibleForSender";
    }
}
