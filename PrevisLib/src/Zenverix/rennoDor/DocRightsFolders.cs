/*
 * Holds eleven constant keys prefixed "DocRightsFolders."; DocDbRoles_Id, DocFolders_Id,
 * DocItems_Id and DocRightsCategory_Id embed the names of classes in this namespace.
 */
namespace Zenverix.rennoDor
{
    public class DocRightsFolders
    {
        public const string DocDbRoles_Id = "DocRightsFolders.DocDbRoles_Id";
        public const string DocFolders_Id = "DocRightsFolders.DocFolders_Id";
        public const string DocItems_Id = "DocRightsFolders.DocItems_Id";
        public const string DocRightsCategory_Id = "DocRightsFolders.DocRightsCategory_Id";
        public const string Id = "DocRightsFolders.Id";
        public const string Ok = "DocRightsFolders.Ok";
        /// <summary>
        /// Prevadzky_Id, SysForms_Id, UserSettings_Id and UserSkupiny_Id share the _Id suffix, and
        /// their values match the member names exactly.
        /// </summary>
        public const string Prevadzky_Id = "DocRightsFolders.Prevadzky_Id";
        public const string SysForms_Id = "DocRightsFolders.SysForms_Id";
        public const string TimeStamp = "DocRightsFolders.TimeStamp";
        public const string UserSettings_Id = "DocRightsFolders.UserSettings_Id";
        public const string UserSkupiny_Id = "DocRightsFolders.UserSkupiny_Id";
    }
}
