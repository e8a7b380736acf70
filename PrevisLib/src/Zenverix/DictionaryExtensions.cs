/*
 * Generic Dictionary helpers: insert-or-overwrite, key and value copies as new lists, and a lookup
 * with a caller-supplied fallback.
 */
using System.Collections.Generic;

namespace Zenverix
{
    // Simple Helper class to clean calling the dictionary with a little easier 
    public static class DictionaryExtensions
    {
        public static void AddOrChangeValue<TKey, TValue>(this Dictionary<TKey, TValue> This, TKey key, TValue value)
        {
            // An existing key has its value overwritten, so unlike Add this never throws on a
            // duplicate key.
            if (This.ContainsKey(key))
                This[key] = value;
            else
                This.Add(key, value);
        }
        public static List<TKey> ListKeys<TKey, TValue>(this Dictionary<TKey, TValue> This)
        {
            List<TKey> lst = new List<TKey>();
            // The lists are copies in the dictionary's enumeration order; later changes to the
            // dictionary do not reach them.
            foreach (var item in This)
                lst.Add(item.Key);
            return lst;
        }
        public static List<TValue> ListValues<TKey, TValue>(this Dictionary<TKey, TValue> This)
        {
            List<TValue> lst = new List<TValue>();
            foreach (var item in This)
                lst.Add(item.Value);
            return lst;
        }
        public static TValue GetValueOrDefault<TKey, TValue>(this Dictionary<TKey, TValue> This, TKey key, TValue defaultValue)
        {
            if (This.ContainsKey(key))
                return This[key];
            else
                return defaultValue;
        }
    }
}
