/*
 * Holds the string keys for VDocRightsDef, each "VDocRightsDef." plus the member name.
 */
namespace Zenverix.rennoDor
{
    public class VDocRightsDef
    {
        /// <summary>
        /// Starts with a capital I, unlike VDocItemsTab.fennovelCode. An exact-text comparison
        /// treats the two spellings as different.
        /// </summary>
        public const string FennovelCode = "VDocRightsDef.FennovelCode";
        public const string DocDbRoles_Id = "VDocRightsDef.DocDbRoles_Id";
        public const string DocFolders_Id = "VDocRightsDef.DocFolders_Id";
        public const string DocItems_Id = "VDocRightsDef.DocItems_Id";
        public const string DocRightsCategory_Id = "VDocRightsDef.DocRightsCategory_Id";
        public const string Everyone = "VDocRightsDef.Everyone";
        /// <summary>
        /// GrantOrDeny is a single key, and this class defines no constants for the values it may
        /// hold.
        /// </summary>
        public const string GrantOrDeny = "VDocRightsDef.GrantOrDeny";
        public const string Prevadzky_Id = "VDocRightsDef.Prevadzky_Id";
        public const string SysForms_Id = "VDocRightsDef.SysForms_Id";
        /// <summary>
        /// UnderStructure is a key of its own, separate from ShortcutHasOwnUnderStructure in the
        /// VDocFolders classes.
        /// </summary>
        public const string UnderStructure = "VDocRightsDef.UnderStructure";
        public const string UserSettings_Id = "VDocRightsDef.UserSettings_Id";
        public const string UserSkupiny_Id = "VDocRightsDef.UserSkupiny_Id";

    }
}
