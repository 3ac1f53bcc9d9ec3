/*
 * Serves vector features from a DataTable whose rows carry shapes in one named column. The
 * constructor first checks that this column exists with a BaseShape-derived type. It then sets
 * Data and an empty Sectors collection, and finally runs the base initialisation. The geometry
 * type, feature layer, value groups and range groups are all derived from the rows of Data. The
 * grouping methods close the shared FeatureLayer in finally if it is open. Clone copies the table
 * reference and each sector's feature layer onto the base clone.
 */
using System;
using System.Collections.ObjectModel;
using System.Data;
using System.Linq;
using Core.Common.Enumerations;
using Core.Contract.Extensions;
using Core.Contract.Properties;
using Core.Contract.Sector;
using ThinkGeo.Core;
using Settings = Core.Contract.Properties.Settings;

namespace Core.Contract.Sources
{
    [Serializable]
    public class InMemoryVectorSource : VectorSource
    {
        /// <summary>
        /// This column name has been validated against the table by CheckShapeColumn before it is
        /// stored.
        /// </summary>
        private readonly string _shapeColumnName;
        /// <summary>
        /// The table is excluded from serialization, so a deserialized copy has no table until Data
        /// is assigned again.
        /// </summary>
        [NonSerialized]
        private DataTable _data;

        public DataTable Data
        {
            get => _data;
            set
            {
                // Assigning the same value again returns early, so no change notification is
                // raised.
                if (Equals(_data, value))
                {
                    return;
                }

                _data = value;
                OnPropertyChanged(nameof(Data));
            }
        }

        public InMemoryVectorSource(DataTable data, string shapeColumnName, Params.ProjectionArgs projectionArgs)
            : base(projectionArgs)
        {
            // Validation runs before any field of this class is set, so a table without a matching
            // shape column throws here.
            CheckShapeColumn(data, shapeColumnName);

            _shapeColumnName = shapeColumnName;
            Data = data;
            Sectors = new ObservableCollection<Sector.Sector>();
            // Initialisation runs after Data and Sectors are set, so the base class sees both.
            base.Initialise();
        }

        public override VectorType GetVectorType()
        {
            // An empty table gives Unknown without reading any shapes.
            if (Data.Rows.Count == 0)
            {
                return VectorType.Unknown;
            }

            // The first non-null shape decides the type for the whole table. Cells that are not
            // BaseShape, such as DBNull, become null through the as cast and are skipped. For
            // example, rows holding DBNull and then a LineShape give Line.
            var shape = Data
                .AsEnumerable().Select(r => r[_shapeColumnName] as BaseShape)
                .First(s => s != null);
            VectorType vectorType;
            if (shape is PointBaseShape)
            {
                vectorType = VectorType.Point;
            }
            else if (shape is LineBaseShape)
            {
                vectorType = VectorType.Line;
            }
            else if (shape is AreaBaseShape)
            {
                vectorType = VectorType.Area;
            }
            else if (shape is GeometryCollectionShape)
            {
                vectorType = VectorType.Area;
            }
            else vectorType = VectorType.Unknown;

            return vectorType;
        }

        public override FeatureLayer CreateFeatureLayer()
        {
            // With no layer yet, a new in-memory layer is built from Data under the shape column,
            // opened and indexed before it is returned.
            if (FeatureLayer == null)
            {
                var inMemoryFeatureLayer = Data.ToInMemoryFeatureLayer(_shapeColumnName);
                inMemoryFeatureLayer.Open();
                inMemoryFeatureLayer.BuildIndex();
                return inMemoryFeatureLayer;
            }
            else
            {
                return FeatureLayer;
            }
        }

        public void ClearFeatureLayer()
        {
            // After this, the next CreateFeatureLayer call builds a fresh layer from the current
            // Data.
            FeatureLayer = null;
        }

        public override object Clone()
        {
            var sector = (InMemoryVectorSource)base.Clone();
            // The clone receives the same DataTable instance rather than a copy, so row changes
            // show up in both.
            sector.Data = Data;

            // Sector feature layers are copied by index, so this assumes the clone has at least as
            // many sectors as this source.
            for (var i = 0; i < Sectors.Count; i++)
            {
                sector.Sectors[i].FeatureLayer = Sectors[i].FeatureLayer;
            }

            return sector;
        }

        public override ValueFilter[] CreateValueGroups(Column column)
        {
            try
            {
                // Distinct compares the boxed cell values, so every DBNull cell counts as one
                // shared value.
                var dataRows = Data.AsEnumerable().Select(r => r[column.Name]).Distinct();
                // Exactly 100 distinct values is still allowed; 101 throws instead of producing
                // filters.
                if (dataRows.Count() > 100)
                {
                    throw new Exception("The number of distinct rows for column '" + column.Name + "' exceeds the allowed maximum");
                }

                // Values are sorted before ToString, so numbers keep numeric order. For example,
                // 10 and 2 become "2" then "10".
                return dataRows.OrderBy(x => x).AsEnumerable().Select(m => m.ToString()).Select(r => new ValueFilter(this, r)).ToArray();
            }
            finally
            {
                // This runs even when the limit exception is thrown, so an open layer is always
                // closed here.
                if (FeatureLayer != null && FeatureLayer.IsOpen)
                {
                    FeatureLayer.Close();
                }
            }
        }

        public override RangeFilter[] CreateRangeGroups(Column column, int factor)
        {
            try
            {
                var rangeFilters = new Collection<RangeFilter>();

                // Min and Max on the distinct objects use the default comparer, and each result is
                // then converted to double.
                var values = Data.AsEnumerable().Select(r => r[column.Name]).Distinct().ToArray();
                var minValue = Convert.ToDouble(values.Min());
                // The bucket width is rounded to 5 decimals. For example, min 0, max 10 and factor
                // 4 give a width of 2.5, producing buckets 0–2.5, 2.5–5, 5–7.5 and 7.5–10.
                var factorValue = Math.Round((Convert.ToDouble(values.Max()) - minValue) / factor, 5);
                for (var i = 0; i < factor; i++)
                {
                    var lowerValue = minValue + (i * factorValue);
                    // The last bucket ends at the exact maximum, so the rounding of the width
                    // cannot leave the top values outside every bucket.
                    var upperValue = i == factor - 1 ? Convert.ToDouble(values.Max()) : lowerValue + factorValue;
                    var rangeFilter = new RangeFilter(this, lowerValue, upperValue);
                    // Every bucket includes its lower bound, so the minimum and a value on a
                    // boundary between two buckets each fall in a group.
                    rangeFilter.IsLowerValueGreaterThanOrEqualTo = true;

                    // Only the last bucket includes its upper bound; the others stop just below
                    // the next bucket's lower bound.
                    if (i == factor - 1)
                    {
                        rangeFilter.IsUpperValueLessThanOrEqualTo = true;
                    }

                    rangeFilters.Add(rangeFilter);
                }

                // A factor of zero or less runs no iterations, so the method returns null rather
                // than an empty array.
                return rangeFilters.Any() ? rangeFilters.ToArray() : null;
            }
            finally
            {
                if (FeatureLayer != null && FeatureLayer.IsOpen)
                {
                    FeatureLayer.Close();
                }
            }
        }

        private void CheckShapeColumn(DataTable dataTable, string shapeColumnName)
        {
            // This collects every column whose data type is BaseShape or derives from it.
            var shapeColumns = dataTable.Columns.OfType<DataColumn>().Where(c => typeof(BaseShape).IsAssignableFrom(c.DataType)).ToList();
            if (!shapeColumns.Any())
            {
                throw new ArgumentException("There isn't any 'BaseShape' column in DataTable");
            }

            // The exception message suggests the first shape column that was found as the name to
            // use.
            if (!shapeColumns.Any(c => c.ColumnName == shapeColumnName))
            {
                throw new ArgumentOutOfRangeException("BaseShape exist in DataTable, but there isn't any 'BaseShape' column with ColumnName='" + shapeColumnName + "' in DataTable. You may should refer shapeColumnName to " + shapeColumns.First().ColumnName);
            }
        }
    }
}
