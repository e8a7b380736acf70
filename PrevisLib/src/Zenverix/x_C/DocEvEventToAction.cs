/*
 * String constants for DocEvEventToAction names; DocEvActions_Id and DocEvEvents_Id carry class
 * names from this namespace plus _Id.
 */
using System.Xml.Serialization;

namespace Zenverix.x_C
{
    public class DocEvEventToAction
    {
        public const string DocEvActions_Id = "DocEvActions_Id";
        public const string DocEvEvents_Id = "DocEvEvents_Id";
        public const string Id = "Id";
        /// <summary>
        /// The obsolete_ prefix is part of the value itself, so callers must use the name exactly
        /// as written.
        /// </summary>
        public const string obsolete_xId = "obsolete_xId";
        public const string obsolete_xStr = "obsolete_xStr";
        public const string Ok = "Ok";
        public const string TimeStamp = "TimeStamp";
        public const string UserSettings_Id = "UserSettings_Id";
    }
}
