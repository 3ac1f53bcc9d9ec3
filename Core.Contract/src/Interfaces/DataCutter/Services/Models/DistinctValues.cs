/*
 * Pairs a property name with a count for each distinct value. The dictionary passed in is kept by
 * reference and exposed only through IReadOnlyDictionary.
 */
using System.Collections.Generic;

namespace Core.Contract.Interfaces.DataCutter.Services.Models
{
    public readonly struct DistinctValues
    {
        public DistinctValues(string propertyName, Dictionary<string, int> values)
        {
            PropertyName = propertyName;
            Values = values;
        }

        public string PropertyName { get; }

        public IReadOnlyDictionary<string, int> Values { get; }
    }
}
