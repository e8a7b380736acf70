/*
 * Static helpers build and reshape ADO.NET DataTables in memory. The builders name columns m0, m1
 * and so on across all their types, and each row-count overload builds its columns through a
 * sibling overload before appending blank rows. Other methods remove empty rows or columns and
 * sort in place by copying values through a schema clone. The rest copy rows into a new table,
 * detach a table from its DataSet along with its relations, and format a SQL address expression.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace ZenroVia.Fn
{
    [TestClass]
    public class Data
    {
        /// <summary>
        /// Relations that point to the table in either direction are removed first, with their
        /// foreign-key constraints, because a table that is still in a relation or a foreign key
        /// cannot be removed from the DataSet.
        /// </summary>
        public static void DatasetTableRemove(DataSet DS, DataTable Table)
        {
            // Relations are gathered first because removing them inside the foreach would change
            // the collection being enumerated and throw.
            List<DataRelation> drs = new List<DataRelation>();
            foreach(DataRelation dr in DS.Relations)
            {
                if (dr.ChildTable == Table || dr.ParentTable == Table)
                    drs.Add(dr);
            }

            for (int i = 0; i < drs.Count; i++)
            {
                if (drs[i].ChildKeyConstraint != null)
                    drs[i].ChildTable.Constraints.Remove(drs[i].ChildKeyConstraint);
                DS.Relations.Remove(drs[i]);
            }
            DS.Tables.Remove(Table);
        }

        public static DataTable CreateTableDS(int pocetDecimals, int pocetString)
        {
            DataTable table = new DataTable();
            // Names continue across both loops, so (2, 3) gives decimal m0 and m1 and string m2 to
            // m4.
            for (int i = 0; i < pocetDecimals; i++) table.Columns.Add("m" + i, typeof(decimal));
            for (int i = pocetDecimals; i < pocetDecimals + pocetString; i++) table.Columns.Add("m" + i, typeof(string));
            return table;
        }

        public static DataTable CreateTableDS(int pocetDecimals, int pocetString, int pocetRiadkov)
        {
            DataTable table = CreateTableDS(pocetDecimals, pocetString);
            // Rows.Add with no values appends a row of column defaults, which is DBNull for these
            // columns.
            for (int i = 0; i < pocetRiadkov; i++) table.Rows.Add();
            return table;
        }

        public static DataTable CreateTable(int pocetStlpcov, Type typ)
        {
            DataTable table = new DataTable();
            for (int i = 0; i < pocetStlpcov; i++) table.Columns.Add("m" + i, typ);
            return table;
        }

        public static DataTable CreateTableSD(int pocetString, int pocetDecimals)
        {
            DataTable table = new DataTable();
            for (int i = 0; i < pocetString; i++) table.Columns.Add("m" + i, typeof(string));
            for (int i = pocetString; i < pocetString + pocetDecimals; i++) table.Columns.Add("m" + i, typeof(decimal));
            return table;
        }

        public static DataTable CreateTableSD(int pocetString, int pocetDecimals, int pocetRiadkov)
        {
            DataTable table = CreateTableSD(pocetString, pocetDecimals);
            for (int i = 0; i < pocetRiadkov; i++) table.Rows.Add();
            return table;
        }

        /// <summary>
        /// First Column is boolean
        /// </summary>
        public static DataTable CreateTableBSD(int pocetString, int pocetDecimals)
        {
            DataTable table = new DataTable();
            // The increment makes room for the boolean m0, so (2, 1) gives bool m0, string m1 and
            // m2, and decimal m3.
            pocetString++;
            table.Columns.Add("m0", typeof(bool));
            for (int i = 1; i < pocetString; i++) table.Columns.Add("m" + i, typeof(string));
            for (int i = pocetString; i < pocetString + pocetDecimals; i++) table.Columns.Add("m" + i, typeof(decimal));
            return table;
        }

        /// <summary>
        /// First Column is boolean
        /// </summary>
        public static DataTable CreateTableBSD(int pocetString, int pocetDecimals, int pocetRiadkov)
        {
            DataTable table = CreateTableBSD(pocetString, pocetDecimals);
            for (int i = 0; i < pocetRiadkov; i++) table.Rows.Add();
            return table;
        }

        public static DataTable CreateTable(Type[] typ, string[] columnName)
        {
            if (typ.Length != columnName.Length) throw new Exception("typ.Length != columnName.Length");
            DataTable table = new DataTable();
            for (int i = 0; i < typ.Length; i++)
            {
                table.Columns.Add(columnName[i], typ[i]);
            }
            return table;
        }

        public static DataTable CreateTable(Type[] typ, int pocetRiadkov)
        {
            DataTable table = CreateTable(typ);
            for (int i = 0; i < pocetRiadkov; i++) table.Rows.Add();
            return table;
        }

        public static DataTable CreateTable(Type[] typ, string[] columnName, int pocetRiadkov)
        {
            DataTable table = CreateTable(typ, columnName);
            for (int i = 0; i < pocetRiadkov; i++) table.Rows.Add();
            return table;
        }

        /// <summary>
        /// A call with exactly one Type, such as CreateTable(3, typeof(string)), binds to
        /// CreateTable(int, Type) instead and reads 3 as a column count.
        /// </summary>
        public static DataTable CreateTable(int pocetRiadkov, params Type[] typs)
        {
            DataTable table = CreateTable(typs);
            for (int i = 0; i < pocetRiadkov; i++) table.Rows.Add();
            return table;
        }

        public static DataTable CreateTable(params Type[] typs)
        {
            DataTable table = new DataTable();
            for (int i = 0; i < typs.Length; i++)
            {
                table.Columns.Add("m" + i, typs[i]);
            }
            return table;
        }
        public static void ClearEmptyRows(DataTable Table, int StartColumn)
        {
            ClearEmptyRows(Table, StartColumn, Table.Columns.Count - StartColumn);
        }
        public static void ClearEmptyRows(DataTable Table, int StartColumn, int NumberOfColumns)
        {
            // The r > -1 test and the r-- below keep the index on a deleted row's slot, so the row
            // that moved up is checked too; with rows full, empty, empty, full, both middle rows
            // are removed.
            for (int r = 0; r < Table.Rows.Count && r > -1; r++)
            {
                bool keep = false;
                for (int c = StartColumn; c < StartColumn + NumberOfColumns; c++)
                {
                     // DBNull becomes an empty string here, so a null cell counts as empty while a
                     // cell of spaces counts as filled.
                     if (Table.Rows[r][c].ToString().Length > 0)
                    {
                        keep = true;
                        break;
                    }
                }
                if (!keep)
                {
                    Table.Rows[r--].Delete();
                    // AcceptChanges makes the delete final so the row leaves Rows at once, but it
                    // also commits every other pending change in the table.
                    Table.AcceptChanges();
                }
            }
        }

        public static string ComposeAddress(Zenverix.x_T table, string ulica, string cislo, string psc, string mesto)
        {
            // A NULL street gives an empty string. Otherwise the number follows after a space and
            // the last two parts follow after commas, and ISNULL drops any NULL part because text
            // + NULL is NULL by SQL Server's default. Street S, number NULL, P and M give S, P, M.
            // The arguments are inserted as raw text, so they must be column names.
            return string.Format(
                " ISNULL({0}.{1}, '') + CASE WHEN {0}.{1} IS NULL THEN '' ELSE " +
                "ISNULL(' ' + {0}.{2}, '') + ISNULL(', ' + {0}.{3}, '') + ISNULL(', ' + {0}.{4}, '') END ",
                table, ulica, cislo, psc, mesto);
        }

        public static void ClearEmptyColumns(DataTable Table, bool ChangeColumnNames)
        {
            // This uses the same index pattern as ClearEmptyRows; a table with no rows loses every
            // column, since keep is never set.
            for (int c = 0; c < Table.Columns.Count && c > -1; c++)
            {
                bool keep = false;
                for (int r = 0; r < Table.Rows.Count; r++)
                {
                    if (Table.Rows[r][c].ToString().Length > 0)
                    {
                        keep = true;
                        break;
                    }
                }
                if (!keep)
                    Table.Columns.RemoveAt(c--);
            }
            // Renaming closes the gaps left by removed columns, so any lookup by an old name must
            // be redone.
            if (ChangeColumnNames)
            {
                for (int i = 0; i < Table.Columns.Count; i++)
                {
                    Table.Columns[i].ColumnName = "m" + i;
                }
            }
        }

        public static void SortDataTable(DataRow[] drs, string sort)
        {
            if (drs.Length == 0) return;
            // Values are sorted in a detached clone and written back, so the same DataRow objects
            // end up holding the sorted values: rows 2, 1, 3 become 1, 2, 3. All rows must share
            // the first row's table.
            DataTable clone = drs[0].Table.Clone();
            for (int i = 0; i < drs.Length; i++)
            {
                object[] obs = new object[clone.Columns.Count];
                for (int j = 0; j < clone.Columns.Count; j++)
                {
                    obs[j] = drs[i][j];
                }
                DataRow x = clone.NewRow();
                x.ItemArray = obs;
                clone.Rows.Add(x);
            }

            ZenroVia.Fn.Data.SortDataTable(clone, sort);
            // The sorted values go back into the given rows in order, with the constraints held off
            // until all are written, so a primary key does not clash midway.
            drs[0].Table.BeginLoadData();
            for (int i = 0; i < drs.Length; i++)
                drs[i].ItemArray = clone.Rows[i].ItemArray;
            drs[0].Table.EndLoadData();
        }

        public static void SortDataTable(DataTable dt, string sort)
        {
            // A null table is ignored.
            if (dt == null) return;

            DataTable clone = dt.Clone();

            // A null filter selects all current rows, ordered by a DataView sort string such as m0
            // DESC.
            DataRow[] drs = dt.Select(null, sort);


            for (int i = 0; i < drs.Length; i++)
            {
                object[] obs = new object[dt.Columns.Count];
                for (int j = 0; j < dt.Columns.Count; j++)
                {
                    obs[j] = drs[i][j];
                }
                DataRow x = clone.NewRow();
                x.ItemArray = obs;
                clone.Rows.Add(x);
            }
            // Values were copied to the clone first because Clear detaches the old rows; the
            // re-added rows are new objects in the Added state.
            dt.Rows.Clear();
            for (int i = 0; i < clone.Rows.Count; i++)
            {
                object[] obs = new object[dt.Columns.Count];
                for (int j = 0; j < dt.Columns.Count; j++)
                {
                    obs[j] = clone.Rows[i][j];
                }
                DataRow x = dt.NewRow();
                x.ItemArray = obs;
                dt.Rows.Add(x);
            }
        }

        public static DataTable Select(DataTable dt, string expression)
        {
            // LoadDataRow with true adds each copy as Unchanged. Where the clone has a primary key
            // and a row with the same key is already loaded, it overwrites that row instead.
            DataRow[] rows = dt.Select(expression);
            DataTable dtOut = dt.Clone();

            foreach (DataRow row in rows)
                dtOut.LoadDataRow(row.ItemArray, true);

            return dtOut;
        }

        public static DataTable GetTableFromRows(DataRow[] drs)
        {
            // An empty array gives null rather than an empty table, since there is no row to take
            // the schema from.
            if (drs.Length == 0) return null;
            DataTable dtOut = drs[0].Table.Clone();
            foreach (DataRow row in drs)
                dtOut.LoadDataRow(row.ItemArray, true);

            return dtOut;

        }

        [TestClass]
        public class Test
        {
            [TestMethod]
            public void SortDataTable_TestMethod()
            {
                DataTable table = new DataTable();
                table.Columns.Add("m0", typeof(string));
                table.Rows.Add("2");
                table.Rows.Add("1");
                table.Rows.Add("3");

                ZenroVia.Fn.Data.SortDataTable(table, "m0");
                // The column holds strings, so this checks text order, which matches numeric order
                // only for single digits.
                Assert.IsTrue(table.Rows[0]["m0"].ToString() == "1" && table.Rows[1]["m0"].ToString() == "2" && table.Rows[2]["m0"].ToString() == "3");
            }
        }
    }

}
