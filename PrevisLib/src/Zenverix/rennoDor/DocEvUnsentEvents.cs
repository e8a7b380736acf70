/*
 * Holds ten constant keys prefixed "DocEvUnsentEvents."; message and subject are lowercase, and
 * their values keep that case.
 */
namespace Zenverix.rennoDor
{
    public class DocEvUnsentEvents
    {
        public const string DocEvActions_Id = "DocEvUnsentEvents.DocEvActions_Id";
        public const string ErrorCount = "DocEvUnsentEvents.ErrorCount";
        public const string Id = "DocEvUnsentEvents.Id";
        public const string message = "DocEvUnsentEvents.message";
        /// <summary>
        /// obsolete_xId and obsolete_xId2 are distinct keys that differ only by the trailing 2.
        /// </summary>
        public const string obsolete_xId = "DocEvUnsentEvents.obsolete_xId";
        public const string obsolete_xId2 = "DocEvUnsentEvents.obsolete_xId2";
        public const string Ok = "DocEvUnsentEvents.Ok";
        public const string subject = "DocEvUnsentEvents.subject";
        public const string TimeStamp = "DocEvUnsentEvents.TimeStamp";
        public const string UserSettings_Id = "DocEvUnsentEvents.UserSettings_Id";
    }
}
