/*
 * Holds five constant keys prefixed "exTablesPrimary.", including Table; each value is the prefix
 * plus the member name.
 */
namespace Zenverix.rennoDor
{
    public class exTablesPrimary
    {
        public const string Id = "exTablesPrimary.Id";
        public const string Nazov = "exTablesPrimary.Nazov";
        public const string Ok = "exTablesPrimary.Ok";
        public const string Table = "exTablesPrimary.Table";
        public const string TimeStamp = "exTablesPrimary.TimeStamp";
    }
}
