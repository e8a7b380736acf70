/*
 * A map keyed by a pair of keys, kept as a public list of three-part entries and searched
 * linearly. GetIndex is the one search routine that the other members build on, and GetValue and
 * SetValue throw when the pair is absent. Entries are updated in place through their Value.
 */
using System.Collections.Generic;

namespace Zenverix
{
    public class dictionary<TKey1, TKey2, TValue>
    {
        /// <summary>
        /// Pair uniqueness is kept only by AddPair and AddOrChangeValue; entries added straight to
        /// this list skip that check.
        /// </summary>
        public List<KeyValuePair<TKey1, TKey2, TValue>> Values = new List<KeyValuePair<TKey1, TKey2, TValue>>();

        #region konstruktory
        public dictionary()
        {
        }
        #endregion


        #region metody        
        public TValue GetValue(TKey1 key1, TKey2 key2)
        {
            return Values[this.GetIndexException(key1, key2)].Value;
        }
        public void SetValue(TKey1 key1, TKey2 key2, TValue Value)
        {
            Values[this.GetIndexException(key1, key2)].Value = Value;
        }
        public void AddPair(TKey1 key1, TKey2 key2, TValue value)
        {
            // A pair already present throws with both keys in the message instead of being
            // overwritten.
            if (this.ContainsKey(key1, key2))
                throw new System.Exception("key1=" + key1 + " key2=" + key2+" exists already");
            else
                Values.Add(new KeyValuePair<TKey1, TKey2, TValue>(key1,  key2, value));             
        }
        public bool ContainsKey(TKey1 key1, TKey2 key2)
        {
            return this.GetIndex(key1,key2) != -1;
        }
        public int GetIndex(TKey1 key1, TKey2 key2)
        {
            for (int i = 0; i < Values.Count; i++)
            {
                // object.Equals treats two nulls as equal, so a null key can match; the first
                // matching entry wins.
                if (object.Equals(Values[i].Key1, key1) && object.Equals(Values[i].Key2, key2))
                    return i;
            }
            return -1;
        }
        private int GetIndexException(TKey1 key1, TKey2 key2)
        {
            int index=GetIndex(key1, key2);
            if (index == -1)
                throw new System.Exception("index nebol najdeny");
            return index;
        }
        public void AddOrChangeValue(TKey1 key1, TKey2 key2, TValue value)
        {
            int index=this.GetIndex(key1, key2);
            // A missing pair goes through AddPair, which searches again before adding.
            if (index == -1)
                this.AddPair(key1,key2,value);
            else
                Values[index].Value = value;
        }
        public void Clear()
        {
            Values.Clear();
        }

        /// <summary>
        /// vracia List hodnot, kde je zadane key1
        /// </summary>
        /// <param name="key1"></param>
        /// <returns></returns>
        public List<System.Tuple<TKey2, TValue>> GetValues(TKey1 key1)
        {
            List<System.Tuple<TKey2, TValue>> lsst = new List<System.Tuple<TKey2, TValue>>();
            // Results keep insertion order, and an unknown key1 gives an empty list.
            for (int i = 0; i < Values.Count; i++)
            {
                if (object.Equals(Values[i].Key1, key1))
                    lsst.Add(new System.Tuple<TKey2, TValue>(
                        Values[i].Key2, Values[i].Value));
            }
            return lsst;
        }
        #endregion
    }
}
