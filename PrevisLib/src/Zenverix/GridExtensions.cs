/*
 * Helpers that add DataGridView columns bound by name, read DataTables back from grid and combo
 * data sources, and read a cell value as text.
 */
using System.Windows.Forms;
using System.Data;
using ZenroVia.Lib;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Zenverix
{
    public static class GridExtensions
    {
        /// <summary>
        /// Default name for the check box column.
        /// </summary>
        public const string OznColumn = "ozn";

        /// <summary>
        /// Adds a combo box column to the DataGridView columns.
        /// </summary>
        /// <param name="dataGridViewColumnCollection">dataGridViewColumnCollection</param>
        public static void AddComboBoxColumn(this DataGridViewColumnCollection dataGridViewColumnCollection, string columnName, DataTable dtSource = null, string headerText = null, int width = 0)
        {
            var c = new DataGridViewComboBoxColumn();
            // The combo column expects its source table to hold an "Id" column for stored values
            // and a "Nazov" column for shown text.
            c.ValueMember = "Id";
            c.DisplayMember = "Nazov";
            // Using one name for Name and DataPropertyName binds the column to the same-named data
            // field and lets code look the column up by that name.
            c.Name = c.DataPropertyName = columnName;
            // With no dtSource the column has no items until a DataSource is set later.
            if (dtSource != null) c.DataSource = dtSource;
            if (headerText != null) c.HeaderText = headerText;
            // A width of 0 or less keeps the column's default width.
            if (width > 0) c.Width = width;
            dataGridViewColumnCollection.Add(c);
        }

        public static void AddCheckBoxColumn(this DataGridViewColumnCollection dataGridViewColumnCollection, string columnName = OznColumn, string headerText = null, int width = 0)
        {
            var c = new DataGridViewCheckBoxColumn();
            c.Name = c.DataPropertyName = columnName;
            if (headerText != null) c.HeaderText = headerText;
            if (width > 0) c.Width = width;
            dataGridViewColumnCollection.Add(c);
        }

        public static void AddTextBoxColumn(this DataGridViewColumnCollection dataGridViewColumnCollection, string columnName, string headerText = null, int width = 0)
        {
            var c = new DataGridViewTextBoxColumn();
            c.Name = c.DataPropertyName = columnName;
            if (headerText != null) c.HeaderText = headerText;
            if (width > 0) c.Width = width;
            dataGridViewColumnCollection.Add(c);
        }

        public static void AddButtonColumn(this DataGridViewColumnCollection dataGridViewColumnCollection, string columnName, string headerText = null, int width = 0)
        {
            var c = new DataGridViewButtonColumn();
            c.Name = c.DataPropertyName = columnName;
            if (headerText != null) c.HeaderText = headerText;
            if (width > 0) c.Width = width;
            dataGridViewColumnCollection.Add(c);
        }

        public static DataTable DataTable(this DataGridView grd)
        {
            return grd.DataSource.GetDataTableFromObject();
        }

        public static DataTable DataTable(this DataGridViewComboBoxColumn column)
        {
            return column.DataSource.GetDataTableFromObject();
        }

        public static DataTable DataTable(this DataGridViewComboBoxCell cell)
        {
            return cell.DataSource.GetDataTableFromObject();
        }

        public static string ValueString(this DataGridViewCell dc)
        {
            // A null Value gives an empty string. DBNull.Value also gives an empty string, since
            // its ToString returns one.
            return (dc.Value == null ? "" : dc.Value.ToString());
        }

        [TestClass]
        public class Test
        {
        }

    }


}
