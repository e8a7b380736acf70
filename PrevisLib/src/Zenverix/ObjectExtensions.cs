/*
 * Extension methods on object for turning null, DBNull and empty text into each other, reading and
 * writing members by name through reflection, walking linked chains, listing attached event
 * handlers, and building SQL literal text. Several helpers rely on ToStringEmptyIfNull treating
 * null as empty text. GetEvents uses GetAllNextObjects to walk base types, and SqlValueCompare
 * builds on SqlValue.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Linq;
using System.Collections;
using System.Windows.Forms;
using System.Dynamic;
using Microsoft.CSharp;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using ZenroVia;

namespace Zenverix {
	public static class ObjectExtensions {
		public static bool IsInt(this object o) {
			int v;
			// null and DBNull are rejected before ToString is called. Otherwise the text must
			// parse as an int: "12" gives true, 12.5 gives false, and 5000000000 gives false
			// because it is out of int range.
			return o != null && o != DBNull.Value && int.TryParse(o.ToString(), out v);
		}
		
		public static string SqlNullString(this object o) {
			return o == DBNull.Value ? "NULL" : o.ToString();
		}
		public static string ToStringEmptyIfNull(this object o) {
			return o == null ? "" : o.ToString();
		}
		[System.Diagnostics.DebuggerStepThrough]
		public static T? ToNullable<T>(this object value) where T : struct {
			// null, DBNull and any value whose text is empty become null. Anything else goes
			// through an unboxing cast, which follows C# rules: the boxed value must be exactly T,
			// so a boxed long requested as int throws InvalidCastException.
			return value == DBNull.Value || value.ToStringEmptyIfNull() == "" ? null : (T?)value;
		}

		[System.Diagnostics.DebuggerStepThrough]
		public static T? ToNullable<T>(this object value, Func<string, T?> funcParse) where T : struct {
			string s = value.ToStringEmptyIfNull();
			// funcParse is only called with non-empty text, so null, DBNull and "" give null
			// without parsing.
			return s == "" ? null : funcParse(s.ToString());
		}

		[TestClass]
		public class Test {
			[TestMethod]
			public void ToNullable_TestMethod() {
				// These cases cover both ToNullable overloads with an empty input and a filled
				// input, and check that ToDbNull maps null to DBNull while passing 1 through.
				Assert.AreEqual((int?)null, DBNull.Value.ToNullable<int>());
				Assert.AreEqual(1, (1 as object).ToNullable<int>());
				Assert.AreEqual((int?)null, "".ToNullable<int>((s) => int.Parse(s)));
				Assert.AreEqual(1, "1".ToNullable<int>((s) => int.Parse(s)));

				Assert.AreEqual(DBNull.Value, ((object)null).ToDbNull());
				Assert.AreEqual(1, ((object)1).ToDbNull());
				Assert.AreEqual(DBNull.Value, ((object)null).ToDbNull());
				Assert.AreEqual(1, ((object)1).ToDbNull());
			}
		}

		[System.Diagnostics.DebuggerStepThrough]
		public static object ToDbNull(this object value) {
			// This reverses the null checks above. A null reference becomes DBNull.Value, and any
			// other value is returned as the same object.
			return value == null ? DBNull.Value : value;
		}


		//http://stackoverflow.com/questions/923492/generic-extension-method-to-set-textbox-text
		public static void SetPropertyValue(this object Object, string property, object value) {
			// GetProperty(string) finds only public properties. Any failure is rethrown as a new
			// Exception that names the property and value and keeps the original as the inner
			// exception, including a missing property that leaves propertyInfo null.
			try {
				Type type = Object.GetType();
				PropertyInfo propertyInfo = type.GetProperty(property);
				propertyInfo.SetValue(Object, value, null);
			} catch(Exception ex) {
				throw new Exception("Property=" + property + ", Value=" + value, ex);
			}
		}


		public static object GetPropertyValue(this object Object, string property) {
			try {
				Type type = Object.GetType();
				PropertyInfo propertyInfo = type.GetProperty(property);
				return propertyInfo.GetValue(Object, null);
			} catch(Exception ex) {
				throw new Exception("Property=" + property, ex);
			}
		}

		public static void SetFieldValue(this object Object, string field, object value) {
			try {
				Type type = Object.GetType();
				// The binding flags let private, static and case-mismatched field names resolve.
				// For a static field the instance argument plays no part in the set.
				FieldInfo fieldInfo = type.GetField(field, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.IgnoreCase | BindingFlags.Public);
				fieldInfo.SetValue(Object, value);
			} catch(Exception ex) {
				throw new Exception("Field=" + field + ", Value=" + value, ex);
			}
		}

		public static object GetFieldValue(this object Object, string field) {
			try {
				Type type = Object.GetType();
				FieldInfo fieldInfo = type.GetField(field, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.IgnoreCase | BindingFlags.Public);
				return fieldInfo.GetValue(Object);
			} catch(Exception ex) {
				throw new Exception("Field=" + field, ex);
			}
		}


		//http://stackoverflow.com/questions/70256/check-if-a-property-is-nullable
		[System.Diagnostics.DebuggerStepThrough]
		public static bool IsTypeNullable(this Type type) {
			// Returns true only for Nullable<T> types such as int?. Reference types like string
			// return false.
			var underlyingType = Nullable.GetUnderlyingType(type);
			return underlyingType != null;
		}



		/// <summary>
		/// does shouldn't fail, use ToStringEmptyIfNull if posible
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static T IsNull2<T>(this object value, T defaultValue) {
			// null yields defaultValue. Otherwise a plain cast is used, which throws
			// InvalidCastException when the value is not a T.
			return value == null ? defaultValue : (T)value;
		}


		/// <summary>
		/// if string is empty, sets start value.
		/// </summary>
		/// <param name="forceDataType">if string isn't empty, sets value with specific data type from this parameter (not from string)</param>
		public static object SetNextValue(this object Object, Type forceDataType = null) {
			// Produces a seed value when the text is empty and otherwise the next value after the
			// current one. The type comes from forceDataType when it is given, otherwise from the
			// runtime type of Object.
			string s = Object.ToStringEmptyIfNull();
			Type type = forceDataType == null ? Object.GetType() : forceDataType;
			if(s.Length == 0) {
				if(type == typeof(DateTime)) return new DateTime(2015, 1, 1);

				else if(type.IsInteger()) return 1;
				else if(type == typeof(decimal)) return 1.2M;
				else if(type == typeof(float) || type == typeof(double)) return 1.2;

				else if(type == typeof(string)) return "a";

				else return "2";
			} else {

				// Worked cases: "5" as an integer type gives the long 6 even when the type is int.
				// Decimal "1.2" gives 2.4M. "b" gives "c". A date moves forward one day. Unlisted
				// types also take the next character of the first letter.
				if(type == typeof(DateTime)) return DateTime.Parse(s).AddDays(1);

				else if(type.IsInteger()) return long.Parse(s) + 1;
				else if(type == typeof(decimal)) return decimal.Parse(s) + 1.2M;
				else if(type == typeof(float) || type == typeof(double)) return double.Parse(s) + 1.2;

				else if(type == typeof(string)) return ((char)(s[0] + 1)).ToString();

				else return ((char)(s[0] + 1)).ToString();
			}
		}

		public static object AddObject(this object v1, object v2) {
			// These flags are true when the value is non-empty. With both
			// filled, the result is their decimal sum. Otherwise the filled one is returned, or v2
			// when both are empty.
			bool v1filled = (v1.ToStringEmptyIfNull().Length > 0);
			bool v2filled = (v2.ToStringEmptyIfNull().Length > 0);
			// Examples: 2 and 3 give their decimal sum. (null, 4) returns 4 unchanged and
			// unconverted. ("", "") returns "".
			return v1filled && v2filled ? ZenroVia.Fn.Math.DecimalParse(v1) + ZenroVia.Fn.Math.DecimalParse(v2) :
				v1filled ? v1 : v2;
		}



		public static List<T> GetAllNextObjects<T>(this T obj, Func<T, T> getNextMethod) {
			List<T> list = new List<T>();

			// The start object is always included, and the walk ends when getNextMethod returns
			// null. For Type.BaseType this lists the class and then every ancestor down to
			// System.Object.
			for(T c = obj; c != null; c = getNextMethod(c)) {
				list.Add(c);
			}

			return list;
		}

		public static bool EqualsNull(this object obj, object obj2) {
			// Two nulls count as equal, and exactly one null counts as unequal. Otherwise the
			// first object's Equals decides.
			if(obj == null && obj2 == null) return true;
			else if(obj != null && obj2 != null) return obj.Equals(obj2);
			else return false;
		}


		//http://stackoverflow.com/questions/5460865/how-to-list-all-event-handlers-attached-to-a-given-object-using-system-reflectio
		public static List<classGetEvents> GetEvents<T>(this T con) where T : Control {
			// The chain starts from the compile-time T, not from con.GetType(), so keys declared
			// only in a more derived runtime class are not visited.
			List<Type> allBaseTypes = typeof(T).GetAllNextObjects((c) => c.BaseType);  //class

			List<classGetEvents> list = new List<classGetEvents>();

			foreach(Type type in allBaseTypes) {
				list.AddRange(GetEvents(con, type));
			}

			return list;

		}
		private static List<classGetEvents> GetEvents(object con, Type type) {
			// Static non-public fields are read as candidate event keys. Fields that are not keys
			// are filtered out below by the null value check or by a missing entry in the handler
			// list.
			var events = type.GetFields(
				BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.FlattenHierarchy
				).ToList();

			// Component.Events is a protected instance property, so it is read through reflection.
			// It holds every handler registered through an event key.
			var propertyInfo = typeof(Component).GetProperty("Events",
				BindingFlags.NonPublic | BindingFlags.Instance);

			var eventHandlerList = (EventHandlerList)propertyInfo.GetValue(con, null);

			List<classGetEvents> list = new List<classGetEvents>();
			foreach(FieldInfo eventFieldInfo in events) {
                //http://stackoverflow.com/questions/7100713/what-to-use-instead-of-keyword-as-var-null-checking?rq=1
                object k = eventFieldInfo.GetValue(null);
				// Skip fields whose value is null, because they cannot serve as a lookup key.
				if(k == null) {
					continue;
				}

				var eventDelegate = eventHandlerList[k];
				if(eventDelegate == null) {
					continue;
				}

				// A multicast delegate is split into its individual subscribers, so three handlers
				// on one event yield three MethodInfo entries.
				var delegates = eventDelegate.GetInvocationList();

				list.Add(new classGetEvents() {
					Name = eventFieldInfo.Name,
					Methods = delegates.Select(d => d.Method).ToList()
				});
			}

			return list;
		}

		/// <summary>
		/// Name holds the name of the static key field, not the name of the event itself.
		/// </summary>
		public class classGetEvents {
			public string Name;
			public List<MethodInfo> Methods;
		}



		/// <summary>
		/// Reads the private "_dictionary" field of the site's runtime type, so this only works for
		/// site implementations that have a Hashtable field with that name.
		/// </summary>
		public static List<string> DesignModeGetEventsInDesigner(this ISite site) {
			Type type = site.GetType();
			FieldInfo fieldInfo = type.GetField("_dictionary",
				BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public);

            //dictionary<string, object>
            //key is event, value is method name
            Hashtable _dictionary = (Hashtable)fieldInfo.GetValue(site);

			// Only keys whose runtime type name is "ReferenceEventClosure" are kept. Their values
			// are converted to text with ToString.
			List<object> keysEventClosure = _dictionary.Keys.Cast<object>()
				.ToList().FindAll((c) => c.GetType().Name == "ReferenceEventClosure");

			return keysEventClosure.Select((k) => _dictionary[k].ToString()).ToList();
		}
		#region SqlValue methods
		/// <param name="value">type needs to be bool or number or string</param>
		public static string SqlValueCompare(this object value) {
			// DBNull gives "IS NULL" because a comparison with "= NULL" never matches in SQL.
			// Otherwise the result is "=" plus the literal, so 5 gives "=5".
			if(value == DBNull.Value) return "IS NULL";
			else return "=" + value.SqlValue();
		}
		public static string SqlValue(this object value) {
			// bool becomes 1 or 0. Types that IsNumeric accepts have a comma replaced by a dot, so
			// "1,5" becomes 1.5. Strings are quoted with inner quotes doubled, so it's becomes
			// 'it''s'. Any other type, such as DateTime or byte, throws.
			if(value == DBNull.Value) return "NULL";
			else if(value is bool) return ((bool)value) ? "1" : "0";  
			else if(value.GetType().IsNumeric()) return value.ToString().Replace(",", ".");
			else if(value is string) return "'" + value.ToString().Replace("'", "''") + "'";
			else throw new Exception();
		}

		#endregion
	}
}
