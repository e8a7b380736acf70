/*
 * Holds string constants for the VDocRightsFolders members, each valued as the class name, a dot
 * and the constant's own name. As C# consts, the values are compiled into every caller, so a
 * changed value reaches a caller only once that caller is rebuilt.
 */
using System;

namespace Zenverix.rennoDor
{
    public class VDocRightsFolders
    {
        /// <summary>
        /// The members are listed alphabetically without regard to case, so Id comes after the Doc
        /// entries.
        /// </summary>
        public const String DocDbRoles_Id = "VDocRightsFolders.DocDbRoles_Id";
        public const String DocFolders_Id = "VDocRightsFolders.DocFolders_Id";
        public const String DocItems_Id = "VDocRightsFolders.DocItems_Id";
        public const String DocRightsCategory_Id = "VDocRightsFolders.DocRightsCategory_Id";
        public const String Id = "VDocRightsFolders.Id";
        public const String Meno = "VDocRightsFolders.Meno";
        public const String Ok = "VDocRightsFolders.Ok";
        public const String Order = "VDocRightsFolders.Order";
        public const String Prevadzky_Id = "VDocRightsFolders.Prevadzky_Id";
        public const String SysForms_Id = "VDocRightsFolders.SysForms_Id";
        public const String TimeStamp = "VDocRightsFolders.TimeStamp";
        public const String UserSettings_Id = "VDocRightsFolders.UserSettings_Id";
        public const String UserSkupiny_Id = "VDocRightsFolders.UserSkupiny_Id";
    }
}
