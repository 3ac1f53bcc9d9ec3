/*
 * A sector whose filter keeps the features whose column value equals a fixed string, and which
 * shows that string as its label.
 */
using System;
using Core.Contract.Interfaces;

namespace Core.Contract.Sector
{
    /// <summary>
    /// The features whose column value equals Value.
    /// </summary>
    [Serializable]
    public class ValueFilter : Sector
    {
        public ValueFilter(IFilterable parent, string value)
            : base(parent)
        {
            Value = value;
        }

        public string Value { get; set; }

        protected override bool IsMatch(string value)
        {
            // Ordinal comparison, so "Road" and "road" differ, and a null feature value matches
            // only a null Value.
            return string.Equals(value, Value, StringComparison.Ordinal);
        }

        public override string ToString()
        {
            return Value;
        }
    }
}
