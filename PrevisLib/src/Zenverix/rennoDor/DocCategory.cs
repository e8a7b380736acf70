/*
 * Holds four constant keys, each the class name, a dot and the member name.
 */
namespace Zenverix.rennoDor
{
    public class DocCategory
    {
        public const string Id = "DocCategory.Id";
        public const string Nazov = "DocCategory.Nazov";
        public const string Ok = "DocCategory.Ok";
        public const string TimeStamp = "DocCategory.TimeStamp";
    }
}
