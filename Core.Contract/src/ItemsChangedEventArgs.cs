using System;
using System.Collections.Generic;

namespace Core.Contract
{
    /// <summary>
    /// Tells listeners which map items changed and what changed on them.
    /// </summary>
    public class ItemsChangedEventArgs : EventArgs
    {
        public enum ChangeTypes
        {
            Visibility,
            Style
        }

        public ItemsChangedEventArgs(IEnumerable<object> items, ChangeTypes changeType)
        {
            Items = items;
            ChangeType = changeType;
        }

        public IEnumerable<object> Items { get; }

        public ChangeTypes ChangeType { get; }
    }
}
