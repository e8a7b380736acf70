/*
 * Holds four constant keys, each the class name, a dot and the member name.
 */
namespace Zenverix.rennoDor
{
    public class DocEvEvents
    {
        public const string Id = "DocEvEvents.Id";
        public const string Nazov = "DocEvEvents.Nazov";
        public const string Ok = "DocEvEvents.Ok";
        public const string TimeStamp = "DocEvEvents.TimeStamp";
    }
}
