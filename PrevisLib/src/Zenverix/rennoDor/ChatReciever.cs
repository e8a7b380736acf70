/*
 * Nine string constants valued "ChatReciever." plus the member name, spelled exactly as the class
 * is named. Visible and VisibleForSender are separate keys with distinct values.
 */
namespace Zenverix.rennoDor
{
    public class ChatReciever
    {
        public const string Done = "ChatReciever.Done";
        public const string ChatSender_Id = "ChatReciever.ChatSender_Id";
        public const string Id = "ChatReciever.Id";
        public const string Ok = "ChatReciever.Ok";
        public const string Seen = "ChatReciever.Seen";
        public const string TimeStamp = "ChatReciever.TimeStamp";
        public const string To_UserSettings_Id = "ChatReciever.To_UserSettings_Id";
        public const string Visible = "ChatReciever.Visible";
        public const string VisibleForSender = "ChatReciever.VisibleForSender";
    }
}
