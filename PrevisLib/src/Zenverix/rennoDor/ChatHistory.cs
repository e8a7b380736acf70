/*
 * Seven string constants, each "ChatHistory." followed by the member name; From_UserSettings_Id
 * and To_UserSettings_Id differ only in that prefix, and so do their values.
 */
namespace Zenverix.rennoDor
{
    public class ChatHistory
    {
        public const string Datum = "ChatHistory.Datum";
        public const string From_UserSettings_Id = "ChatHistory.From_UserSettings_Id";
        public const string Id = "ChatHistory.Id";
        public const string Ok = "ChatHistory.Ok";
        public const string Text = "ChatHistory.Text";
        public const string TimeStamp = "ChatHistory.TimeStamp";
        public const string To_UserSettings_Id = "ChatHistory.To_UserSettings_Id";
    }
}
