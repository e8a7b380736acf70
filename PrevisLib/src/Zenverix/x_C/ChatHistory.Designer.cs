namespace Zenverix.x_C
{
    public class ChatHistory {
        public const string Datum = "Datum";
        public const string From_UserSettings_Id = "From_UserSettings_Id";
        public const string Id = "Id";
        public const string Ok = "Ok";
        public const string Text = "Text";
        public const string TimeStamp = "TimeStamp";
        public const string To_UserSettings_Id = "To_UserSettings_Id";
    }
}
