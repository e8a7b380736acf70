/*
 * Holds four constant keys; exColumns_Id embeds the name of the exColumns class from this
 * namespace.
 */
namespace Zenverix.rennoDor
{
    public class exColumnsDefined
    {
        public const string exColumns_Id = "exColumnsDefined.exColumns_Id";
        public const string Id = "exColumnsDefined.Id";
        public const string Ok = "exColumnsDefined.Ok";
        public const string TimeStamp = "exColumnsDefined.TimeStamp";
    }
}
