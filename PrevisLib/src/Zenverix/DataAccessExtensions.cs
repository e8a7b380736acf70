/*
 * Extension methods convert between column names ending in "_Id", x_T values and x_TV values,
 * which name either a table or a view. Strings are parsed ignoring case, and x_T and x_TV convert
 * to each other through ConvertToTable, while GetViewFromTable maps an x_TV to its view. IsView
 * and IsTable come from a round trip through those conversions. ReplaceTable fills the "@."
 * placeholder in SQL text with a table name.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using ZenroVia.Enums;
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace Zenverix
{
    public static class DataAccessExtensions
    {

        public static x_T ToTableFromColumnId(this string column)
        {
            // The table name is the last underscore-separated segment before "_Id": "Doc_Obce_Id"
            // becomes "Doc_Obce" and then "Obce". A column without the suffix leaves an empty
            // string to be parsed.
            string columnWoId = column.EndsWith("_Id") ? column.Substring(0, column.Length - 3) : "";
            string columnTable = columnWoId.Substring(columnWoId.LastIndexOf('_') + 1);
            return columnTable.ToTable();
        }

        public static bool IsIdColumn(this string column)
        {
            return column.EndsWith("_Id");
        }

        public static x_T ToTable(this string table)
        {
            return Fn.Parse<x_T>(table, IgnoreCase: true);
        }

        public static x_TV ToTableOrView(this string table)
        {
            return Fn.Parse<x_TV>(table, IgnoreCase: true);
        }

        [System.Diagnostics.DebuggerStepThrough()]
        public static string ReplaceTable(this string text, x_T table)
        {
            return text.ReplaceTable(table.ToString());
        }

        [System.Diagnostics.DebuggerStepThrough()]
        public static string ReplaceTable(this string text, x_TV table)
        {
            return text.ReplaceTable(table.ToString());
        }

        [System.Diagnostics.DebuggerStepThrough()]
        public static string ReplaceTable(this string text, string table)
        {
            // Every "@." is replaced, so "@.Id" with "Obce" becomes "Obce.Id"; an empty table name
            // drops the prefix instead of leaving a bare "." before each column.
            if (table == "")
                return text.Replace("@.", "");
            else
                return text.Replace("@.", table + ".");
        }

        // vrati View ak existuje, inak vstupnu Table
        [System.Diagnostics.DebuggerStepThrough()]
        public static x_TV ToView(this x_TV tableOrView)
        {
            return tableOrView.GetViewFromTable();
        }

        [System.Diagnostics.DebuggerStepThrough()]
        public static x_TV ToView(this x_T table)
        {
            // The x_T is first widened to its x_TV counterpart so the same view lookup as the x_TV
            // overload applies.
            return table.ConvertToTable().GetViewFromTable();
        }

        [System.Diagnostics.DebuggerStepThrough()]
        public static x_TV ToTableOrView(this x_T table)
        {
            return table.ConvertToTable();
        }

        [System.Diagnostics.DebuggerStepThrough()]
        public static x_T ToTable(this x_TV tableOrView)
        {
            return tableOrView.ConvertToTable();
        }

        [System.Diagnostics.DebuggerStepThrough()]
        public static List<x_TV> ToView(this List<x_TV> tablesOrViews)
        {
            // Each list overload builds a new list in input order, one output element per input
            // element, and leaves the input unchanged.
            List<x_TV> lstTableOrView = new List<x_TV>();
            foreach (x_TV tableOrView in tablesOrViews)
                lstTableOrView.Add(tableOrView.GetViewFromTable());
            return lstTableOrView;
        }

        [System.Diagnostics.DebuggerStepThrough()]
        public static List<x_TV> ToView(this List<x_T> tablesOrViews)
        {
            List<x_TV> lstTableOrView = new List<x_TV>();
            foreach (x_T table in tablesOrViews)
                lstTableOrView.Add(table.ToView());
            return lstTableOrView;
        }

        [System.Diagnostics.DebuggerStepThrough()]
        public static List<x_TV> ToTableOrView(this List<x_T> tablesOrViews)
        {
            List<x_TV> lstTableOrView = new List<x_TV>();
            foreach (x_T table in tablesOrViews)
                lstTableOrView.Add(table.ToTableOrView());
            return lstTableOrView;
        }

        [System.Diagnostics.DebuggerStepThrough()]
        public static List<x_T> ToTable(this List<x_TV> tablesOrViews)
        {
            List<x_T> tables = new List<x_T>();
            foreach (x_TV table in tablesOrViews)
                tables.Add(table.ToTable());
            return tables;
        }

        public static bool HasView(this x_T table)
        {
            // True when the view lookup returns a different x_TV than the table's own counterpart.
            return table.ToView().IsView();
        }

        [System.Diagnostics.DebuggerStepThrough()]
        public static bool IsView(this x_TV tableOrView)
        {
            // Converting to x_T and back gives the table's x_TV; a table comes back as itself,
            // while a view comes back as a different value.
            return tableOrView.ToTable().ToTableOrView() != tableOrView;
        }

        [System.Diagnostics.DebuggerStepThrough()]
        public static bool IsTable(this x_TV TableOrView)
        {
            return !IsView(TableOrView);
        }

        /// <summary>
        /// A leading "V" does not decide the result: VObce is a view, while Obce and
        /// V2ProtokolyCenyOddelene are tables.
        /// </summary>
        [TestClass]
        public class Test
        {
            [TestMethod]
            public void IsView_TestMethod()
            {
                Assert.IsTrue(x_TV.VObce.IsView() && !x_TV.Obce.IsView() && !x_TV.V2ProtokolyCenyOddelene.IsView());
            }

            [TestMethod]
            public void IsTable_TestMethod()
            {
                Assert.IsTrue(!x_TV.VObce.IsTable() && x_TV.Obce.IsTable() && x_TV.V2ProtokolyCenyOddelene.IsTable());
            }

        }
    }
}
