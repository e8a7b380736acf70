/*
 * Seven text keys valued as their names; exTables_Id follows the exTables class name, while
 * ForeignId and LocalId have no underscore suffix.
 */
namespace Zenverix.x_C
{

    public class exExchangeValues
    {
        public const string exTables_Id = "exTables_Id";
        public const string ForeignId = "ForeignId";
        public const string Id = "Id";
        public const string LocalId = "LocalId";
        public const string Ok = "Ok";
        public const string Spolocnosti_Id = "Spolocnosti_Id";
        public const string TimeStamp = "TimeStamp";
    }
}
