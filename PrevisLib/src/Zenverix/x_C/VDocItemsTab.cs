/*
 * Lists the column names of VDocItemsTab as string constants equal to their identifiers; keys such
 * as CategoryId, DocItemsId and TabId have no underscore before Id.
 */
namespace Zenverix.x_C
{
    /// <summary>
    /// Obsahuje konstanty pre prácu s tabuľkou VDocItemsTab. 
    /// </summary>
    public class VDocItemsTab
    {
        /// <summary>
        /// The value starts with a lower-case letter, while VDocRightsDef.FennovelCode starts
        /// upper-case, so under an ordinal comparison the two strings differ.
        /// </summary>
        public const string fennovelCode = "fennovelCode";
        public const string CategoryId = "CategoryId";
        public const string CategoryNazov = "CategoryNazov";
        public const string Column = "Column";
        public const string ColumnCount = "ColumnCount";
        public const string DocItemsId = "DocItemsId";
        public const string DocItemsNazov = "DocItemsNazov";
        public const string Height = "Height";
        public const string Id = "Id";
        public const string Order = "Order";
        public const string PrevisTable = "PrevisTable";
        public const string Row = "Row";
        public const string TabId = "TabId";
        public const string TabNazov = "TabNazov";
        public const string Width = "Width";
    }
}
