/*
 * Holds seven constant keys prefixed "exExchangeValues."; exTables_Id embeds a class name from
 * this namespace, and ForeignId and LocalId are two separate keys.
 */
namespace Zenverix.rennoDor
{
    public class exExchangeValues
    {
        public const string exTables_Id = "exExchangeValues.exTables_Id";
        public const string ForeignId = "exExchangeValues.ForeignId";
        public const string Id = "exExchangeValues.Id";
        public const string LocalId = "exExchangeValues.LocalId";
        public const string Ok = "exExchangeValues.Ok";
        public const string Spolocnosti_Id = "exExchangeValues.Spolocnosti_Id";
        public const string TimeStamp = "exExchangeValues.TimeStamp";
    }
}
