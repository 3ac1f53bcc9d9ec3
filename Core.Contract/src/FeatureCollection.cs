using System.Collections.Generic;
using System.Data;
using System.Linq;
using ThinkGeo.Core;

namespace Core.Contract
{
    /// <summary>
    /// Features together with the columns they carry.
    /// </summary>
    public class FeatureCollection : List<Feature>
    {
        public FeatureCollection(IEnumerable<Feature> features, IEnumerable<FeatureSourceColumn> columns)
            : base(features ?? Enumerable.Empty<Feature>())
        {
            Columns = columns?.ToList() ?? new List<FeatureSourceColumn>();
        }

        public List<FeatureSourceColumn> Columns { get; set; }

        /// <summary>
        /// Adds the features of another collection and the columns this one lacks.
        /// </summary>
        public void AddFeatures(FeatureCollection features)
        {
            AddRange(features);
            foreach (var column in features.Columns.Where(c => Columns.All(x => x.ColumnName != c.ColumnName)))
            {
                Columns.Add(column);
            }
        }

        /// <summary>
        /// One row per feature, one string column per column, in the order of the features.
        /// </summary>
        public DataTable ToDataTable()
        {
            var dataTable = new DataTable();
            foreach (var column in Columns)
            {
                dataTable.Columns.Add(column.ColumnName, typeof(string));
            }

            foreach (var feature in this)
            {
                var row = dataTable.NewRow();
                foreach (var column in Columns)
                {
                    if (feature.ColumnValues.TryGetValue(column.ColumnName, out var value))
                    {
                        row[column.ColumnName] = value;
                    }
                }

                dataTable.Rows.Add(row);
            }

            return dataTable;
        }
    }
}
