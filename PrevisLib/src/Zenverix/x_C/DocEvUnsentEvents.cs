/*
 * String constants for DocEvUnsentEvents names; DocEvActions_Id and UserSettings_Id use the
 * name-plus-_Id form.
 */
using System.Xml.Serialization;

namespace Zenverix.x_C
{
    public class DocEvUnsentEvents
    {
        public const string DocEvActions_Id = "DocEvActions_Id";
        public const string ErrorCount = "ErrorCount";
        public const string Id = "Id";
        /// <summary>
        /// message and subject start with a lower-case letter, unlike the other names here, and
        /// obsolete_xId2 is a value distinct from obsolete_xId.
        /// </summary>
        public const string message = "message";
        public const string obsolete_xId = "obsolete_xId";
        public const string obsolete_xId2 = "obsolete_xId2";
        public const string Ok = "Ok";
        public const string subject = "subject";
        public const string TimeStamp = "TimeStamp";
        public const string UserSettings_Id = "UserSettings_Id";
    }
}
