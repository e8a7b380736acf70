namespace Zenverix.rennoDor
{
    /// <summary>
    /// Column keys for the VDocItemsTab view, each formed as "VDocItemsTab." plus the member name.
    /// </summary>
    public class VDocItemsTab
    {
        /// <summary>
        /// The value keeps the lowercase first letter of the member name. This differs from
        /// VDocRightsDef.FennovelCode, and an exact-text comparison treats the two spellings as
        /// different.
        /// </summary>
        public const string fennovelCode = "VDocItemsTab.fennovelCode";
        public const string CategoryId = "VDocItemsTab.CategoryId";
        public const string CategoryNazov = "VDocItemsTab.CategoryNazov";
        public const string Column = "VDocItemsTab.Column";
        public const string ColumnCount = "VDocItemsTab.ColumnCount";
        public const string DocItemsId = "VDocItemsTab.DocItemsId";
        public const string DocItemsNazov = "VDocItemsTab.DocItemsNazov";
        public const string Height = "VDocItemsTab.Height";
        public const string Id = "VDocItemsTab.Id";
        public const string Order = "VDocItemsTab.Order";
        public const string PrevisTable = "VDocItemsTab.PrevisTable";
        /// <summary>
        /// Row, Column, Width, Height and ColumnCount are separate keys.
        /// </summary>
        public const string Row = "VDocItemsTab.Row";
        public const string TabId = "VDocItemsTab.TabId";
        public const string TabNazov = "VDocItemsTab.TabNazov";
        public const string Width = "VDocItemsTab.Width";

    }
}
