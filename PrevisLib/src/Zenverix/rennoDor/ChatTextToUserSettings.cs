/*
 * Eight string constants of the form "ChatTextToUserSettings." followed by the member name.
 */
namespace Zenverix.rennoDor
{
    public class ChatTextToUserSettings
    {
        public const string Delivered = "ChatTextToUserSettings.Delivered";
        /// <summary>
        /// The value is "ChatTextToUserSettings.ChatText_Id", a different string from the
        /// "ChatText.Id" held by ChatText.Id.
        /// </summary>
        public const string ChatText_Id = "ChatTextToUserSettings.ChatText_Id";
        public const string Id = "ChatTextToUserSettings.Id";
        public const string Ok = "ChatTextToUserSettings.Ok";
        public const string Seen = "ChatTextToUserSettings.Seen";
        public const string Sender = "ChatTextToUserSettings.Sender";
        public const string TimeStamp = "ChatTextToUserSettings.TimeStamp";
        public const string UserSettings_Id = "ChatTextToUserSettings.UserSettings_Id";
    }
}
