/*
 * Reads vector features from a SQL Server table through a SqlServerFeatureLayer. The constructor
 * stores the connection, table, geometry and id columns, SRID, where clause and extent, and limits
 * SelectColumns to the id and geometry. It then runs the base initialisation and removes the
 * geometry column from the Columns it produced. The vector type is the one passed in, not one read
 * from the data. Value and range groups come from SQL queries run through the shared FeatureLayer,
 * which each grouping method opens and then closes in finally.
 */
using Core.Common.Enumerations;
using Core.Contract.Properties;
using Core.Contract.Sector;
using System;
using System.Collections.ObjectModel;
using System.Data;
using System.Linq;
using ThinkGeo.Core;
using Settings = Core.Contract.Properties.Settings;

namespace Core.Contract.Sources
{
    [Serializable]
    public class SQLServerVectorSource : VectorSource
    {
        protected readonly string ConnectionString;
        private readonly VectorType _vectorType;
        protected readonly string WhereClause;
        /// <summary>
        /// SelectColumns must be set before Initialise, and Columns can only be filtered after it,
        /// so the order of these steps matters.
        /// </summary>
        public SQLServerVectorSource(string connectionString, string tableName, string geometryColumnName, VectorType vectorType, string featureIdColumn, int srid, string whereClause, RectangleShape extent, Params.ProjectionArgs projectionArgs)
            : base(projectionArgs)
        {
            TableName = tableName;
            _vectorType = vectorType;
            Srid = srid;
            ConnectionString = connectionString;
            WhereClause = whereClause;
            FeatureIdColumn = featureIdColumn;
            GeometryColumnName = geometryColumnName;
            Extent = extent;
            FilterType = FilterType.InRange;
            Sectors = new ObservableCollection<Sector.Sector>();
            // Only the id and geometry columns are selected.
            SelectColumns = new[] { FeatureIdColumn, GeometryColumnName };
            base.Initialise();
            // The Columns built by Initialise are replaced with a copy that leaves out the
            // geometry column.
            Columns = new Collection<Column>(Columns.Where(c => c.Name != GeometryColumnName).ToList());
        }

        public string GeometryColumnName { get; }

        public string FeatureIdColumn { get; }

        public override VectorType GetVectorType()
        {
            return _vectorType;
        }

        public override FeatureLayer CreateFeatureLayer()
        {
            // Each call creates a new layer that uses the SQL Server 2012 connection mode and
            // draws no more than the configured record limit.
            var fl = new SqlServerFeatureLayer(ConnectionString, TableName, FeatureIdColumn, Srid, DatabaseConnectionMode.SqlServer2012)
            {
                WhereClause = WhereClause,
                CustomGeometryColumnName = GeometryColumnName,
                MaxRecordsToDraw = Settings.Default.MaxRecordsToDraw
            };

            return fl;
        }

        public override FeatureCollection GetAllFeatures()
        {
            var featureCollection = base.GetAllFeatures();
            // The geometry column is dropped from the returned collection's column list, matching
            // Columns.
            featureCollection.Columns = featureCollection.Columns.Where(c => c.ColumnName != GeometryColumnName).ToList();

            return featureCollection;
        }

        public int Srid { get; }

        public override ValueFilter[] CreateValueGroups(Column column)
        {
            try
            {
                // The layer is opened here and closed in finally, even when a query throws.
                FeatureLayer.Open();
                // A closing bracket inside a bracketed identifier is doubled. For example, the
                // column a]b is written as [a]]b].
                var columnName = column.Name?.Replace("]", "]]");
                var query = $"SELECT COUNT (*) FROM (SELECT DISTINCT [{columnName}] FROM {TableName} group by [{columnName}]) as InternalQuery";

                // COUNT returns an int, so the scalar can be cast directly. More than 100 distinct
                // values throws before the values are fetched.
                if ((int)FeatureLayer.QueryTools.ExecuteScalar(query) > 100)
                {
                    throw new Exception($"The number of distinct rows for column '{column.Name}' exceeds the allowed maximum");
                }

                query = $" SELECT DISTINCT [{columnName}] FROM {TableName}";
                // The values are sorted in memory by their first field, and each one becomes a
                // filter holding its string form.
                var dataRows = FeatureLayer.QueryTools.ExecuteQuery(query).AsEnumerable().OrderBy(x => x[0]).Select(r => new ValueFilter(this, r[0].ToString()));
                return dataRows.ToArray();
            }
            finally
            {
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
                FeatureLayer.Open();
                var columnName = column.Name?.Replace("]", "]]");
                // One query returns both MIN and MAX in a single row.
                var query = $"SELECT MIN ([{columnName}]), MAX ([{columnName}]) FROM {TableName}";
                var dataTable = FeatureLayer.QueryTools.ExecuteQuery(query);

                var minValue = Convert.ToDouble(dataTable.Rows[0][0]);
                // The bucket width is rounded to 5 decimals. For example, min 0, max 10 and factor
                // 3 give a width of 3.33333; the last upper bound is the exact maximum, 10.
                var factorValue = Math.Round((Convert.ToDouble(dataTable.Rows[0][1]) - minValue) / factor, 5);
                // A factor of zero or less adds no buckets, so the method returns null below.
                for (var i = 0; i < factor; i++)
                {
                    var lowerValue = minValue + (i * factorValue);
                    var upperValue = i == factor - 1 ? Convert.ToDouble(dataTable.Rows[0][1]) : lowerValue + factorValue;
                    var rangeFilter = new RangeFilter(this, lowerValue, upperValue);
                    // Every bucket includes its lower bound, so the minimum and a value on a
                    // boundary between two buckets each fall in a group.
                    rangeFilter.IsLowerValueGreaterThanOrEqualTo = true;

                    // The last bucket includes its upper bound, so the maximum falls in a group.
                    if (i == factor - 1)
                    {
                        rangeFilter.IsUpperValueLessThanOrEqualTo = true;
                    }

                    rangeFilters.Add(rangeFilter);
                }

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
    }
}
