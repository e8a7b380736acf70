/*
 * String constants for DocRightsFolders names. Eight of them end in _Id: DocDbRoles_Id,
 * DocFolders_Id, DocItems_Id and DocRightsCategory_Id append it to class names in this namespace,
 * and Prevadzky_Id, SysForms_Id, UserSettings_Id and UserSkupiny_Id follow the same form.
 */
using System.Xml.Serialization;

namespace Zenverix.x_C
{
    public class DocRightsFolders
    {
        public const string DocDbRoles_Id = "DocDbRoles_Id";
        public const string DocFolders_Id = "DocFolders_Id";
        public const string DocItems_Id = "DocItems_Id";
        public const string DocRightsCategory_Id = "DocRightsCategory_Id";
        public const string Id = "Id";
        public const string Ok = "Ok";
        public const string Prevadzky_Id = "Prevadzky_Id";
        public const string SysForms_Id = "SysForms_Id";
        public const string TimeStamp = "TimeStamp";
        public const string UserSettings_Id = "UserSettings_Id";
        public const string UserSkupiny_Id = "UserSkupiny_Id";
    }
}
