/*
 * Each feature is tested by building a one-row DataTable from its column values and running Script
 * through DataTable.Select. The feature matches when that row is returned.
 */
using System;
using System.Data;
using System.Linq;
using Core.Contract.Interfaces;
using ThinkGeo.Core;

namespace Core.Contract.Sector
{
    /// <summary>
    /// The features for which Script, a filter expression over the column names
    /// (e.g. "Code = '3000' AND Length > 10"), holds.
    /// </summary>
    [Serializable]
    public class ScriptFilter : Sector
    {
        public ScriptFilter(IFilterable parent, string script)
            : base(parent)
        {
            Script = script;
        }

        public string Script { get; set; }

        /// <summary>
        /// Sector requires this overload, but matching goes through the feature overload below,
        /// which can see every column the script names.
        /// </summary>
        protected override bool IsMatch(string value)
        {
            return false;
        }

        protected override bool IsMatch(Feature feature, string columnName)
        {
            var table = new DataTable();
            foreach (var name in feature.ColumnValues.Keys)
            {
                // Every column is typed as string, whatever the type of the feature's data.
                table.Columns.Add(name, typeof(string));
            }

            // A dictionary returns its keys and values in the same order, so each value lands in
            // its own column.
            table.Rows.Add(feature.ColumnValues.Values.Cast<object>().ToArray());
            // Select throws when the script does not parse or names a column the feature lacks.
            return table.Select(Script).Length > 0;
        }

        public override string ToString()
        {
            return Script;
        }
    }
}
