/*
 * Holds eight constant keys prefixed "DocEvEventToAction."; DocEvEvents_Id embeds the name of the
 * DocEvEvents class from this namespace.
 */
namespace Zenverix.rennoDor
{
    public class DocEvEventToAction
    {
        public const string DocEvActions_Id = "DocEvEventToAction.DocEvActions_Id";
        public const string DocEvEvents_Id = "DocEvEventToAction.DocEvEvents_Id";
        public const string Id = "DocEvEventToAction.Id";
        /// <summary>
        /// The value repeats the member name, including its obsolete_ prefix.
        /// </summary>
        public const string obsolete_xId = "DocEvEventToAction.obsolete_xId";
        public const string obsolete_xStr = "DocEvEventToAction.obsolete_xStr";
        public const string Ok = "DocEvEventToAction.Ok";
        public const string TimeStamp = "DocEvEventToAction.TimeStamp";
        public const string UserSettings_Id = "DocEvEventToAction.UserSettings_Id";
    }
}
