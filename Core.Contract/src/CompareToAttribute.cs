/*
 * Validation attribute that uses reflection to read two properties by name from the value being
 * validated and checks that the first relates to the second as the chosen operation requires.
 * IsValid expects the object that owns both properties, because it looks up both names on the
 * value it receives.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Reflection;

namespace Core.Contract
{
    public class CompareToAttribute : ValidationAttribute
    {
        private readonly string _comparisionPropertyName1;
        private readonly string _comparisionPropertyName2;

        private readonly CompareToOperation _operation;

        public CompareToAttribute(CompareToOperation operation,
            string comparisonPropertyName1,
            string comparisonPropertyName2)
        {
            _operation = operation;
            _comparisionPropertyName1 = comparisonPropertyName1;
            _comparisionPropertyName2 = comparisonPropertyName2;
        }

        public override bool IsValid(object value)
        {
            // Get Value of the property
            var comparable1 = GetComparablePropertyValue(value, _comparisionPropertyName1);
            var comparable2 = GetComparablePropertyValue(value, _comparisionPropertyName2);

            // valid when neither property is comparable, invalid when only one of them is
            if (comparable1 == null && comparable2 == null)
                return true;

            if (comparable1 == null || comparable2 == null)
                return false;

            // Compare values
            var result = comparable1.CompareTo(comparable2);
            switch (_operation)
            {
                case CompareToOperation.LessThan:
                    return result < 0;
                case CompareToOperation.EqualTo:
                    return result == 0;
                case CompareToOperation.GreaterThan:
                    return result > 0;
                // An operation other than the three handled ones never validates.
                default:
                    return false;
            }
        }

        /// <summary>
        ///     Helper method to get property value
        /// </summary>
        private static IComparable GetComparablePropertyValue(object obj, string propertyName)
        {
            if (obj == null) return null;

            var info = obj.GetType().GetProperty(propertyName);
            if (info == null)
                return null;

            // Get value of the property using inbuild method.
            return info.GetValue(obj, null) as IComparable;
        }
    }
}
