/*
 * Extension helpers for ADO.NET DataTables and the WinForms binding objects that carry them. The
 * table helpers append summary rows, round values, add columns and rows from flat name/value
 * arrays, and turn tables into delimited text. Other helpers reorder, filter, copy and merge
 * tables, and pull one column into a typed list. The binding helpers resolve the DataRow or
 * DataTable behind a BindingSource, grid row or combo column, and move a BindingSource to a row by
 * id. Most helpers change the table they are given. SelectToTable, SortByList, CopyToTable and
 * ToTable return a separate table.
 */
using ZenroVia.Lib;
using ZenroVia;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ZenroVia.Enums;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Zenverix
{
	public static class DataTableExtensions
	{
		public enum EnumAggregate
		{
			Empty, Min, Max, Avg, Sum
		}

		public class ClassAggregate
		{
			public string ColumnName = "";
			public EnumAggregate Aggregate = EnumAggregate.Empty;

			public override string ToString()
			{
				return ColumnName + " - " + Aggregate.ToString();
			}
		}

		// teraz to funguje iba pre int a decimal
		public static void Aggregate(this DataTable table, List<ClassAggregate> aggregates)
		{
			Aggregate(table, aggregates.ToArray());
		}

		// teraz to funguje iba pre int a decimal
		public static void Aggregate(this DataTable table, params ClassAggregate[] aggregates)
		{
			// The summary row is created detached and added only after every aggregate is
			// computed, so its own cells never enter the Min/Max/Avg/Sum inputs.
			DataRow dr = table.NewRow();

			for (int i = 0; i < aggregates.Length; i++)
			{
				ClassAggregate ca = aggregates[i];
				// Int cells are widened to decimal here, so one code path serves both column
				// types.
				List<decimal> list = new List<decimal>();

				var type = table.Columns[ca.ColumnName].DataType;
				if (type == typeof(decimal))
				{
					for (int n = 0; n < table.Rows.Count; n++)
					{
						var o = table.Rows[n][ca.ColumnName];
						if (o != DBNull.Value)
							list.Add((decimal)o);
					}
				}
				else if (type == typeof(int))
				{
					for (int n = 0; n < table.Rows.Count; n++)
					{
						var o = table.Rows[n][ca.ColumnName];
						if (o != DBNull.Value)
							list.Add((int)o);
					}
				}
				else
					throw new Exception("column has to be of type int or decimal");

				// If every cell is DBNull the list is empty and the summary cell stays DBNull;
				// with Empty as the aggregate and some values present, 0 is written. Example:
				// values 2, 4 and DBNull with Avg give list {2, 4} and 3.
				decimal value = 0;
				if (list.Count > 0)
				{
					switch (ca.Aggregate)
					{
						case EnumAggregate.Min: value = list.Min(); break;
						case EnumAggregate.Max: value = list.Max(); break;
						case EnumAggregate.Avg: value = list.Average(); break;
						case EnumAggregate.Sum: value = list.Sum(); break;
					}

					dr[ca.ColumnName] = value;
				}
			}

			table.Rows.Add(dr);
		}

		public class ClassRound
		{
			public string ColumnName = "";
			public int Round = int.MinValue;

			public override string ToString()
			{
				return ColumnName + " - " + Round.ToString();
			}
		}

		public static void Round(this DataTable table, List<ClassRound> rounds)
		{
			Round(table, rounds.ToArray());
		}

		/// <summary>
		/// Rounds in place every non-DBNull cell of each named decimal column, passing cr.Round to
		/// ZenroVia.Fn.Math.Round; any other column type throws before that column is touched.
		/// </summary>
		public static void Round(this DataTable table, params ClassRound[] rounds)
		{
			for (int i = 0; i < rounds.Length; i++)
			{
				ClassRound cr = rounds[i];
				var type = table.Columns[cr.ColumnName].DataType;

				if (type == typeof(decimal))
				{
					for (int r = 0; r < table.Rows.Count; r++)
					{
						var o = table.Rows[r][cr.ColumnName];
						if (o != DBNull.Value)
							table.Rows[r][cr.ColumnName] = ZenroVia.Fn.Math.Round(o, cr.Round);
					}
				}
				else
					throw new Exception("column has to be of type decimal");
			}
		}

		// columnsAndValues: "column1", value1, "column2", value2, ...
		public static void AddNewRow(this DataTable dt, params object[] columnsAndValues)
		{
			DataRow dr = dt.NewRow();

			// Even indexes are names and the following odd index is the value, so a trailing name
			// without a value indexes past the array. AcceptChanges after the add leaves every row
			// in the table Unchanged.
			for (int i = 0; i < columnsAndValues.Length; i++)
			{
				if (i % 2 == 0)
					dr[columnsAndValues[i].ToString()] = columnsAndValues[i + 1];
			}

			dt.Rows.Add(dr);
			dt.AcceptChanges();
		}

		// columnsAndTypes: "column1", typeof(int), "column2", typeof(string), ...
		public static void AddColumns(this DataTable dt, params object[] columnsAndTypes)
		{
			// Same pairing as AddNewRow; each odd entry must be a Type or the cast throws.
			for (int i = 0; i < columnsAndTypes.Length; i++)
			{
				if (i % 2 == 0)
					dt.Columns.Add(columnsAndTypes[i].ToString(), (Type)columnsAndTypes[i + 1]);
			}
		}

		// T0, T1, ..., T(count-1)
		public static void AddMore(this DataColumnCollection columns, Type typ, string prefix, int count)
		{
			// Example: prefix "T" and count 3 add columns T0, T1 and T2 of the given type.
			for (int i = 0; i < count; i++)
				columns.Add(prefix + i.ToString(), typ);
		}

		public static void AddMore(this DataRowCollection rows, int count)
		{
			for (int i = 0; i < count; i++)
				rows.Add();
		}

		// Output with every record as a new row
		//     prefix + row1 + lineSeparator + prefix + row2 + ...
		// prefix = lineStartString
		public static string ToText(this DataTable table, string lineSeparator = "\r\n", string separator = "\t", string lineStartString = "", int? maxRow = null, bool showRowCount = false, bool showColumnNames = false)
		{
			// Rows are joined with lineSeparator placed before each row but the first, so there is
			// no trailing separator. The header lines, however, each end with one.
			string s = "";

			if (table == null)
				return "";

			if (showRowCount)
				s += "RowCount=" + table.Rows.Count + lineSeparator;

			if (showColumnNames)
				s += table.Columns.Cast<DataColumn>().ToList().Aggregate(separator, c => c.ColumnName) + lineSeparator;

			// maxRow caps the output. Example: maxRow 5 on a 3-row table prints 3 rows, and a
			// negative maxRow prints none.
			int max = maxRow == null ? table.Rows.Count : Math.Min(maxRow.Value, table.Rows.Count);
			for (int r = 0; r < max; r++)
			{
				s += (r == 0 ? "" : lineSeparator) + lineStartString;

				for (int c = 0; c < table.Columns.Count; c++)
				{
					s += (c == 0 ? "" : separator) + table.Rows[r][c]?.ToString();
				}
			}

			return s;
		}

		public static string ToText(this DataRow dr, string separator = "\t")
		{
			string s = "";

			if (dr == null)
				return "";

			for (int c = 0; c < dr.Table.Columns.Count; c++)
			{
				s += (c == 0 ? "" : separator) + dr[c]?.ToString();
			}

			return s;
		}

		// Output with every record as a new row
		//     method(row1) + separator + method(row2) + ...
		public delegate string Action(DataRow drs);
		public static string ToText(this DataTable table, string lineSeparator, Action method)
		{
			string s = "";

			if (table == null)
				return "";

			for (int i = 0; i < table.Rows.Count; i++)
			{
				s += (i == 0 ? "" : lineSeparator);
				s += method(table.Rows[i]);
			}

			return s;
		}

		public static DataTable AddNevybrane(this DataTable dt, NevybraneOrVsetky nevybraneOrVsetky = NevybraneOrVsetky.Prazdne, string additionalText = "")
		{
			return AddNevybrane(dt, GetNevybraneText(nevybraneOrVsetky), additionalText);
		}

		/// <summary>
		/// Assumes column 0 accepts DBNull and column 1 holds display text. The placeholder row is
		/// inserted at index 0 so it becomes the first item, and the same table is returned for
		/// chaining.
		/// </summary>
		public static DataTable AddNevybrane(this DataTable dt, string nevybraneOrVsetky, string additionalText = "")
		{
			DataRow dr = dt.NewRow();
			dr[0] = DBNull.Value;
			dr[1] = nevybraneOrVsetky + additionalText;

			dt.Rows.InsertAt(dr, 0);
			return dt;
		}

		public static string GetNevybraneText(this NevybraneOrVsetky nevybraneOrVsetky)
		{
			string nev;

			switch (nevybraneOrVsetky)
			{
				case NevybraneOrVsetky.Nevybrane:
					nev = "(nevybrané)";
					break;
				case NevybraneOrVsetky.Pomlcka:
					nev = "-";
					break;
				case NevybraneOrVsetky.Vsetky:
					nev = "(všetky)";
					break;
				case NevybraneOrVsetky.Vsetci:
					nev = "(všetci)";
					break;
				case NevybraneOrVsetky.VyberteTypProgramu:
					nev = "(vyberte druh programu)";
					break;
				case NevybraneOrVsetky.VsetkyPrava:
					nev = "(všetky práva)";
					break;
				case NevybraneOrVsetky.VsetkyUkazovatele:
					nev = "(všetky ukazovatele)";
					break;
				case NevybraneOrVsetky.UlozenaSada:
					nev = "(vyberte uloženú sadu)";
					break;
				// Any value not listed, including Prazdne, yields a single space.
				default: // prazdny retazec
					nev = " ";
					break;
			}

			return nev;
		}

		public static DataRow DataRow(this BindingSource bs, int? index = null)
		{
			// A null Current returns null even when an index is given. Otherwise the item is cast
			// to DataRowView, so the BindingSource must list DataRowView items.
			return bs.Current == null ? null : ((DataRowView)(index == null ? bs.Current : bs[index.Value])).Row;
		}

		public static DataRow DataRow(this IDataTable dt, int? index = null)
		{
			return dt.BindingSource.DataRow(index);
		}

		// locate DataRow by column and value (usually column=Id)
		public static void Navigate(this BindingSource bs, int id, string column = "Id")
		{
			// Find searches the named property for id; setting Position makes that row Current. A
			// missing id throws instead of leaving the position unchanged.
			int index = bs.Find(column, id);
			if (index >= 0)
				bs.Position = index;
			else
				throw new Exception("Id=" + id + " not present in BindingSource");
		}

		public static List<T> ColumnToList<T>(this DataTable dt, int column = 0, ToColumnListOptions options = ToColumnListOptions.NoDuplicates, bool allowNulls = false)
		{
			return ColumnToList<T>(dt, dr => dr[column], options, allowNulls);
		}

		public static List<T> ColumnToList<T>(this DataTable dt, string column, ToColumnListOptions options = ToColumnListOptions.NoDuplicates, bool allowNulls = false)
		{
			return ColumnToList<T>(dt, dr => dr[column], options, allowNulls);
		}

		public static List<T> ColumnToList<T>(this DataTable dt, DataColumn column, ToColumnListOptions options = ToColumnListOptions.NoDuplicates, bool allowNulls = false)
		{
			return ColumnToList<T>(dt, dr => dr[column], options, allowNulls);
		}

		public static List<T> ColumnToList<T>(this DataRow[] drs, int column = 0, ToColumnListOptions options = ToColumnListOptions.NoDuplicates, bool allowNulls = false)
		{
			return ColumnToList<T>(drs, dr => dr[column], options, allowNulls);
		}

		public static List<T> ColumnToList<T>(this DataRow[] drs, string column, ToColumnListOptions options = ToColumnListOptions.NoDuplicates, bool allowNulls = false)
		{
			return ColumnToList<T>(drs, dr => dr[column], options, allowNulls);
		}

		// T je typ columnu, nie typ output listu!!! (podobne ako extension select ale ten obsahuje duplikaty)
		private static List<T> ColumnToList<T>(DataTable dt, Func<DataRow, object> funcGetCellValue, ToColumnListOptions options, bool allowNulls)
		{
			List<T> list = new List<T>();
			ColumnToListInner(dt.Rows.Cast<DataRow>().ToArray(), funcGetCellValue, options, allowNulls, list);
			return list;
		}

		private static List<T> ColumnToList<T>(DataRow[] drs, Func<DataRow, object> funcGetCellValue, ToColumnListOptions options, bool allowNulls)
		{
			List<T> list = new List<T>();

			// Returns early on an empty array. The DataTable overload needs no such guard, since
			// an empty row array adds nothing.
			if (drs.Length == 0)
				return list;   // prazdny list

			ColumnToListInner(drs, funcGetCellValue, options, allowNulls, list);
			return list;
		}

		private static void ColumnToListInner<T>(DataRow[] drs, Func<DataRow, object> funcGetCellValue, ToColumnListOptions options, bool allowNulls, List<T> list)
		{
			// With allowNulls true, DBNull cells are skipped; with it false, every cell, DBNull
			// included, goes through the cast to T. An options value other than the two cases
			// leaves the list empty.
			switch (options)
			{
				case ToColumnListOptions.KeepDuplicates:
					for (int i = 0; i < drs.Length; i++)
					{
						var o = funcGetCellValue(drs[i]);
						if (allowNulls)
						{ if (o != DBNull.Value) list.Add((T)o); }
						else list.Add((T)o);
					}
					break;

				// AddIfNotExist keeps the first occurrence in row order, as the tests show: 1, 1,
				// 2 becomes 1, 2.
				case ToColumnListOptions.NoDuplicates:
					for (int i = 0; i < drs.Length; i++)
					{
						var o = funcGetCellValue(drs[i]);
						if (allowNulls)
						{ if (o != DBNull.Value) list.AddIfNotExist((T)o); }
						else list.AddIfNotExist((T)o);
					}
					break;
			}
		}

		public static DataRow DataRow(this DataGridViewRow dgr)
		{
			// Requires the grid to be bound to a DataTable or DataView, so that DataBoundItem is a
			// DataRowView.
			return ((DataRowView)dgr.DataBoundItem).Row;
		}

		public static DataTable GetDataTableFromObject(this object datasource)
		{
			// Anything not matched here, including null, returns null rather than throwing.
			if (datasource is DataTable)
				return (DataTable)datasource;
			else if (datasource is BindingSource)
			{
				var bs = (BindingSource)datasource;
				if (bs.DataSource is DataTable)   // do BindingSource moze byt priradene aj datatable a nie iba dataset
					return (DataTable)bs.DataSource;
				else
					return ((DataSet)bs.DataSource).Tables[bs.DataMember];
			}
			else if (datasource is DataGridViewComboBoxColumn)
				return (DataTable)((DataGridViewComboBoxColumn)datasource).DataSource;
			else if (datasource is DataGridViewComboBoxCell)
				return (DataTable)((DataGridViewComboBoxCell)datasource).DataSource;
			else
				return null;
		}

		/// <summary>
		/// DataTable has no ToString(string, string), so this extension is reachable alongside the
		/// inherited parameterless ToString.
		/// </summary>
		public static string ToString(this DataTable dt, string delimiterColumns, string delimiterRows)
		{
			string s = "";

			for (int i = 0; i < dt.Rows.Count; i++)
			{
				string columns = "";
				for (int j = 0; j < dt.Columns.Count; j++)
				{
					columns += (j == 0 ? "" : delimiterColumns) + dt.Rows[i][j]?.ToString();
				}

				s += (i == 0 ? "" : delimiterRows) + columns;
			}

			return s;
		}

		public static object DbNullIfNoRow(this DataRow[] drs, string column)
		{
			// Reads only the first row; any other rows in the array are ignored.
			return drs.Length == 0 ? DBNull.Value : drs[0][column];
		}

		public static DataTable ToTable(this DataRow[] drs)
		{
			// Clone copies the schema but no rows. An empty array has no drs[0], so the caller
			// must pass at least one row.
			DataTable dtClone = drs[0].Table.Clone();

			for (int i = 0; i < drs.Length; i++)
				dtClone.LoadDataRow(drs[i].ItemArray, true);

			return dtClone;
		}

		public static string DataTableToString(this DataTable dt, string separatorColumns = ";", string separatorRows = "\r\n")
		{
			string s = "";

			for (int row = 0; row < dt.Rows.Count; row++)
			{
				s += row == 0 ? "" : separatorRows;

				for (int col = 0; col < dt.Columns.Count; col++)
					s += (col == 0 ? "" : separatorColumns) + dt.Rows[row][col]?.ToString();
			}

			return s;
		}

		public static DataRow LastRow(this DataTable dt, int indexFromLast = 0)
		{
			// indexFromLast counts back from the end. Example: 5 rows with indexFromLast 1 return
			// Rows[3].
			return dt.Rows[dt.Rows.Count - 1 - indexFromLast];
		}

		public static void MoveRow(this DataRow dr, int newIndex)
		{
			var dt = dr.Table;
			DataRow drNew = dt.NewRow();
			// Values are copied into a fresh row because a removed row cannot be reinserted with
			// its data. Afterwards the caller's dr is detached and the table holds drNew in state
			// Added.
			drNew.ItemArray = dr.ItemArray;
			dt.Rows.Remove(dr);
			// newIndex -1 puts the row last; any other value is the new position.
			dt.Rows.InsertAt(drNew, newIndex == -1 ? dt.Rows.Count : newIndex);
		}

		public static void SumRows(this DataTable dt, int firstColumn, int count = -1, int rowIndexSum = -1)
		{
			DataRow dr = null;

			// With rowIndexSum -1 a new row is appended to hold the sums. Otherwise an existing
			// row is reused and its current values are included in the totals.
			if (rowIndexSum == -1)
				dr = dt.Rows.Add();
			else
				dr = dt.Rows[rowIndexSum];

			// Example: firstColumn 2 and count 3 sum columns 2, 3 and 4; count -1 runs to the last
			// column.
			int n = count == -1 ? dt.Columns.Count : firstColumn + count;
			for (int col = firstColumn; col < n; col++)
			{
				int row = 0;
				while (row < dt.Rows.Count)
				{
					var sourceDr = dt.Rows[row];

					// The target row is in dt.Rows too and is skipped by reference, so it is not
					// added to itself; every other row is folded in through AddObject.
					if (sourceDr == dr)
						;
					else
						dr[col] = sourceDr[col].AddObject(dr[col]);

					row++;
				}
			}
		}

		public static DataTable CopyToTable(this DataTable dt, params string[] columns)
		{
			// Copy keeps the data and schema, then unlisted columns are dropped. Kept columns keep
			// their table order, not the argument order, and a repeated name is harmless.
			DataTable dtNew = dt.Copy();

			List<string> allColumns = dtNew.Columns.Cast<DataColumn>().ToList().ConvertAll(c => c.ColumnName);

			foreach (string col in columns)
			{
				// Every name is checked before anything is removed, so an unknown column throws
				// with dtNew untouched. No names at all removes every column.
				if (!dt.Columns.Contains(col))
					throw new Exception("Column " + col + " does not exist in datatable");
				else
					allColumns.Remove(col);
			}

			allColumns.ForEach(c => dtNew.Columns.Remove(c));

			return dtNew;
		}

		public static DataTable SelectToTable(this DataTable dtInput, string filter, string sort = null)
		{
			DataTable dtOutput = dtInput.Clone();
			var drs = dtInput.Select(filter, sort);

			for (int i = 0; i < drs.Length; i++)
			{
				// ImportRow keeps each row's values and row state in the new table; the sort
				// argument decides the order.
				dtOutput.ImportRow(drs[i]);
			}

			return dtOutput;
		}

		public static DataTable SortByList(this DataTable dtInput, List<int> listIds)
		{
			var dtOutput = dtInput.Clone();

			for (int i = 0; i < listIds.Count; i++)
			{
				int id = listIds[i];
				// Needs a column named Id with numeric values, since the id is put into the filter
				// unquoted.
				var drs = dtInput.Select("Id=" + id);

				if (drs.Length == 0)
					continue;

				dtOutput.Rows.Add(drs[0].ItemArray);
			}

			// Ids missing from the table are skipped, so the count check needs the list to match
			// as many rows as the input has. Example: ids 5, 7 and 9 with list {9, 5} give 2 rows
			// and throw.
			if (dtInput.Rows.Count != dtOutput.Rows.Count)
				throw new Exception("dtPrint.Rows.Count != dtPrintOrdered.Rows.Count");

			return dtOutput;
		}

		public static void MergeColumns(this DataTable dtOriginal, DataTable dtToBeAdded, params string[] columnsToBeMatched)
		{
			List<string> colsToBeMatched = columnsToBeMatched.ToList();
			List<string> otherColumnsNotContainedInCompareColumns = dtToBeAdded.Columns.Cast<DataColumn>().ToList().ConvertAll(c => c.ColumnName).Except(colsToBeMatched).ToList();

			for (int i = 0; i < otherColumnsNotContainedInCompareColumns.Count; i++)
			{
				var dc = dtToBeAdded.Columns[otherColumnsNotContainedInCompareColumns[i]];
				// Each column of dtToBeAdded that is not a key is added with its type; a name
				// already present in dtOriginal makes Columns.Add throw.
				dtOriginal.Columns.Add(dc.ColumnName, dc.DataType);
			}

			for (int r = 0; r < dtOriginal.Rows.Count; r++)
			{
				var drOriginal = dtOriginal.Rows[r];

				// Builds the row's key filter from each key column, joined by the Aggregate helper
				// with " AND ". String columns are quoted with apostrophes doubled, so Name
				// "O'Neil" becomes Name='O''Neil'. Quoting follows dtOriginal's column types.
				string filter = colsToBeMatched.Aggregate(" AND ", c =>
				{
					string apo = dtOriginal.Columns[c].DataType == typeof(string) ? "'" : "";
					return c + "=" + apo + drOriginal[c]?.ToString().Replace("'", "''") + apo;
				});

				var drsOriginal = dtOriginal.Select(filter);
				// Keys must be unique in dtOriginal; a row in dtToBeAdded is optional. Without a
				// match, the new columns stay DBNull for that row.
				if (drsOriginal.Length != 1)
					throw new Exception("drsOriginal.Length (" + drsOriginal.Length + ") != 1 filter=" + filter);

				var drsToBeAdded = dtToBeAdded.Select(filter);
				if (drsToBeAdded.Length > 1)
					throw new Exception("drsToBeAdded.Length (" + drsToBeAdded.Length + ") > 1 filter=" + filter);

				if (drsToBeAdded.Length == 1)
				{
					for (int i = 0; i < otherColumnsNotContainedInCompareColumns.Count; i++)
					{
						string colOtherNotIn = otherColumnsNotContainedInCompareColumns[i];
						drsOriginal[0][colOtherNotIn] = drsToBeAdded[0][colOtherNotIn];
					}
				}
			}
		}

		public static DataTable GetDataTable(this BindingSource bs)
		{
			// Unlike GetDataTableFromObject, an unsupported DataSource throws here instead of
			// returning null.
			var source = bs.DataSource;
			if (source is DataTable)
				return (DataTable)source;
			else if (source is DataSet)
			{
				var ds = (DataSet)source;
				return ds.Tables[bs.DataMember];
			}
			else
			{
				throw new Exception("type " + source.GetType() + " is wrong");
			}
		}

		public static void RemoveTables(this DataSet ds, params string[] tables)
		{
			foreach (string table in tables)
			{
				// Relations and their foreign-key constraints go first, as DatasetTableRemove does.
				ZenroVia.Fn.Data.DatasetTableRemove(ds, ds.Tables[table]);
			}
		}

		[TestClass]
		public class Test
		{
			/// <summary>
			/// SequenceEqual compares in order, so the tests check both deduplication and that
			/// first-seen order is kept.
			/// </summary>
			private static void AssertList<T>(List<T> actual, params T[] expected)
			{
				Assert.IsTrue(actual.SequenceEqual(new List<T>(expected)));
			}

			[TestMethod]
			public void ColumnToList_TestMethod()
			{
				DataTable dt = new DataTable();
				dt.Columns.Add("m0", typeof(int));
				dt.Rows.Add(1);
				dt.Rows.Add(1);
				dt.Rows.Add(2);

				AssertList(dt.ColumnToList<int>("m0", ToColumnListOptions.NoDuplicates, false), 1, 2);
				AssertList(dt.ColumnToList<int>("m0", ToColumnListOptions.KeepDuplicates, false), 1, 1, 2);
				AssertList(dt.ColumnToList<int>("m0", ToColumnListOptions.NoDuplicates, false), 1, 2);
				AssertList(dt.ColumnToList<int>(0, ToColumnListOptions.NoDuplicates, false), 1, 2);
				AssertList(dt.ColumnToList<int>(0, ToColumnListOptions.KeepDuplicates, false), 1, 1, 2);
				AssertList(dt.ColumnToList<int>(0, ToColumnListOptions.NoDuplicates, false), 1, 2);
				AssertList(dt.ColumnToList<int>(0, ToColumnListOptions.NoDuplicates, false), 1, 2);
				AssertList(dt.ColumnToList<int>(0, ToColumnListOptions.KeepDuplicates, false), 1, 1, 2);
				AssertList(dt.ColumnToList<int>(0, ToColumnListOptions.NoDuplicates, false), 1, 2);
			}

			[TestMethod]
			public void ColumnToList2_TestMethod()
			{
				DataTable dt = new DataTable();
				dt.Columns.Add("m0", typeof(string));
				dt.Rows.Add("1");
				dt.Rows.Add("1");
				dt.Rows.Add("2");

				AssertList(dt.ColumnToList<string>("m0", ToColumnListOptions.NoDuplicates, false), "1", "2");
				AssertList(dt.ColumnToList<string>("m0", ToColumnListOptions.KeepDuplicates, false), "1", "1", "2");
				AssertList(dt.ColumnToList<string>("m0", ToColumnListOptions.NoDuplicates, false), "1", "2");
				AssertList(dt.ColumnToList<string>(0, ToColumnListOptions.NoDuplicates, false), "1", "2");
				AssertList(dt.ColumnToList<string>(0, ToColumnListOptions.KeepDuplicates, false), "1", "1", "2");
				AssertList(dt.ColumnToList<string>(0, ToColumnListOptions.NoDuplicates, false), "1", "2");
				AssertList(dt.ColumnToList<string>(0, ToColumnListOptions.NoDuplicates, false), "1", "2");
				AssertList(dt.ColumnToList<string>(0, ToColumnListOptions.KeepDuplicates, false), "1", "1", "2");
				AssertList(dt.ColumnToList<string>(0, ToColumnListOptions.NoDuplicates, false), "1", "2");
			}
		}
	}
}
