using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ZenroVia.Lib;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Zenverix
{
    /// <summary>
    /// Control Extension Methodsy
    /// </summary>
    public static class ControlExtensions
    {
        /// <summary>
        /// Filter for controls
        /// </summary>
        /// <param name="cn">Control</param>
        /// <returns>bool</returns>
        public delegate bool DelegateToFilterControls(Control cn);

        /// <summary>
        /// Return first control 
        /// </summary>
        /// <typeparam name="T">Type of control</typeparam>
        /// <param name="control">Control</param>
        /// <param name="methodToFilterControls">Filter for controls</param>
        /// <param name="methodToStopLooking">Stop looking for controls if method returns true</param>
        /// <returns>List of T</returns>
        public static T GetControl<T>(this Control control, DelegateToFilterControls methodToFilterControls = null, DelegateToFilterControls methodToStopLooking = null)
        {
            // The search is inclusive, so the root itself may match; it is removed afterwards
            // because only descendants count.
            var L = new List<Control>();
            GetControls<T>(L, control, methodToStopLooking, methodToFilterControls);
            if (L.Contains(control)) L.Remove(control);
            // More than one match is an error rather than returning the first, so the filter must
            // narrow the result to a single control.
            if (L.Count > 1) throw new Exception("L.Count>1");
            // Casting through object allows any T, including interfaces. No match gives
            // default(T), which is null for reference types.
            return (L.Count == 0 ? default(T) : (T)(object)L[0]);
        }

        /// <summary>
        /// Return all controls 
        /// </summary>
        /// <typeparam name="T">Type of control</typeparam>
        /// <param name="control">Control</param>
        /// <param name="methodToFilterControls">Filter for controls</param>
        /// <param name="methodToStopLooking">Stop looking for controls if method returns true</param>
        /// <param name="addParentToList">Add or do not add parent to list</param>
        /// <returns>List of T</returns>
        public static List<T> GetControls<T>(this Control control, DelegateToFilterControls methodToFilterControls = null, DelegateToFilterControls methodToStopLooking = null, bool addParentToList = false)
        {
            var L = new List<Control>();
            GetControls<T>(L, control, methodToStopLooking, methodToFilterControls);
            if (!addParentToList)
                if (L.Contains(control)) L.Remove(control);
            // The list holds only controls that passed the `is T` test, so the cast cannot fail.
            return L.ConvertAll((c) => (T)(object)c);
        }

        private static void GetControls<T>(List<Control> listControls, Control CN, DelegateToFilterControls methodToStopLooking, DelegateToFilterControls methodToFilterControls)
        {
            // Adds controls that are T and pass the optional filter. The helper is never null, so
            // its null test always passes.
            DelegateToFilterControls methodToFilterControlsHelper = new DelegateToFilterControls((cn) => { return cn is T; });
            if ((methodToFilterControls == null || methodToFilterControls(CN)) && (methodToFilterControlsHelper == null || methodToFilterControlsHelper(CN))) listControls.Add(CN);
            // The stop test runs after adding, so a stopping control can itself be in the list,
            // but its children are not searched.
            if (methodToStopLooking != null && methodToStopLooking(CN)) return;
            // Recursive depth-first search, parents before children in Controls order. Very deep
            // trees grow the call stack.
            foreach (Control C in CN.Controls)
                GetControls<T>(listControls, C, methodToStopLooking, methodToFilterControls);
        }

        /// <summary>
        /// Return all parends controls 
        /// </summary>
        /// <param name="con">Control</param>
        /// <returns>List of Controls</returns>
        public static List<Control> GetParents(this Control con)
        {
            // Ordered from the nearest parent up to the top-level control. A control with no
            // parent gives an empty list.
            var p = new List<Control>();
            GetParents(p, con);
            return p;
        }

        private static void GetParents(List<Control> parents, Control con)
        {
            if (con.Parent == null) return;
            parents.Add(con.Parent);
            GetParents(parents, con.Parent);
        }

        public const string GetWholeNameDelimiter = ".";
        public static string GetWholeName(this Control con, bool formNameToo = false, string delimiter = GetWholeNameDelimiter)
        {
            var A = con.Name;
            // Recursion stops at a Form. By default it also stops below the form, so its name is
            // left out; formNameToo includes it. An unnamed control adds an empty segment.
            if (con.Parent != null && (!(con is Form)) && !(!formNameToo && con.Parent is Form))
            {
                // For example a button in panel1 on form1 gives "panel1.button1", or
                // "form1.panel1.button1" with formNameToo.
                return (con.Parent.GetWholeName(formNameToo, delimiter) + delimiter + A);
            }
            else
            {
                return A;
            }
        }

        public static bool SelectNextControl(this Control control)
        {
            // FindForm returns null for a control not on a form, so the next line would throw.
            var frm = control.FindForm();
            // Moves forward, tab-stop controls only, into nested containers, wrapping at the end.
            // Returns true if a control was selected.
            return frm.SelectNextControl(control, true, true, true, true);
        }

        [TestClass]
        public class Test
        {
        }

    }
}
