using System;

namespace Core.Contract.Styles
{
    /// <summary>
    /// One value of a <see cref="ValueStyle"/> and the style drawn for it.
    /// </summary>
    [Serializable]
    public class ValueItem
    {
        public ValueItem(string value, Style style)
        {
            Value = value;
            Style = style;
        }

        public string Value { get; set; }
        public Style Style { get; set; }
    }
}
