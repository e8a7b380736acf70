/*
 * Lists the column names of VDocRightsFolders as string constants equal to their identifiers; it
 * shares eight _Id names with VDocRightsDef and adds Id, Meno, Ok, Order and TimeStamp.
 */
namespace Zenverix.x_C
{
    /// <summary>
    /// Obsahuje konstanty pre prácu s tabuľkou VDocRightsFolders. 
    /// </summary>
    public class VDocRightsFolders
    {
        public const string DocDbRoles_Id = "DocDbRoles_Id";
        public const string DocFolders_Id = "DocFolders_Id";
        public const string DocItems_Id = "DocItems_Id";
        public const string DocRightsCategory_Id = "DocRightsCategory_Id";
        public const string Id = "Id";
        /// <summary>
        /// Among the rights classes shown, only this one has Meno and Order.
        /// </summary>
        public const string Meno = "Meno";
        public const string Ok = "Ok";
        public const string Order = "Order";
        public const string Prevadzky_Id = "Prevadzky_Id";
        public const string SysForms_Id = "SysForms_Id";
        public const string TimeStamp = "TimeStamp";
        public const string UserSettings_Id = "UserSettings_Id";
        public const string UserSkupiny_Id = "UserSkupiny_Id";
    }
}
