// Stands in for ThinkGeo.Core's GeoCollection (the ThinkGeo map engine, which no registry serves):
// an ordered collection whose items can also be reached by a key.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace ThinkGeo.Core
{
    /// <summary>
    /// ThinkGeo's GeoCollection also has MoveToTop, MoveUp and MoveDown for reordering items; this
    /// stub offers only MoveToBottom.
    /// </summary>
    [Serializable]
    public class GeoCollection<T> : Collection<T>
    {
        private readonly List<string> _keys = new List<string>();
        private string _pendingKey;

        public T this[string key]
        {
            get
            {
                var index = _keys.IndexOf(key);
                if (index < 0)
                {
                    throw new KeyNotFoundException("No item has the key '" + key + "'.");
                }

                return this[index];
            }
        }

        public void Add(string key, T item)
        {
            Insert(Count, key, item);
        }

        public void Insert(int index, string key, T item)
        {
            if (_keys.Contains(key))
            {
                throw new ArgumentException("An item with the key '" + key + "' is already in the collection.", nameof(key));
            }

            _pendingKey = key;
            try
            {
                Insert(index, item);
            }
            finally
            {
                _pendingKey = null;
            }
        }

        public bool Contains(string key)
        {
            return _keys.Contains(key);
        }

        public bool Remove(string key)
        {
            var index = _keys.IndexOf(key);
            if (index < 0)
            {
                return false;
            }

            RemoveAt(index);
            return true;
        }

        /// <summary>Moves the item to index 0, the first drawn and so the bottom one.</summary>
        public void MoveToBottom(string key)
        {
            var item = this[key];
            Remove(key);
            Insert(0, key, item);
        }

        protected override void InsertItem(int index, T item)
        {
            _keys.Insert(index, _pendingKey ?? Guid.NewGuid().ToString());
            base.InsertItem(index, item);
        }

        protected override void RemoveItem(int index)
        {
            _keys.RemoveAt(index);
            base.RemoveItem(index);
        }

        protected override void ClearItems()
        {
            _keys.Clear();
            base.ClearItems();
        }
    }
}
