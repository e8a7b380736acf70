/*
 * Static SQL helpers: removing comments from script text, reading a table's primary key from the
 * database catalog, answering column metadata questions from the in-memory SqlDefinitions tables,
 * and building T-SQL fragments for month and year grouping. Most metadata methods come in pairs:
 * the x_T form converts with ToTableOrView and delegates to the x_TV form. The x_TV form indexes
 * SqlDefinitions.DtData by table, then by column name. The month helpers share one text form,
 * month.year without zero padding. SqlMonth produces it in SQL, SqlMonthValue in C#, and
 * SqlMonthGetValue parses it back.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using ZenroVia.Lib;
using ZenroVia.WinApp;
using Zenverix;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace ZenroVia.Fn
{
    public class Sql
    {
        public static string StripComments(string input)
        {
            // Block comments can span lines because the regex runs with Singleline, so the dot
            // also matches newlines.
            string blockComments = @"/\*(.*?)\*/";
            // A line comment is matched together with its line ending, so it is replaced by
            // Environment.NewLine below; otherwise the next line would join the previous one.
            string lineComments = @"//(.*?)\r?\n";
            // String literals are in the alternation only so that comment markers inside them,
            // such as "a//b", are consumed as part of the string and left untouched.
            string strings = @"""((\\[^\n]|[^""\n])*)""";
            string verbatimStrings = @"@(""[^""]*"")+";

            return Regex.Replace(input,
                blockComments + "|" + lineComments + "|" + strings + "|" + verbatimStrings,
                me =>
                {
                    if (me.Value.StartsWith("/*") || me.Value.StartsWith("//"))
                        return me.Value.StartsWith("//") ? Environment.NewLine : "";
                    // Keep the literal strings
                    return me.Value;
                },
                RegexOptions.Singleline);
        }

        /// <summary>
        /// Returns name of primary key column, in first index
        /// </summary>
        /// <param name="table"></param>
        /// <returns></returns>
        public static string GetPrimaryKeyColumnName(string table)
        {
            // Reads the catalog views of App.Data.Database, limited to schema dbo and to index
            // column 1 of the primary key, so a composite key yields only its first column. Single
            // quotes in the table name are doubled before it is embedded.
            object val = App.Data.DAO.ExecVal("USE " + App.Data.Database + @"  SELECT c.name
FROM sys.tables t
JOIN sys.schemas s ON s.schema_id = t.schema_id
JOIN sys.indexes i ON t.object_id = i.object_id
JOIN sys.index_columns ic ON i.object_id = ic.object_id AND i.index_id = ic.index_id
JOIN sys.columns c ON ic.object_id = c.object_id AND ic.column_id = c.column_id
WHERE is_primary_key = 1 AND t.name = '" + (table ?? "").Replace("'", "''") + "' AND s.name = 'dbo'"
+ " AND ic.index_column_id = 1");
            // An unknown table, a table without a primary key, or an empty value gives an empty
            // string rather than null.
            return val != null && val.ToString().Length > 0 ? val.ToString() : "";
        }

        public static bool ColumnExists(x_T table, string column)
        {
            // Converts with ToTableOrView and delegates to the x_TV overload, as every paired
            // overload below does.
            return ColumnExists(table.ToTableOrView(), column);
        }

        public static bool ColumnExists(x_TV table, string column)
        {
            // Checks only the cached definitions in SqlDefinitions.DtData, not the live database.
            return SqlDefinitions.DtData[table].ContainsKey(column);
        }

        public static SqlDefinitions.Values GetColumn(x_T table, string column)
        {
            return GetColumn(table.ToTableOrView(), column);
        }

        public static SqlDefinitions.Values GetColumn(x_TV table, string column)
        {
            // Indexes the per-table dictionary directly, so an unknown column throws
            // KeyNotFoundException instead of returning null.
            return SqlDefinitions.DtData[table][column];
        }

        public static SqlDefinitions.Values GetColumn(string tableAndColumnDividedByDot)
        {
            // Expects "table.column"; only the first two parts are used, and input without a dot
            // throws IndexOutOfRangeException at arr[1].
            string[] arr = tableAndColumnDividedByDot.Split('.');
            return SqlDefinitions.DtData[arr[0].ToTableOrView()][arr[1]];
        }

        public static bool GetColumnNullable(x_T table, string column)
        {
            return GetColumnNullable(table.ToTableOrView(), column);
        }

        public static bool GetColumnNullable(x_TV table, string column)
        {
            return SqlDefinitions.DtData[table][column].Nullable;
        }

        public static Type GetColumnType(x_T table, string column)
        {
            return GetColumnType(table.ToTableOrView(), column);
        }

        public static Type GetColumnType(x_TV table, string column)
        {
            return SqlDefinitions.DtData[table][column].Type;
        }

        public static SqlDefinitions.SqlType GetColumnSqlDataType(x_T table, string column)
        {
            return GetColumnSqlDataType(table.ToTableOrView(), column);
        }

        public static SqlDefinitions.SqlType GetColumnSqlDataType(x_TV table, string column)
        {
            return SqlDefinitions.DtData[table][column].SqlDataType;
        }

        public static bool GetColumnSourceColumnInOdbernyObjekt(x_T table, string column)
        {
            return GetColumnSourceColumnInOdbernyObjekt(table.ToTableOrView(), column);
        }

        public static bool GetColumnSourceColumnInOdbernyObjekt(x_TV table, string column)
        {
            return SqlDefinitions.DtData[table][column].SourceColumnInOdbernyObjekt;
        }

        /// <summary>
        /// Vráti stĺpce v poradí v akom sú v tabuľke.
        /// </summary>
        /// <param name="table"></param>
        /// <param name="excludeColumns"></param>
        /// <returns></returns>
        public static List<string> GetColumnsOrderByOrdinal(x_T table, params string[] excludeColumns)
        {
            return GetColumnsOrderByOrdinal(table.ToTableOrView(), excludeColumns);
        }

        /// <summary>
        /// Vráti stĺpce v poradí v akom sú v tabuľke.
        /// </summary>
        /// <param name="table"></param>
        /// <param name="excludeColumns"></param>
        /// <returns></returns>
        public static List<string> GetColumnsOrderByOrdinal(x_TV table, params string[] excludeColumns)
        {
            List<string> exclude = new List<string>();
            exclude.AddRange(excludeColumns);

            Dictionary<string, SqlDefinitions.Values> dt = SqlDefinitions.DtData[table];
            // Sorts by OrdinalPosition first, and Except keeps that order. Except compares names
            // with the default case-sensitive string comparison, so "ID" does not exclude "Id".
            List<string> columns = (from p in dt
                                    select new { column = p.Key, ordinal = p.Value.OrdinalPosition })
                        .OrderBy(x => x.ordinal)
                        .Select(x => x.column)
                        .Except(exclude)
                        .ToList<string>();
            return columns;
        }

        public static List<string> GetColumns(x_T table, params string[] excludeColumns)
        {
            return GetColumns(table.ToTableOrView(), excludeColumns);
        }

        public static List<string> GetColumns(x_TV table, params string[] excludeColumns)
        {
            List<string> exclude = new List<string>();
            exclude.AddRange(excludeColumns);
            List<string> result = new List<string>();
            // Yields columns in the dictionary's enumeration order, not by OrdinalPosition;
            // GetColumnsOrderByOrdinal is the variant that follows table order.
            foreach (KeyValuePair<string, SqlDefinitions.Values> col in SqlDefinitions.DtData[table])
            {
                if (!exclude.Contains(col.Key)) result.Add(col.Key);
            }
            return result;
        }

        public static object GetColumnDefault(x_T table, string column)
        {
            return GetColumnDefault(table.ToTableOrView(), column);
        }

        public static object GetColumnDefault(x_TV table, string column)
        {
            return SqlDefinitions.DtData[table][column].DefaultValue;
        }

        public static bool IsColumnNullable(x_T table, string column)
        {
            return IsColumnNullable(table.ToTableOrView(), column);
        }

        public static bool IsColumnNullable(x_TV table, string column)
        {
            return SqlDefinitions.DtData[table][column].Nullable;
        }

        public static SqlDefinitions.Config GetTableConfig(x_T table)
        {
            // A table with no entry in TableConfigs gives null instead of throwing.
            return SqlDefinitions.TableConfigs.ContainsKey(table) ? SqlDefinitions.TableConfigs[table] : null;
        }

        public static string SqlMonthYearOrder(string DatumField)
        {
            // Orders by numeric year, then month, because the SqlMonth text form does not sort
            // chronologically: as strings, "10.2024" sorts before "3.2024".
            return "YEAR(" + DatumField + "),MONTH(" + DatumField + ")";
        }

        public static string SqlMonth(string datumField)
        {
            return SqlMonth("YEAR(" + datumField + ")", "MONTH(" + datumField + ")");
        }

        public static string SqlYear(string datumField)
        {
            return "YEAR(" + datumField + ")";
        }

        public static string SqlMonth(string rok, string mesiac)
        {
            // STR right-aligns the number in a fixed-width field, hence the trims. For March 2024
            // the expression yields "3.2024", the same text as SqlMonthValue(2024, 3).
            return "LTRIM(RTRIM(STR(" + mesiac + ")))+'.'+LTRIM(RTRIM(STR(" + rok + ")))";
        }

        public static string SqlMonthValue(DateTime datum)
        {
            return SqlMonthValue(datum.Year, datum.Month);
        }

        public static string SqlYearValue(DateTime datum)
        {
            return datum.Year.ToString();
        }

        public static string SqlMonthValue(int rok, int mesiac)
        {
            // Month comes first and is not zero-padded: (2024, 3) gives "3.2024".
            return mesiac.ToString() + "." + rok.ToString();
        }

        public static void SqlMonthGetValue(string value, out int Rok, out int Mesiac)
        {
            // Reverses SqlMonthValue: "3.2024" gives Mesiac 3 and Rok 2024. Empty parts are
            // dropped, so "3..2024" also parses. Fewer than two parts throws
            // IndexOutOfRangeException, and non-numeric parts throw FormatException.
            string[] sa = value.Split(new string[] { "." }, StringSplitOptions.RemoveEmptyEntries);
            Mesiac = int.Parse(sa[0]);
            Rok = int.Parse(sa[1]);
        }

        /// <summary>
        /// Returns true if we are able to log change in audit table using standard SqlDataReader.GetValue method. So audit will report change before and after values.
        /// Eventualy will report false if we are unable to reliably get "before" or after value and will log change in audit table with specific custom string.
        /// </summary>
        public static bool IsAuditableDataType(SqlDefinitions.SqlType type)
        {
            // Every SqlType has to appear in one of the two groups; a value in neither reaches
            // default and throws, so a newly added type needs a decision here.
            switch (type)
            {
                case SqlDefinitions.SqlType.sqlsmallint:
                case SqlDefinitions.SqlType.sqlbigint:
                case SqlDefinitions.SqlType.sqlmoney:
                case SqlDefinitions.SqlType.sqlfloat:
                case SqlDefinitions.SqlType.sqlxml:
                case SqlDefinitions.SqlType.sqlnvarchar:
                case SqlDefinitions.SqlType.sqldate:
                case SqlDefinitions.SqlType.sqlvarchar:
                case SqlDefinitions.SqlType.sqlnchar:
                case SqlDefinitions.SqlType.sqltinyint:
                case SqlDefinitions.SqlType.sqldatetime:
                case SqlDefinitions.SqlType.sqlnumeric:
                case SqlDefinitions.SqlType.sqlint:
                case SqlDefinitions.SqlType.sqlchar:
                case SqlDefinitions.SqlType.sqldecimal:
                case SqlDefinitions.SqlType.sqlbit:
                case SqlDefinitions.SqlType.sqluniqueidentifier:
                case SqlDefinitions.SqlType.sqlreal:
                case SqlDefinitions.SqlType.sqlsmallmoney:
                case SqlDefinitions.SqlType.sqltime:
                case SqlDefinitions.SqlType.sqlsmalldatetime:
                    return true;

                // Large text, binary, image and timestamp types fall in the non-auditable group.
                case SqlDefinitions.SqlType.sqltext:
                case SqlDefinitions.SqlType.sqltimestamp:
                case SqlDefinitions.SqlType.sqlvarbinary:
                case SqlDefinitions.SqlType.sqlimage:
                case SqlDefinitions.SqlType.sqlntext:
                case SqlDefinitions.SqlType.sqlbinary:
                    return false;
                default:
                    throw new Exception(string.Format("Neznámy sql dátový typ '{0}'.", type));
            }
        }

    }
}
