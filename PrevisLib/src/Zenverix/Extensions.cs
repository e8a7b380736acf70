using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Reflection;
using System.Windows.Forms;

namespace Zenverix {
	///<summary>Some helper methods for dealing with numeric data types.</summary>
	public static class Extensions {
		///<summary>Determines whether this instance is numeric.</summary>
		///<param name="t">The t.</param>
		///<returns><c>true</c> if the specified t is numeric; otherwise, <c>false</c>.</returns>
		public static bool IsNumeric(this Type t) {
			// Nullable forms count too, but byte, sbyte, unsigned types and char are not numeric
			// here.
			return t.IsFloatingPoint() || t.IsInteger();
		}
		///<summary>Whether this type is a Floating point number.</summary>
		///<param name="t">The t.</param>
		///<returns><c>true</c> if the specified t is floating point; otherwise, <c>false</c>.</returns>
		public static bool IsFloatingPoint(this Type t) {
			return t == typeof(decimal)
				|| t == typeof(decimal?)
				|| t == typeof(float)
				|| t == typeof(float?)
				|| t == typeof(double)
				|| t == typeof(double?);
		}
		///<summary>Whether this type is an Integer.</summary>
		///<param name="t">The t.</param>
		///<returns><c>true</c> if the specified t is integer; otherwise, <c>false</c>.</returns>
		public static bool IsInteger(this Type t) {
			return t == typeof(short)
				|| t == typeof(short?)
				|| t == typeof(long)
				|| t == typeof(long?)
				|| t == typeof(int)
				|| t == typeof(int?);
		}

		[TestClass]
		public class Test {
		}
		
		public static List<TreeNode> GetAllNodes(this TreeNode node) {
			//http://www.codeproject.com/Tips/362897/How-to-Get-Every-Node-in-a-TreeView-Easily
			List<TreeNode> nodes = new List<TreeNode>();
			// The root node itself is not included. Only its descendants are listed, in
			// depth-first order.
			GetNodes(nodes, node.Nodes);
			
			return nodes;
		}
		
		#region private
		
		/// <summary>
		/// http://www.codeproject.com/Tips/362897/How-to-Get-Every-Node-in-a-TreeView-Easily
		/// </summary>
		private static void GetNodes(List<TreeNode> nodes, TreeNodeCollection treeNodeCollection) {
			foreach(TreeNode childNode in treeNodeCollection) {
				nodes.Add(childNode);
				
				GetNodes(nodes, childNode.Nodes);
			}
		}
		
		#endregion


		//http://stackoverflow.com/questions/3416216/testing-for-an-enum-having-flags
		public static bool IsFlagSet<T>(this T value, T flag) where T : struct {
			CheckIsEnum<T>();
			var intValue = Convert.ToInt64(value);
			var intFlag = Convert.ToInt64(flag);
			// True if any bit of flag is set, not all of them, when flag combines several bits.
			return (intValue & intFlag) != 0;
		}
		
		private static void CheckIsEnum<T>() {
			// This is checked at run time because the struct constraint cannot require an enum
			// with [Flags].
			if(!typeof(T).IsEnum) throw new ArgumentException(string.Format("Type '{0}' is not an enum", typeof(T).FullName));
			if(!Attribute.IsDefined(typeof(T), typeof(FlagsAttribute))) throw new ArgumentException(string.Format("Type '{0}' doesn't have the 'Flags' attribute", typeof(T).FullName));
		}
	}
}
