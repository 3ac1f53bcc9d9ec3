using System;
using Core.Common.Enumerations;
using ThinkGeo.Core;

namespace Core.Contract.Sector
{
    /// <summary>
    /// A column of a map layer that sectors group by.
    /// </summary>
    [Serializable]
    public class Column
    {
        public string Name { get; set; }

        public ColumnDataType DataType { get; set; }

        /// <summary>
        /// A column named as the feature source column; string columns are Text, all others Other.
        /// </summary>
        public static Column Create(FeatureSourceColumn featureSourceColumn)
        {
            var typeName = featureSourceColumn.TypeName ?? string.Empty;
            var isText = typeName.Equals("string", StringComparison.OrdinalIgnoreCase)
                         || typeName.Equals(typeof(string).FullName, StringComparison.OrdinalIgnoreCase)
                         || typeName.IndexOf("char", StringComparison.OrdinalIgnoreCase) >= 0
                         || typeName.IndexOf("text", StringComparison.OrdinalIgnoreCase) >= 0;
            return new Column
            {
                Name = featureSourceColumn.ColumnName,
                DataType = isText ? ColumnDataType.Text : ColumnDataType.Other
            };
        }

        public override string ToString()
        {
            return Name;
        }
    }
}
