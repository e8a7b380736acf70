/*
 * Nine string constants, each "ChatSender." followed by the member name. Because the prefix is the
 * class name, Id, Ok, Text and TimeStamp here never equal the like-named keys in ChatHistory.
 */
namespace Zenverix.rennoDor
{
    public class ChatSender
    {
        public const string Datum = "ChatSender.Datum";
        public const string DocumentorBackground = "ChatSender.DocumentorBackground";
        public const string From_UserSettings_Id = "ChatSender.From_UserSettings_Id";
        public const string Id = "ChatSender.Id";
        public const string Ok = "ChatSender.Ok";
        public const string PrevisBackground = "ChatSender.PrevisBackground";
        public const string PrevisMsg = "ChatSender.PrevisMsg";
        public const string Text = "ChatSender.Text";
        public const string TimeStamp = "ChatSender.TimeStamp";
    }
}
