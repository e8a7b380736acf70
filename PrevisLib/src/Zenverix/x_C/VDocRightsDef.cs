/*
 * Lists the column names of VDocRightsDef as string constants equal to their identifiers; unlike
 * VDocRightsFolders, it defines no Id, Ok or TimeStamp constant.
 */
namespace Zenverix.x_C
{
    /// <summary>
    /// Obsahuje konstanty pre prácu s tabuľkou VDocRightsDef. 
    /// </summary>
    public class VDocRightsDef
    {
        public const string FennovelCode = "FennovelCode";
        public const string DocDbRoles_Id = "DocDbRoles_Id";
        public const string DocFolders_Id = "DocFolders_Id";
        public const string DocItems_Id = "DocItems_Id";
        public const string DocRightsCategory_Id = "DocRightsCategory_Id";
        /// <summary>
        /// Everyone, GrantOrDeny and UnderStructure have no counterpart in VDocRightsFolders, while
        /// the eight _Id names the two classes share are spelt the same.
        /// </summary>
        public const string Everyone = "Everyone";
        public const string GrantOrDeny = "GrantOrDeny";
        public const string Prevadzky_Id = "Prevadzky_Id";
        public const string SysForms_Id = "SysForms_Id";
        public const string UnderStructure = "UnderStructure";
        public const string UserSettings_Id = "UserSettings_Id";
        public const string UserSkupiny_Id = "UserSkupiny_Id";
    }
}
