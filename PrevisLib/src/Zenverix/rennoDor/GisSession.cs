/*
 * Four string constants, each the class name and the member name joined by a dot.
 */
namespace Zenverix.rennoDor
{
    public class GisSession
    {
        public const string DateTimeCreated = "GisSession.DateTimeCreated";
        public const string Id = "GisSession.Id";
        public const string Ok = "GisSession.Ok";
        public const string TimeStamp = "GisSession.TimeStamp";
    }
}
