/*
 * Holds a mutable key and value of any types; after the empty constructor both stay at their type
 * defaults, e.g. null or 0.
 */
using System;

namespace Core.Contract.Spitfire
{
    /// <summary>
    /// A key and its value.
    /// </summary>
    [Serializable]
    public class Pair<TKey, TValue>
    {
        public Pair()
        {
        }

        public Pair(TKey key, TValue value)
        {
            Key = key;
            Value = value;
        }

        public TKey Key { get; set; }

        public TValue Value { get; set; }
    }
}
