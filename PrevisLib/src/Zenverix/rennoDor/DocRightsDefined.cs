/*
 * Holds seven constant keys prefixed "DocRightsDefined."; DocRights_Id and DocRightsFolders_Id
 * embed class names from this namespace, and GrantOrDeny and Understructure are keys of their own.
 */
namespace Zenverix.rennoDor
{
    public class DocRightsDefined
    {
        public const string DocRights_Id = "DocRightsDefined.DocRights_Id";
        public const string DocRightsFolders_Id = "DocRightsDefined.DocRightsFolders_Id";
        public const string GrantOrDeny = "DocRightsDefined.GrantOrDeny";
        public const string Id = "DocRightsDefined.Id";
        public const string Ok = "DocRightsDefined.Ok";
        public const string TimeStamp = "DocRightsDefined.TimeStamp";
        public const string Understructure = "DocRightsDefined.Understructure";
    }
}
