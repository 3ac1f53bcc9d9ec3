using System;
using System.Collections.Generic;

namespace Core.Contract.Styles
{
    /// <summary>
    /// Draws each feature with the style of the value item matching its ColumnName value.
    /// </summary>
    [Serializable]
    public class ValueStyle : Style
    {
        public ValueStyle(string columnName, List<ValueItem> valueItems)
        {
            ColumnName = columnName;
            ValueItems = valueItems;
        }

        public string ColumnName { get; set; }
        public List<ValueItem> ValueItems { get; set; }
    }
}
