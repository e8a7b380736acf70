/*
 * Extension methods on List<T> and IEnumerable<T> for duplicate-aware adding and removing, lookups
 * that demand exactly one match, filtering by runtime type, comparing contents, set operations,
 * numeric averaging, joining values into strings, naming SQL parameters and building a DataTable.
 * Most methods change the receiving list in place, and the Fluent variants return that same list
 * for chaining; Copy, RemoveDuplicates, Xor, Union and Intersect build new lists instead.
 * AddRangeIfNotExists and RemoveDuplicates rest on AddIfNotExist, and GetFilter rests on the
 * separator-based Aggregate, so changes to their equality or formatting reach those callers too.
 * SqlParameters, SqlParametersAndValues and SqlParameter share the "@m" plus index naming, so
 * names match elements by position.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Diagnostics;
using System.Linq.Expressions;
using ZenroVia;

using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Zenverix
{
    public static class ListExtensions
    {

        /// <summary>
        /// Returns the single element of the sequence and throws when it is empty or holds more
        /// than one. Count() walks the sequence before First(), so a lazy source is enumerated more
        /// than once.
        /// </summary>
        [DebuggerStepThrough]
        public static T One<T>(this IEnumerable<T> This)
        {
            if (This.Count() != 1) throw new Exception("This.Count " + This.Count() + " != 1");
            return This.First();
        }

        /// <summary>
        /// Uses List.Contains, which compares with Equals, so an equal but different object counts
        /// as already present and is not added.
        /// </summary>
        [DebuggerStepThrough]
        public static void AddIfNotExist<T>(this List<T> This, T item) { if (!This.Contains(item)) This.Add(item); }

        /// <summary>
        /// Each item is checked against the list as it grows, so a repeat inside items is added
        /// only once: adding (1, 1, 2) to an empty list gives [1, 2].
        /// </summary>
        [DebuggerStepThrough]
        public static void AddIfNotExist<T>(this List<T> This, params T[] items) { foreach (T item in items) This.AddIfNotExist(item); }

        [DebuggerStepThrough]
        public static void AddIfNotExist<T>(this List<T> This, List<T> items) { foreach (T item in items) This.AddIfNotExist(item); }

        /// <summary>
        /// Adds item only when compareFunction(existing, item) is false for every existing element;
        /// the function receives the list element first and the new item second.
        /// </summary>
        [DebuggerStepThrough]
        public static void AddIfNotExist<T>(this List<T> This, T item, Func<T, T, bool> compareFunction) { if (This.FindAll(x => compareFunction(x, item)).Count() == 0) This.Add(item); }

        [DebuggerStepThrough]
        public static void AddIfNotExist<T>(this List<T> This, IEnumerable<T> items, Func<T, T, bool> compareFunction) { foreach (T item in items) This.AddIfNotExist(item, compareFunction); }

        /// <summary>
        /// Reference-type overload; a null item is dropped silently.
        /// </summary>
        [DebuggerStepThrough]
        public static void AddIfNotNull<T>(this List<T> list, T item) where T : class
        {
            if (item != null) { list.Add(item); }
        }


        /// <summary>
        /// Nullable value overload; a value is unwrapped and added, and an empty nullable adds
        /// nothing.
        /// </summary>
        [DebuggerStepThrough]
        public static void AddIfNotNull<T>(this List<T> list, T? item) where T : struct
        {
            if (item.HasValue) { list.Add(item.Value); }
        }

        /// <summary>
        /// List.Remove deletes only the first equal element, so one item removes one occurrence:
        /// removing 2 from [2, 2] leaves [2].
        /// </summary>
        [DebuggerStepThrough]
        public static void RemoveIfExist<T>(this List<T> This, params T[] items)
        {
            foreach (T item in items)
            {
                if (This.Contains(item)) { This.Remove(item); }
            } 
        }

        /// <summary>
        /// A call with a single argument binds to the instance List.Remove(T) rather than to this
        /// extension, because instance methods are preferred; either way only the first occurrence
        /// of each item is removed.
        /// </summary>
        [DebuggerStepThrough]
        public static void Remove<T>(this List<T> This, params T[] items) { foreach (T item in items) This.Remove(item); }

        [DebuggerStepThrough]
        public static List<T> RemoveFluent<T>(this List<T> This, params T[] items) { foreach (T item in items) This.Remove(item); return This; }


        /// <summary>
        /// Toggles membership: removes the first equal element if one is present, otherwise appends
        /// the item.
        /// </summary>
        [DebuggerStepThrough]
        public static void AddIfNotExistRemoveIfExists<T>(this List<T> This, T item) { if (This.Contains(item)) This.Remove(item); else This.Add(item); }

        /// <summary>
        /// Builds a new list that keeps the first occurrence of each value in original order and
        /// leaves the source unchanged: [3, 1, 3, 2] gives [3, 1, 2].
        /// </summary>
        [DebuggerStepThrough]
        public static List<T> RemoveDuplicates<T>(this List<T> This)
        {
            List<T> distincts = new List<T>();
            distincts.AddRangeIfNotExists(This);
            return distincts;
        }
        

        /// <summary>
        /// Statt Contains das wird meist gemeint sein
        /// </summary>
        [DebuggerStepThrough]
        public static bool ContainsAny<T>(this List<T> This, params T[] items)
        {
            // Intersect with default equality; an empty items array gives false.
            return This.Intersect(items).Count() > 0;
        }
        
        /// <summary>
        /// Wenn jedes enthalten ist.
        /// </summary>
        [DebuggerStepThrough]
        public static bool ContainsAll<T>(this List<T> This, params T[] items)
        {
            // Intersect returns each common value once, and that count is compared with items'
            // length; with no items this is 0 == 0, which returns true.
            return This.Intersect(items).Count() == items.Count();
        }

        /// <summary>
        /// Returns the tail from index to the end: with 5 elements and index 2 it calls GetRange(2,
        /// 3). An index equal to Count gives an empty list.
        /// </summary>
        [DebuggerStepThrough]
        public static List<T> GetRange<T>(this List<T> This, int index)
        {
            return This.GetRange(index, This.Count - index);
        }

        /// <summary>
        /// The inner call binds to the instance List.AddRange(IEnumerable&lt;T&gt;), since instance
        /// methods win over extensions, so it does not recurse.
        /// </summary>
        [DebuggerStepThrough]
        public static void AddRange<T>(this List<T> This, List<T> list) { This.AddRange(list.ToArray()); }
        [DebuggerStepThrough]
        public static List<T> AddRangeFluent<T>(this List<T> This, List<T> list) { This.AddRange(list); return This; }

        /// <summary>
        /// As above, the call resolves to the instance AddRange, so this overload only makes the
        /// params form available.
        /// </summary>
        [DebuggerStepThrough]
        public static void AddRange<T>(this List<T> This, params T[] array) { This.AddRange(array); }
        [DebuggerStepThrough]
        public static List<T> AddRangeFluent<T>(this List<T> This, params T[] array) { This.AddRange(array); return This; }

        /// <summary>
        /// Delegates to the params overload, which checks each element against the list as it
        /// grows, so duplicates already in the list or within the input are skipped.
        /// </summary>
        [DebuggerStepThrough]
        public static void AddRangeIfNotExists<T>(this List<T> This, List<T> list) { This.AddRangeIfNotExists(list.ToArray()); }
        [DebuggerStepThrough]
        public static void AddRangeIfNotExists<T>(this List<T> This, params T[] array) { foreach (T item in array) This.AddIfNotExist(item); }


        /// <summary>
        /// ?? only checks reference and not container values
        /// </summary>
        [DebuggerStepThrough]
        public static void AddRangeIfNotNull<T>(this List<T> This, List<T> list) { foreach (T item in list) { if (item != null) { This.Add(item); } } }

        /// <summary>
        /// Skips null elements; for a non-nullable value type T the null check never matches, so
        /// every element is added.
        /// </summary>
        [DebuggerStepThrough]
        public static void AddRangeIfNotNull<T>(this List<T> This, params T[] list) { foreach (T item in list) { if (item != null) { This.Add(item); } } }


        /// <summary>
        /// does not copy references
        /// </summary>
        [DebuggerStepThrough]
        public static List<T> Copy<T>(this List<T> This)
        {
            // The new list holds the same element references in the same order; adding to or
            // removing from it leaves the original list as it was.
            List<T> list = new List<T>();
            list.AddRange(This.ToArray());
            return list;
        }
        
        /// <summary>
        /// Each element is replaced by its own Clone(), cast back to T, so the result holds copies
        /// rather than the original objects.
        /// </summary>
        [DebuggerStepThrough]
        public static List<T> CopyWithClone<T>(this List<T> This) where T : ICloneable
        {
            List<T> list = new List<T>();
            for (int i = 0; i < This.Count; i++) list.Add((T)This[i].Clone());
            return list;
        }

        /// <summary>
        /// Compare the contents as strings of two List<T>
        /// </summary>
        [DebuggerStepThrough]
        public static bool Compare<T>(this List<T> This, List<T> list, bool sortLists = false)
        {
            // A difference in length decides the result before any element is compared.
            if (This.Count != list.Count) return false;

            List<T> sortThis = This;
            List<T> sortList = list;

            // When sorting, both inputs are ordered into new lists with the default comparer, so
            // neither caller's list is reordered. Without sorting, order matters: [1, 2] and [2,
            // 1] are unequal, while with sortLists they are equal.
            if (sortLists)
            {
                sortThis = This.OrderBy(s => s).ToList();
                sortList = list.OrderBy(s => s).ToList();
            }
            
            for (int i = 0; i < sortThis.Count; i++)
            {
                // Elements are equal when their ToString() text matches, so 1 and "1" in a
                // List<object> count as equal.
                if (sortThis[i].ToString() != sortList[i].ToString()) return false;
            }

            return true;
        }

        /// <summary>
        /// The same comparison as above, but the given Comparison both sorts and decides equality,
        /// where 0 means equal.
        /// </summary>
        [DebuggerStepThrough]
        public static bool Compare<T>(this List<T> This, List<T> list, Comparison<T> compare, bool sortLists = false)
        {
            if (This.Count != list.Count) return false;
            
            List<T> sortThis = This;
            List<T> sortList = list;
            
            if (sortLists)
            {
                sortThis = This.OrderBy(s => s, Comparer<T>.Create(compare)).ToList();
                sortList = list.OrderBy(s => s, Comparer<T>.Create(compare)).ToList();
            }
            
            for (int i = 0; i < sortThis.Count; i++)
            {
                if (compare(sortThis[i], sortList[i]) != 0) return false;
            }

            return true;
        }
        
        /// <summary>
        /// Returns null when nothing matches and throws when more than one element matches, so the
        /// caller gets at most one result.
        /// </summary>
        [DebuggerStepThrough]
        public static T FindOneOrNull<T>(this List<T> This, Predicate<T> match) where T : class
        {
            List<T> found = This.FindAll(match);

            if (found.Count == 0) return null;
            if (found.Count > 1) throw new Exception("found.Count " + found.Count + " > 1");

            return found[0];
        }

        /// <summary>
        /// Throws unless exactly one element matches, which covers both no match and several
        /// matches.
        /// </summary>
        [DebuggerStepThrough]
        public static T FindOne<T>(this List<T> This, Predicate<T> match)
        {
            List<T> found = This.FindAll(match);

            if (found.Count != 1) throw new Exception("found.Count " + found.Count + " != 1");

            return found[0];
        }


        /// <summary>
        /// Find all objects of sub type
        /// </summary>
        [DebuggerStepThrough]
        public static List<T2> FindAll<T, T2>(this List<T> This)
        {
            List<T2> list = new List<T2>();
            for(int i = 0; i < This.Count; i++)
            {
                if (This[i] is T2) { list.Add((T2)(object)This[i]); }
            }
            return list;
        }
        
        /// <summary>
        /// Find all objects of sub type
        /// </summary>
        [DebuggerStepThrough]
        public static List<T2> FindAll<T, T2>(this List<T> This, Predicate<T2> match)
        {
            List<T2> list = new List<T2>();
            for (int i = 0; i < This.Count; i++)
            {
                // The type test runs before match, so the predicate only ever sees elements that
                // are T2.
                if ((This[i] is T2) && (match((T2)(object)This[i]))) { list.Add((T2)(object)This[i]); }
            }
            return list;
        }



        /// <summary>
        /// Reports whether listShort occurs as a contiguous run inside listLong, testing every
        /// position where listShort's first element matches. Example: short [2, 3] and long [1, 2,
        /// 3] match at j = 1, 3 - 1 = 2 is not below 2, and both elements agree, so the result is
        /// true. listShort must not be empty because its first element is read.
        /// </summary>
        public static bool IsSubset<T>(this List<T> listShort, List<T> listLong)
        {
            bool IsSubset = false;
            for (int j = 0; j < listLong.Count; j++)
            {
                if (listLong[j].Equals(listShort[0]))
                {
                    // A match too close to the end to hold all of listShort ends the search, keeping
                    // an earlier matched run.
                    if (listLong.Count - j < listShort.Count) return IsSubset;

                    bool IsEqual = true;
                    for (int i = 0; i < listShort.Count; i++)
                    {
                        if (!listLong[j + i].Equals(listShort[i])) IsEqual = false;
                    }
                    if (IsEqual) IsSubset = true;
                }
            }
            return IsSubset;
        }



        [DebuggerStepThrough]
        public static List<T> ReverseFluent<T>(this List<T> This)
        {
            // Binds to the instance List.Reverse(), which reverses in place, so the returned list
            // is the receiving list itself.
            This.Reverse();
            return This;
        }

        /// <summary>
        /// Delegates to Enumerable.Min, which orders elements with the default comparer for T.
        /// </summary>
        public static T Min<T>(this List<T> list)
        {
            return Enumerable.Min(list);
        }
        public static T Max<T>(this List<T> list)
        {
            return Enumerable.Max(list);
        }

        public static T Average<T>(this List<T> list)
        {
            // The inner list.Average call takes a selector, so it binds to Enumerable.Average over
            // decimal? rather than to this method; for an empty or all-null list that average is
            // null.
            decimal? avg = null;
            // Elements are converted to decimal; null elements are skipped; non-numeric T throws
            // before any work.
            if (typeof(T).IsNumeric()) avg = list.Average(x => x == null ? null : (decimal?)Convert.ToDecimal(x));
            else throw new Exception("has to be numeric");

            // For floating-point T the decimal average is converted back unrounded; integer types are
            // rounded half away from zero, so an average of 1 and 2 (1.5) gives 2.
            Type type = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
            if (typeof(T).IsFloatingPoint()) { return avg == null ? (T)(object)null : (T)Convert.ChangeType(avg.Value, type); } // negative exponent: has to be: round to decimal places, rest is in exponent
            else { return avg == null ? (T)(object)null : (T)Convert.ChangeType(Math.Round(avg.Value, MidpointRounding.AwayFromZero), type); }
        }




        [Obsolete]
        /// <summary>
        /// returns null if all values are null
        /// </summary>
        public static T Sum_Obsolete<T>(this List<T> list)
        {
            // The first pass only checks whether any element is non-null; an empty or all-null
            // list returns null before the numeric check.
            bool containsValues = false;
            foreach (T x in list) { if (x != null) { containsValues = true; break; } }

            if (!containsValues) return (T)(object)null;


            decimal? sum = null;
            // Elements are unboxed as decimal? before summing; for non-floating-point types the
            // sum is rounded half away from zero, so 2.5 becomes 3.
            if (typeof(T).IsNumeric()) sum = list.Sum(x => (decimal?)(object)x);
            else throw new Exception("has to be numeric");

            if (typeof(T).IsFloatingPoint()) { return (T)(object)sum; } // negative exponent: has to be: round to decimal places, rest is in exponent
            else { return sum == null ? (T)(object)null : (T)(object)Math.Round(sum.Value, MidpointRounding.AwayFromZero); }
        }







        /// <summary>
        /// Builds a DataTable-style filter from the separator Aggregate: [3, 5] with column "Id"
        /// gives "Id IN (3,5)". An empty list gives "1=0", a condition that no row satisfies.
        /// </summary>
        public static string GetFilter(this List<int> This, string column)
        {
            if (This.Count == 0) return "1=0";
            return column + " IN (" + This.Aggregate(",") + ")";
        }





        /// <summary>
        /// The separator is placed by index, so a null element adds empty text but keeps its
        /// separator: [1, null, 3] gives "1,,3".
        /// </summary>
        [DebuggerStepThrough]
        public static string Aggregate<T>(this IEnumerable<T> list, string separator)
        {
            List<T> This = list.ToList();
            string text = "";
            for (int i = 0; i < This.Count; i++) text += (i == 0 ? "" : separator) + (This[i] != null ? This[i].ToString() : null);
            return text;
        }

        /// <summary>
        /// Skips null elements and those whose text is empty; the separator is placed only after
        /// text already exists, so skipped values leave no doubled separators. DBNull.Value renders
        /// as empty text, which is how the test below gets "1,3,5".
        /// </summary>
        [DebuggerStepThrough]
        public static string AggregateNonEmptyValues<T>(this IEnumerable<T> list, string separator)
        {
            List<T> This = list.ToList();
            string text = "";
            for (int i = 0; i < This.Count; i++) if (This[i] != null && This[i].ToString().Length > 0) text += (text.Length == 0 ? "" : separator) + (This[i] != null ? This[i].ToString() : null);
            return text;
        }

        /// <summary>
        /// Each element is rendered by method; a null result adds nothing, but its separator is
        /// kept because placement is by index.
        /// </summary>
        [DebuggerStepThrough]
        public static string Aggregate<T>(this IEnumerable<T> list, string separator, Func<T, string> method)
        {
            List<T> This = list.ToList();
            string text = "";
            for (int i = 0; i < This.Count; i++) text += (i == 0 ? "" : separator) + method(This[i]);
            return text;
        }

        [DebuggerStepThrough]
        public static string AggregateNonEmptyValues<T>(this IEnumerable<T> list, string separator, Func<T, string> method)
        {
            List<T> This = list.ToList();
            string text = "";
            // Only non-empty results are kept, and the separator depends on whether text is still
            // empty, matching the element-based overload above.
            for (int i = 0; i < This.Count; i++) { string zw = method(This[i]); if (zw != null && zw.ToString().Length > 0) text += (text.Length == 0 ? "" : separator) + zw; }
            return text;
        }

        /// <summary>
        /// For a lambda that returns string, overload resolution prefers the Func&lt;T, string&gt;
        /// overload; this one takes other object results and renders them with ToString().
        /// </summary>
        [DebuggerStepThrough]
        public static string Aggregate<T>(this IEnumerable<T> list, string separator, Func<T, object> method)
        {
            List<T> This = list.ToList();
            string text = "";
            for (int i = 0; i < This.Count; i++) text += (i == 0 ? "" : separator) + method(This[i])?.ToString();
            return text;
        }

        [DebuggerStepThrough]
        public static string AggregateNonEmptyValues<T>(this IEnumerable<T> list, string separator, Func<T, object> method)
        {
            List<T> This = list.ToList();
            string text = "";
            for (int i = 0; i < This.Count; i++) { object zw = method(This[i]); if (zw != null && zw.ToString().Length > 0) text += (text.Length == 0 ? "" : separator) + (zw != null ? zw.ToString() : null); }
            return text;
        }


        /// <summary>
        /// Wraps every element in before and after: ["a", "b"] with ",", "'" and "'" gives
        /// "'a','b'"; a null element still gets its wrapper, giving "''".
        /// </summary>
        [DebuggerStepThrough]
        public static string Aggregate<T>(this IEnumerable<T> list, string separator, string before, string after)
        {
            List<T> This = list.ToList();
            string text = "";
            for (int i = 0; i < This.Count; i++) text = text + (i == 0 ? "" : separator) + before + (This[i] != null ? This[i].ToString() : null) + after;
            return text;
        }

        public static List<string> SqlParameters<T>(this List<T> list)
        {
            List<string> L = new List<string>();
            for (int i = 0; i < list.Count; i++) L.Add("@m" + i);
            return L;
        }


        public static object[] SqlParametersAndValues<T>(this List<T> This)
        {
            List<object> pv = new List<object>();
            for (int i = 0; i < This.Count; i++)
            {
                pv.Add("@m" + i);
                pv.Add(This[i]);
            }
            return pv.ToArray();
        }

        public static SqlParameterClass SqlParameter<T>(this List<T> This, int index)
        {
            return new SqlParameterClass
            {
                Name = "@m" + index,
                Value = This[index]
            };
        }

        /// <summary>
        /// Holder for one parameter name and its value, as produced by SqlParameter.
        /// </summary>
        public class SqlParameterClass
        {
            public string Name;
            public object Value;
        }


        /// <summary>
        /// Creates one column per public property of T and one row per element, filling cells by
        /// property name.
        /// </summary>
        public static DataTable ToTable<T>(this List<T> L)
        {
            DataTable dataTable = new DataTable();

            var properties = typeof(T).GetProperties();
            foreach (var property in properties)
            {
                // A DataTable column takes the underlying type of a nullable property, so an int?
                // property gets an int column.
                Type type = Nullable.GetUnderlyingType(property.PropertyType);

                dataTable.Columns.Add(property.Name, type ?? property.PropertyType);
            }

            for (int i = 0; i < L.Count; i++)
            {
                T objectValue = L[i];
                // Rows.Add() with no values adds an empty row to the table first; the loop below
                // then fills it cell by cell.
                var newRow = dataTable.Rows.Add();
                for (int ii = 0; ii < properties.Length; ii++)
                {
                    var property = properties[ii];
                    newRow[property.Name] = ZenroVia.Property.GetValue(objectValue, property.Name).ToDbNull();
                }
            }

            return dataTable;
        }


        /// <summary>
        /// S. https://stackoverflow.com/questions/9099072/how-to-do-xor-operation-on-two-generic-lists
        /// </summary>
        public static List<T> Xor<T>(this List<T> L1, List<T> L2)
        {
            return L1.Except(L2).Concat(L2.Except(L1)).ToList();
        }

        /// <summary>
        /// Folds Enumerable.Union over the inner lists, keeping each value once in first-seen
        /// order: [[1, 2], [2, 3]] gives [1, 2, 3]. An empty outer list gives an empty result.
        /// </summary>
        public static List<T> Union<T>(this List<List<T>> L)
        {
            List<T> newL = new List<T>();
            for (int i = 0; i < L.Count; i++) newL = newL.Union(L[i]).ToList();
            return newL;
        }

        /// <summary>
        /// The first inner list, made distinct, seeds the result and each later list narrows it:
        /// [[1, 2, 2], [2, 3]] gives [2]. An empty outer list gives an empty result.
        /// </summary>
        public static List<T> Intersect<T>(this List<List<T>> L)
        {
            List<T> newL = new List<T>();
            for (int i = 0; i < L.Count; i++) newL = i == 0 ? L[i].Distinct().ToList() : newL.Intersect(L[i]).ToList();
            return newL;
        }


        /// <summary>
        /// S. https://stackoverflow.com/questions/4381373/convert-array-to-bindinglist
        /// </summary>
        public static BindingList<T> ToBindingList<T>(this List<T> L)
        {
            // Elements are copied one by one into a new BindingList, so adding or removing items
            // in one collection does not change the other.
            BindingList<T> bL = new BindingList<T>();
            for (int i = 0; i < L.Count; i++) bL.Add(L[i]);
            return bL;
        }



        /// <summary>
        /// Unit tests for the equality-based add and for the two joining methods.
        /// </summary>
        [TestClass]
        public class Test
        {
            [TestMethod]
            public void AddIfNotExist_TestMethod()
            {
                // Three objects with equal string values; Contains compares with Equals, so only
                // the first is added and the count must be 1.
                List<object> list = new List<object>();

                object obj1 = "1";
                object obj2 = "1";
                object obj3 = "1";


                list.AddIfNotExist(obj1);
                list.AddIfNotExist(obj2);
                list.AddIfNotExist(obj3);

                Assert.AreEqual(1, list.Count);
            }

            [TestMethod]
            public void Aggregate_TestMethod()
            {
                List<int> list = new List<int>();
                string val = "";

                // Builds the expected "0,1,...,99" text by hand so it can be checked against
                // Aggregate's index-based separator placement.
                for (int i = 0; i < 100; i++)
                {
                    list.Add(i);
                    val += (val.Length == 0 ? "" : ",") + i;
                }

                Assert.AreEqual(val, list.Aggregate(","));
            }

            [TestMethod]
            public void AggregateNonEmptyValues_TestMethod()
            {
                // DBNull.Value and "" both render as empty text, so only 1, 3 and 5 remain, and no
                // separator is doubled.
                List<object> list = new List<object>() { DBNull.Value, 1, "",DBNull.Value, 3, "", 5, "" ,"" };
                Assert.AreEqual("1,3,5", list.AggregateNonEmptyValues(","));
            }

        }

    }
}
