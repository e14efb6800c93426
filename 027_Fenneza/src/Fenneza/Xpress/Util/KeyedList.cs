/*
 * Pairs a Dictionary for lookup by key with a List that records key order. Every mutation updates
 * both, keeping the invariant that order holds exactly the map's keys, each once. Positional reads
 * go through order and then the map. Key lookups cost what a dictionary lookup costs, while
 * removal by key and IndexOf scan the list.
 */
using System.Collections;
using System.Collections.Generic;

namespace Fenneza.Xpress.Util
{
    /// <summary>
    /// A dictionary that keeps its entries in insertion order and can be read by position as well
    /// as by key.
    /// </summary>
    [System.Serializable]
    public class KeyedList<TKey, TValue> : IEnumerable<KeyValuePair<TKey, TValue>>
    {
        private readonly Dictionary<TKey, TValue> map = new Dictionary<TKey, TValue>();
        /// <summary>
        /// Keys in position order; Count is taken from here.
        /// </summary>
        private readonly List<TKey> order = new List<TKey>();

        public int Count
        {
            get { return this.order.Count; }
        }

        /// <summary>
        /// Setting a key that is not present appends it.
        /// </summary>
        public TValue this[TKey key]
        {
            // Reading a missing key throws KeyNotFoundException, as the dictionary does.
            get { return this.map[key]; }
            set
            {
                // Replacing the value of an existing key keeps its position; only a new key goes
                // to the end.
                if (!this.map.ContainsKey(key))
                {
                    this.order.Add(key);
                }
                this.map[key] = value;
            }
        }

        /// <summary>
        /// The entry at the position (in the order entries were added).
        /// </summary>
        public KeyValuePair<TKey, TValue> this[int index]
        {
            get
            {
                TKey key = this.order[index];
                return new KeyValuePair<TKey, TValue>(key, this.map[key]);
            }
        }

        public List<TKey> Keys
        {
            // A copy, so changing the returned list leaves the order untouched.
            get { return new List<TKey>(this.order); }
        }

        public List<TValue> Values
        {
            get { return this.OrderedValues; }
        }

        /// <summary>
        /// The values in the order of their keys.
        /// </summary>
        public List<TValue> OrderedValues
        {
            // Built anew on each call; for example, after Add("b", 2) then Add("a", 1) this yields
            // [2, 1].
            get { return this.order.ConvertAll(key => this.map[key]); }
        }

        public void Add(TKey key, TValue value)
        {
            // Dictionary.Add throws on a duplicate key before order is touched, so the two stay in
            // step.
            this.map.Add(key, value);
            this.order.Add(key);
        }

        public void Add(KeyValuePair<TKey, TValue> entry)
        {
            this.Add(entry.Key, entry.Value);
        }

        public bool Contains(KeyValuePair<TKey, TValue> entry)
        {
            TValue value;
            return this.map.TryGetValue(entry.Key, out value) && EqualityComparer<TValue>.Default.Equals(value, entry.Value);
        }

        public bool Remove(KeyValuePair<TKey, TValue> entry)
        {
            // Removes only when the key is present with an equal value; a key holding a different
            // value is left alone and false is returned.
            return this.Contains(entry) && this.Remove(entry.Key);
        }

        public void Insert(int index, TKey key, TValue value)
        {
            this.map.Add(key, value);
            this.order.Insert(index, key);
        }

        public bool ContainsKey(TKey key)
        {
            return this.map.ContainsKey(key);
        }

        public int IndexOf(TKey key)
        {
            return this.order.IndexOf(key);
        }

        public TKey GetKey(int index)
        {
            return this.order[index];
        }

        public TValue GetValue(int index)
        {
            return this.map[this.order[index]];
        }

        public bool Remove(TKey key)
        {
            // A missing key returns false without scanning the order list.
            if (!this.map.Remove(key))
            {
                return false;
            }
            this.order.Remove(key);
            return true;
        }

        public void RemoveAt(int index)
        {
            // order[index] throws for an out-of-range index before the map is changed.
            this.map.Remove(this.order[index]);
            this.order.RemoveAt(index);
        }

        public void Clear()
        {
            this.map.Clear();
            this.order.Clear();
        }

        public IEnumerator<KeyValuePair<TKey, TValue>> GetEnumerator()
        {
            // Walks the order list, so adding or removing entries during enumeration makes the
            // List enumerator throw, while replacing an existing key's value through the indexer
            // does not.
            foreach (TKey key in this.order)
            {
                yield return new KeyValuePair<TKey, TValue>(key, this.map[key]);
            }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }
}
