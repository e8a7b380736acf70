/*
 * Holds four constant keys, each the class name, a dot and the member name.
 */
namespace Zenverix.rennoDor
{
    public class DocDbRoles
    {
        public const string Id = "DocDbRoles.Id";
        public const string Nazov = "DocDbRoles.Nazov";
        public const string Ok = "DocDbRoles.Ok";
        public const string TimeStamp = "DocDbRoles.TimeStamp";
    }
}
