namespace Zenverix.x_C
{
    public class ChatSender {
        public const string Datum = "Datum";
        public const string DocumentorBackground = "DocumentorBackground";
        public const string From_UserSettings_Id = "From_UserSettings_Id";
        public const string Id = "Id";
        public const string Ok = "Ok";
        public const string PrevisBackground = "PrevisBackground";
        public const string PrevisMsg = "PrevisMsg";
        public const string Text = "Text";
        public const string TimeStamp = "TimeStamp";
    }
}
