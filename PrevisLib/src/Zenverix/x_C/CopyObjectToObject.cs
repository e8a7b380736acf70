/*
 * String constants for CopyObjectToObject names; unlike the other Copy classes, SourceObjectId and
 * DestObjectId have no underscore before Id, and that spelling must be kept.
 */
using System.Xml.Serialization;

namespace Zenverix.x_C
{
    public class CopyObjectToObject
    {
        public const string CopyTableToTable_Id = "CopyTableToTable_Id";
        public const string DestObjectId = "DestObjectId";
        public const string Id = "Id";
        public const string Ok = "Ok";
        public const string SourceObjectId = "SourceObjectId";
        public const string TimeStamp = "TimeStamp";
    }
}
