/*
 * Five string constants, each the class name and the member name joined by a dot.
 */
namespace Zenverix.rennoDor
{
    public class ChatText
    {
        public const string Datum = "ChatText.Datum";
        public const string Id = "ChatText.Id";
        public const string Message = "ChatText.Message";
        public const string Ok = "ChatText.Ok";
        public const string TimeStamp = "ChatText.TimeStamp";
    }
}
