/*
 * Holds four constant keys, each "DocRightsCategory." followed by the member name.
 */
namespace Zenverix.rennoDor
{
    public class DocRightsCategory
    {
        public const string Id = "DocRightsCategory.Id";
        public const string Nazov = "DocRightsCategory.Nazov";
        public const string Ok = "DocRightsCategory.Ok";
        public const string TimeStamp = "DocRightsCategory.TimeStamp";
    }
}
