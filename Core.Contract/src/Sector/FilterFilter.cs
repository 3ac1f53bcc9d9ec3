/*
 * Sector hands each feature's column value to IsMatch, which compares it with Value. Both sides
 * are first read as invariant-culture numbers and compared numerically. If either side fails to
 * parse, both are compared as text, so "10" against "9" ranks by number but "10a" against "9"
 * ranks by character codes. The sign of that comparison then decides the result for the operator.
 */
using System;
using Core.Contract.Interfaces;

namespace Core.Contract.Sector
{
    /// <summary>
    /// The features whose Column value compares to Value by FilterOperator
    /// (=, &lt;&gt;, &gt;, &gt;=, &lt;, &lt;=; numbers compare as numbers, anything else as text).
    /// </summary>
    [Serializable]
    public class FilterFilter : Sector, IFilter
    {
        public FilterFilter(IFilterable parent, Column column, string filterOperator, string value)
            : base(parent)
        {
            Column = column;
            FilterOperator = filterOperator;
            Value = value;
        }

        public Column Column { get; set; }
        public string FilterOperator { get; set; }
        public string Value { get; set; }

        protected override bool IsMatch(string value)
        {
            int comparison;
            // NumberStyles.Any also accepts signs, exponents, currency symbols and thousands
            // separators. Numerically, "1.5" and "1.50" are equal.
            if (double.TryParse(value, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out var left)
                && double.TryParse(Value, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out var right))
            {
                comparison = left.CompareTo(right);
            }
            else
            {
                // An ordinal comparison ranks by character code, so case matters. A null column
                // value sorts before any text.
                comparison = string.Compare(value, Value, StringComparison.Ordinal);
            }

            switch (FilterOperator)
            {
                case "=": return comparison == 0;
                case "<>":
                // "!=" is accepted as another spelling of "<>".
                case "!=": return comparison != 0;
                case ">": return comparison > 0;
                case ">=": return comparison >= 0;
                case "<": return comparison < 0;
                case "<=": return comparison <= 0;
                // An unknown or null operator matches no feature.
                default: return false;
            }
        }

        public override string ToString()
        {
            return $"{Column?.Name} {FilterOperator} {Value}";
        }
    }
}
