/*
 * Holds six constant keys prefixed "DocRightGroups.", including DefaultGroup and Order; each value
 * is the prefix plus the member name.
 */
namespace Zenverix.rennoDor
{
    public class DocRightGroups
    {
        public const string DefaultGroup = "DocRightGroups.DefaultGroup";
        public const string Id = "DocRightGroups.Id";
        public const string Nazov = "DocRightGroups.Nazov";
        public const string Ok = "DocRightGroups.Ok";
        public const string Order = "DocRightGroups.Order";
        public const string TimeStamp = "DocRightGroups.TimeStamp";
    }
}
