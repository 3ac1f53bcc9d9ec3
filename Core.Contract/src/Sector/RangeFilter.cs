/*
 * Sector hands each feature's column value to IsMatch. A value is kept only when it parses as an
 * invariant-culture number that lies between the bounds. Null, empty or non-numeric values never
 * fall in a range.
 */
using System;
using System.Globalization;
using Core.Contract.Interfaces;

namespace Core.Contract.Sector
{
    /// <summary>
    /// The features whose numeric column value lies between LowerValue and UpperValue; each bound
    /// is exclusive unless its flag says otherwise.
    /// </summary>
    [Serializable]
    public class RangeFilter : Sector, IRange
    {
        public RangeFilter(IFilterable parent, double lowerValue, double upperValue)
            : base(parent)
        {
            LowerValue = lowerValue;
            UpperValue = upperValue;
        }

        public double LowerValue { get; set; }
        public double UpperValue { get; set; }
        public bool IsLowerValueGreaterThanOrEqualTo { get; set; }
        public bool IsUpperValueLessThanOrEqualTo { get; set; }

        /// <summary>
        /// These properties give the comparison each flag selects, written as text.
        /// </summary>
        public string LowerOperator => IsLowerValueGreaterThanOrEqualTo ? ">=" : ">";
        public string UpperOperator => IsUpperValueLessThanOrEqualTo ? "<=" : "<";

        protected override bool IsMatch(string value)
        {
            if (!double.TryParse(value, NumberStyles.Any, CultureInfo.InvariantCulture, out var number))
            {
                return false;
            }

            // For example, with bounds 10 and 20 and only the lower flag set, 10 and 15 match but
            // 20 does not.
            var aboveLower = IsLowerValueGreaterThanOrEqualTo ? number >= LowerValue : number > LowerValue;
            var belowUpper = IsUpperValueLessThanOrEqualTo ? number <= UpperValue : number < UpperValue;
            return aboveLower && belowUpper;
        }

        public override string ToString()
        {
            // The label leaves out the operators, so two ranges that differ only in whether their
            // bounds are inclusive show the same text.
            return $"{LowerValue} - {UpperValue}";
        }
    }
}
