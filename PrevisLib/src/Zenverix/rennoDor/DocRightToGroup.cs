/*
 * Holds six constant keys; DocRightGroups_Id and DocRights_Id embed the names of two classes
 * defined alongside that differ by the word Groups.
 */
namespace Zenverix.rennoDor
{
    public class DocRightToGroup
    {
        public const string DocRightGroups_Id = "DocRightToGroup.DocRightGroups_Id";
        public const string DocRights_Id = "DocRightToGroup.DocRights_Id";
        public const string Id = "DocRightToGroup.Id";
        public const string Ok = "DocRightToGroup.Ok";
        public const string Order = "DocRightToGroup.Order";
        public const string TimeStamp = "DocRightToGroup.TimeStamp";
    }
}
