/*
 * Exposes a shapefile as a vector source. The constructor keeps the path and access mode, names
 * the source after the file, sets in-range filtering and an empty Sectors collection, and then
 * initialises. CreateFeatureLayer loads the file through ShapeFileHelper and records its table
 * name. The geometry type and the value and range groups are read from FeatureLayer cast to
 * ShapeFileFeatureLayer. The grouping methods open the layer and close it in finally.
 */
using System;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using Core.Common.Enumerations;
using Core.Contract.Extensions;
using Core.Contract.Helpers;
using Core.Contract.Interfaces;
using Core.Contract.Sector;
using Core.Contract.Properties;
using ThinkGeo.Core;
using ColumnDataType = Core.Common.Enumerations.ColumnDataType;
using FilterType = Core.Common.Enumerations.FilterType;
using Settings = Core.Contract.Properties.Settings;

namespace Core.Contract.Sources
{
    [Serializable]
    public class ShapeVectorSource : VectorSource, IFileSource
    {
        /// <summary>
        /// The access mode is passed unchanged to the loader in CreateFeatureLayer.
        /// </summary>
        private readonly FileAccess _fileMode;
        private readonly string _filePath;

        public ShapeVectorSource(string filePath, FileAccess fileMode, Params.ProjectionArgs projectionArgs) : base(projectionArgs)
        {
            _fileMode = fileMode;
            _filePath = filePath;
            // The display name is the file name without its extension; for example, roads.shp
            // gives roads.
            DisplayName = Path.GetFileNameWithoutExtension(filePath);
            FilterType = FilterType.InRange;
            Sectors = new ObservableCollection<Sector.Sector>();
            Initialise();
        }

        /// <summary>
        /// Sealing stops subclasses from overriding this method, which the constructor calls.
        /// </summary>
        public sealed override void Initialise()
        {
            base.Initialise();
        }

        /// <summary>
        /// Each call returns a new array holding only the single stored path.
        /// </summary>
        public string[] Files
        {
            get { return new[] { _filePath }; }
        }

        public override VectorType GetVectorType()
        {
            // This cast requires FeatureLayer to be a ShapeFileFeatureLayer.
            var fileType = ((ShapeFileFeatureLayer)FeatureLayer).GetShapeFileType();
            switch (fileType)
            {
                case ShapeFileType.Point:
                case ShapeFileType.PointZ:
                case ShapeFileType.PointM:
                case ShapeFileType.MultiPoint:
                case ShapeFileType.MultiPointZ:
                case ShapeFileType.MultiPointM:
                    return VectorType.Point;

                case ShapeFileType.Polygon:
                case ShapeFileType.PolygonM:
                case ShapeFileType.PolygonZ:
                    return VectorType.Area;

                case ShapeFileType.Polyline:
                case ShapeFileType.PolylineZ:
                case ShapeFileType.PolylineM:
                    return VectorType.Line;

                // Any shape file type not listed above is handled by the base class.
                default:
                    return base.GetVectorType();
            }
        }

        public override FeatureLayer CreateFeatureLayer()
        {
            var featureLayer = ShapeFileHelper.Load(_filePath, _fileMode);
            featureLayer.MaxRecordsToDraw = Settings.Default.MaxRecordsToDraw;
            // Creating the layer also sets TableName from the loaded layer.
            TableName = featureLayer.GetTableName(false);
            return featureLayer;
        }

        public override ValueFilter[] CreateValueGroups(Column column)
        {
            try
            {
                FeatureLayer.Open();
                var dataRows = ((ShapeFileFeatureLayer)FeatureLayer).GetDistinctData(column.Name).ToList();
                // Exactly 100 distinct values is allowed; more throws before any filter is built.
                if (dataRows.Count() > 100)
                {
                    throw new Exception($"The number of distinct rows for column '{column.Name}' exceeds the allowed maximum");
                }

                // Text and Other columns are sorted as strings. Other types are converted to
                // double first, so "9" and "10" sort as 9 then 10.
                if (column.DataType == ColumnDataType.Text || column.DataType == ColumnDataType.Other)
                {
                    return dataRows.OrderBy(x => x).Select(x => new ValueFilter(this, x)).ToArray();
                }
                else
                {
                    // Both the conversion to double and ToString use the current culture.
                    return dataRows.Select(Convert.ToDouble).OrderBy(x => x).Select(x => new ValueFilter(this, x.ToString())).ToArray();
                }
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
                var minValue = ((ShapeFileFeatureLayer)FeatureLayer).GetMinValue(column.Name);
                var maxValue = ((ShapeFileFeatureLayer)FeatureLayer).GetMaxValue(column.Name);
                // The bucket width is rounded to 5 decimals, and the last bucket ends at the exact
                // maximum.
                var factorValue = Math.Round((maxValue - minValue) / factor, 5);
                for (var i = 0; i < factor; i++)
                {
                    var lowerValue = minValue + (i * factorValue);
                    var upperValue = i == factor - 1 ? maxValue : lowerValue + factorValue;
                    var rangeFilter = new RangeFilter(this, lowerValue, upperValue);
                    // Every bucket includes its lower bound, so the minimum and a value on a
                    // boundary between two buckets each fall in a group.
                    rangeFilter.IsLowerValueGreaterThanOrEqualTo = true;

                    // Only the last bucket includes its upper bound, so the maximum falls in a
                    // group.
                    if (i == factor - 1)
                    {
                        rangeFilter.IsUpperValueLessThanOrEqualTo = true;
                    }

                    rangeFilters.Add(rangeFilter);
                }

                // A factor of zero or less produces no buckets, so the method returns null.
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
