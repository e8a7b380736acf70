/*
 * Defines fourteen string keys, each valued as the class name, a dot and the member name, so
 * "VChat.Ok" stays apart from any other class's Ok key. Being const, every value is compiled into
 * its callers, so changing one means rebuilding them.
 */
namespace Zenverix.rennoDor
{
    public class VChat
    {
        public const string Datum = "VChat.Datum";
        public const string DocumentorBackground = "VChat.DocumentorBackground";
        public const string Done = "VChat.Done";
        public const string From_UserSettings_Id = "VChat.From_UserSettings_Id";
        public const string ChatReciever_Id = "VChat.ChatReciever_Id";
        public const string ChatSender_Id = "VChat.ChatSender_Id";
        public const string Ok = "VChat.Ok";
        public const string PrevisBackground = "VChat.PrevisBackground";
        public const string PrevisMsg = "VChat.PrevisMsg";
        public const string Seen = "VChat.Seen";
        public const string Text = "VChat.Text";
        public const string To_UserSettings_Id = "VChat.To_UserSettings_Id";
        /// <summary>
        /// A StartsWith test on "VChat.Visible" also matches "VChat.VisibleForSender", so only an
        /// exact comparison picks this key alone.
        /// </summary>
        public const string Visible = "VChat.Visible";
        public const string VisibleForSender = "VChat.VisibleForSender";
    }
}
