// Stands in for ThinkGeo.Core's ShapeFileFeatureLayer and ShapeFileFeatureSource (the ThinkGeo map engine, which
// no registry serves). Shapefiles are read and written through NetTopologySuite.IO.Esri.Shapefile; column values are
// the dBASE text of each field, and feature ids are record numbers counted from 1.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using NetTopologySuite.Geometries;
using NetTopologySuite.IO.Esri;
using NetTopologySuite.IO.Esri.Dbf;
using NetTopologySuite.IO.Esri.Dbf.Fields;
using NetTopologySuite.IO.Esri.Shapefiles.Readers;
using NetTopologySuite.IO.Esri.Shapefiles.Writers;

namespace ThinkGeo.Core
{
    [Serializable]
    public class ShapeFileFeatureLayer : FeatureLayer
    {
        public ShapeFileFeatureLayer(string shapePathFilename, FileAccess readWriteMode)
        {
            FeatureSource = new ShapeFileFeatureSource(shapePathFilename, readWriteMode);
        }

        public ShapeFileType GetShapeFileType()
        {
            return ((ShapeFileFeatureSource)FeatureSource).GetShapeFileType();
        }

        /// <summary>The distinct values of a column, in the order they first occur.</summary>
        public Collection<string> GetDistinctData(string columnName)
        {
            return new Collection<string>(Values(columnName).Distinct().ToList());
        }

        public double GetMinValue(string columnName)
        {
            return NumericValues(columnName).Min();
        }

        public double GetMaxValue(string columnName)
        {
            return NumericValues(columnName).Max();
        }

        public static void CreateShapeFile(ShapeFileType shapeType, string shapePathFilename, IEnumerable<DbfColumn> databaseColumns, Encoding encoding)
        {
            CreateShapeFile(shapeType, shapePathFilename, databaseColumns, encoding, OverwriteMode.DoNotOverwrite);
        }

        public static void CreateShapeFile(ShapeFileType shapeType, string shapePathFilename, IEnumerable<DbfColumn> databaseColumns, Encoding encoding, OverwriteMode overwriteMode)
        {
            if (File.Exists(shapePathFilename) && overwriteMode == OverwriteMode.DoNotOverwrite)
            {
                throw new IOException("The shape file '" + shapePathFilename + "' already exists.");
            }

            ShapeFileFeatureSource.Write(shapePathFilename, ShapeFileFeatureSource.ToShapeType(shapeType), databaseColumns.ToList(), new List<(Geometry, Dictionary<string, string>)>(), encoding, null);
        }

        /// <summary>Gives every record its record number, counted from 1, in the named numeric column.</summary>
        public static void BuildRecordIdColumn(string shapePathFilename, string fieldName, BuildRecordIdMode buildRecordIdMode)
        {
            var source = new ShapeFileFeatureSource(shapePathFilename, FileAccess.ReadWrite);
            source.Open();
            var exists = source.Columns.Any(c => c.ColumnName == fieldName);
            if (exists && buildRecordIdMode == BuildRecordIdMode.DoNotRebuild)
            {
                source.Close();
                return;
            }

            if (!exists)
            {
                source.Columns.Add(new DbfColumn(fieldName, DbfColumnType.Number, 10, 0));
            }

            for (var i = 0; i < source.Records.Count; i++)
            {
                source.Records[i].Values[fieldName] = (i + 1).ToString(CultureInfo.InvariantCulture);
            }

            source.MarkChanged();
            source.Close();
        }

        private IEnumerable<string> Values(string columnName)
        {
            if (!FeatureSource.IsOpen)
            {
                throw new InvalidOperationException("The FeatureSource is not open. Call Open() first.");
            }

            return ((ShapeFileFeatureSource)FeatureSource).Records.Select(r => r.Values[columnName]);
        }

        private IEnumerable<double> NumericValues(string columnName)
        {
            return Values(columnName).Where(v => !string.IsNullOrWhiteSpace(v)).Select(v => double.Parse(v, CultureInfo.InvariantCulture));
        }
    }

    [Serializable]
    public class ShapeFileFeatureSource : FeatureSource
    {
        private readonly FileAccess _readWriteMode;
        private ShapeType _shapeType;
        private Encoding _encoding;
        private string _projection;
        private bool _changed;

        public ShapeFileFeatureSource(string shapePathFilename, FileAccess readWriteMode)
        {
            ShapePathFilename = shapePathFilename;
            _readWriteMode = readWriteMode;
        }

        public string ShapePathFilename { get; }

        internal List<DbfColumn> Columns { get; private set; }

        internal List<(Geometry Geometry, Dictionary<string, string> Values)> Records { get; private set; }

        internal void MarkChanged()
        {
            _changed = true;
        }

        public ShapeFileType GetShapeFileType()
        {
            var shapeType = IsOpen ? _shapeType : Shapefile.GetShapeType(ShapePathFilename);
            switch (shapeType)
            {
                case ShapeType.Point:
                    return ShapeFileType.Point;
                case ShapeType.PointM:
                    return ShapeFileType.PointM;
                case ShapeType.PointZM:
                    return ShapeFileType.PointZ;
                case ShapeType.MultiPoint:
                    return ShapeFileType.Multipoint;
                case ShapeType.MultiPointM:
                    return ShapeFileType.MultipointM;
                case ShapeType.MultiPointZM:
                    return ShapeFileType.MultipointZ;
                case ShapeType.PolyLine:
                    return ShapeFileType.Polyline;
                case ShapeType.PolyLineM:
                    return ShapeFileType.PolylineM;
                case ShapeType.PolyLineZM:
                    return ShapeFileType.PolylineZ;
                case ShapeType.Polygon:
                    return ShapeFileType.Polygon;
                case ShapeType.PolygonM:
                    return ShapeFileType.PolygonM;
                case ShapeType.PolygonZM:
                    return ShapeFileType.PolygonZ;
                case ShapeType.MultiPatch:
                    return ShapeFileType.Multipatch;
                default:
                    return ShapeFileType.Null;
            }
        }

        protected override void OpenCore()
        {
            // By default, ThinkGeo also requires the shape file's .idx spatial index when it opens
            // and throws if the index is missing. This stub checks only that the shape file itself
            // exists.
            if (!File.Exists(ShapePathFilename))
            {
                throw new FileNotFoundException("The shape file was not found.", ShapePathFilename);
            }

            Columns = new List<DbfColumn>();
            Records = new List<(Geometry, Dictionary<string, string>)>();
            using (var reader = Shapefile.OpenRead(ShapePathFilename, new ShapefileReaderOptions()))
            {
                _shapeType = reader.ShapeType;
                _encoding = reader.Encoding;
                _projection = reader.Projection;
                for (var i = 0; i < reader.Fields.Count; i++)
                {
                    Columns.Add(ToColumn(reader.Fields[i]));
                }

                while (reader.Read(out var deleted))
                {
                    if (deleted)
                    {
                        continue;
                    }

                    var values = new Dictionary<string, string>();
                    for (var i = 0; i < reader.Fields.Count; i++)
                    {
                        values[Columns[i].ColumnName] = ToText(reader.Fields[i].Value, Columns[i]);
                    }

                    Records.Add((reader.Geometry, values));
                }
            }

            _changed = false;
        }

        protected override void CloseCore()
        {
            if (_changed)
            {
                Write(ShapePathFilename, _shapeType, Columns, Records, _encoding, _projection);
                _changed = false;
            }

            Records = null;
        }

        protected override Collection<FeatureSourceColumn> GetColumnsCore()
        {
            return new Collection<FeatureSourceColumn>(Columns.Cast<FeatureSourceColumn>().ToList());
        }

        protected override Collection<Feature> GetAllFeaturesCore(IEnumerable<string> returningColumnNames)
        {
            var names = returningColumnNames.ToList();
            var features = new Collection<Feature>();
            for (var i = 0; i < Records.Count; i++)
            {
                var values = names.Where(Records[i].Values.ContainsKey).ToDictionary(n => n, n => Records[i].Values[n]);
                features.Add(new Feature(BaseShape.FromGeometry(SinglePartAsItself(Records[i].Geometry)), (i + 1).ToString(CultureInfo.InvariantCulture), values));
            }

            return features;
        }

        protected override long GetCountCore()
        {
            return Records.Count;
        }

        /// <summary>A polyline or polygon record of one part is a line or polygon, not a collection of one.</summary>
        private static Geometry SinglePartAsItself(Geometry geometry)
        {
            return (geometry is MultiLineString || geometry is MultiPolygon) && geometry.NumGeometries == 1 ? geometry.GetGeometryN(0) : geometry;
        }

        /// <summary>
        /// Adds the features whose values fit the columns; a value that does not fit fails its feature, with the
        /// reason under the feature's id. The file is rewritten when the source closes.
        /// </summary>
        protected override TransactionResult CommitTransactionCore(IList<Feature> addedFeatures)
        {
            if (_readWriteMode == FileAccess.Read)
            {
                throw new InvalidOperationException("The shape file was opened read-only.");
            }

            var result = new TransactionResult();
            foreach (var feature in addedFeatures)
            {
                try
                {
                    foreach (var column in Columns)
                    {
                        if (feature.ColumnValues.TryGetValue(column.ColumnName, out var value))
                        {
                            ToValue(value, column);
                        }
                    }

                    var values = Columns.ToDictionary(c => c.ColumnName, c => feature.ColumnValues.TryGetValue(c.ColumnName, out var v) ? v : string.Empty);
                    Records.Add((feature.GetShape().ToGeometry(), values));
                    result.TotalSuccessCount++;
                    // Setting this flag is the only step that records the edit, and the records
                    // reach the file only when CloseCore writes them. ThinkGeo writes committed
                    // features to the shape file during CommitTransaction instead.
                    _changed = true;
                }
                catch (Exception ex) when (ex is FormatException || ex is OverflowException || ex is ArgumentException)
                {
                    result.TotalFailureCount++;
                    result.FailureReasons[feature.Id] = ex.Message;
                }
            }

            return result;
        }

        internal static void Write(string path, ShapeType shapeType, IList<DbfColumn> columns, IList<(Geometry Geometry, Dictionary<string, string> Values)> records, Encoding encoding, string projection)
        {
            var options = new ShapefileWriterOptions(shapeType, columns.Select(ToField).ToArray())
            {
                Encoding = encoding ?? Encoding.UTF8,
                Projection = projection
            };
            using (var writer = Shapefile.OpenWrite(path, options))
            {
                foreach (var record in records)
                {
                    writer.Geometry = record.Geometry;
                    foreach (var column in columns)
                    {
                        writer.Fields[column.ColumnName].Value = record.Values.TryGetValue(column.ColumnName, out var value) ? ToValue(value, column) : null;
                    }

                    writer.Write();
                }
            }
        }

        internal static ShapeType ToShapeType(ShapeFileType shapeFileType)
        {
            switch (shapeFileType)
            {
                case ShapeFileType.Point:
                    return ShapeType.Point;
                case ShapeFileType.PointM:
                    return ShapeType.PointM;
                case ShapeFileType.PointZ:
                    return ShapeType.PointZM;
                case ShapeFileType.Multipoint:
                    return ShapeType.MultiPoint;
                case ShapeFileType.MultipointM:
                    return ShapeType.MultiPointM;
                case ShapeFileType.MultipointZ:
                    return ShapeType.MultiPointZM;
                case ShapeFileType.Polyline:
                    return ShapeType.PolyLine;
                case ShapeFileType.PolylineM:
                    return ShapeType.PolyLineM;
                case ShapeFileType.PolylineZ:
                    return ShapeType.PolyLineZM;
                case ShapeFileType.Polygon:
                    return ShapeType.Polygon;
                case ShapeFileType.PolygonM:
                    return ShapeType.PolygonM;
                case ShapeFileType.PolygonZ:
                    return ShapeType.PolygonZM;
                case ShapeFileType.Multipatch:
                    return ShapeType.MultiPatch;
                default:
                    return ShapeType.NullShape;
            }
        }

        private static DbfColumn ToColumn(DbfField field)
        {
            switch (field.FieldType)
            {
                case DbfType.Numeric:
                    return new DbfColumn(field.Name, DbfColumnType.Number, field.Length, field.NumericScale);
                case DbfType.Float:
                    return new DbfColumn(field.Name, DbfColumnType.Float, field.Length, field.NumericScale);
                case DbfType.Date:
                    return new DbfColumn(field.Name, DbfColumnType.Date, field.Length, 0);
                case DbfType.Logical:
                    return new DbfColumn(field.Name, DbfColumnType.Logical, field.Length, 0);
                default:
                    return new DbfColumn(field.Name, DbfColumnType.Character, field.Length, 0);
            }
        }

        private static DbfField ToField(DbfColumn column)
        {
            switch (column.ColumnType)
            {
                case DbfColumnType.Number:
                case DbfColumnType.Double:
                    return new DbfNumericDoubleField(column.ColumnName, column.MaxLength, column.DecimalLength);
                case DbfColumnType.Float:
                    return new DbfFloatField(column.ColumnName, column.MaxLength, column.DecimalLength);
                case DbfColumnType.Date:
                    return new DbfDateField(column.ColumnName, 8);
                case DbfColumnType.Logical:
                    return new DbfLogicalField(column.ColumnName, 1);
                default:
                    return new DbfCharacterField(column.ColumnName, column.MaxLength);
            }
        }

        /// <summary>The dBASE text of a field value: numbers with the column's decimals, dates as yyyyMMdd, T or F.</summary>
        private static string ToText(object value, DbfColumn column)
        {
            switch (value)
            {
                case null:
                    return string.Empty;
                case string text:
                    return text.Trim();
                case DateTime date:
                    return date.ToString("yyyyMMdd", CultureInfo.InvariantCulture);
                case bool flag:
                    return flag ? "T" : "F";
                case IFormattable number:
                    return number.ToString(column.DecimalLength > 0 ? "F" + column.DecimalLength : null, CultureInfo.InvariantCulture);
                default:
                    return value.ToString();
            }
        }

        private static object ToValue(string text, DbfColumn column)
        {
            if (string.IsNullOrWhiteSpace(text))
            {
                return null;
            }

            switch (column.ColumnType)
            {
                case DbfColumnType.Number:
                case DbfColumnType.Double:
                case DbfColumnType.Float:
                    return double.Parse(text, NumberStyles.Float, CultureInfo.InvariantCulture);
                case DbfColumnType.Date:
                    return DateTime.TryParseExact(text, "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out var date)
                        ? date
                        : DateTime.Parse(text, CultureInfo.InvariantCulture);
                case DbfColumnType.Logical:
                    switch (text.Trim().ToUpperInvariant())
                    {
                        case "T":
                        case "Y":
                        case "TRUE":
                        case "1":
                            return true;
                        case "F":
                        case "N":
                        case "FALSE":
                        case "0":
                            return false;
                        default:
                            throw new FormatException("'" + text + "' is not a logical value.");
                    }

                default:
                    if (text.Length > column.MaxLength)
                    {
                        throw new ArgumentException("'" + text + "' is longer than the " + column.MaxLength + " characters of column " + column.ColumnName + ".");
                    }

                    return text;
            }
        }
    }

    public enum ShapeFileType
    {
        Null = 0,
        Point = 1,
        Polyline = 3,
        Polygon = 5,
        Multipoint = 8,
        MultiPoint = Multipoint,
        PointZ = 11,
        PolylineZ = 13,
        PolygonZ = 15,
        MultipointZ = 18,
        MultiPointZ = MultipointZ,
        PointM = 21,
        PolylineM = 23,
        PolygonM = 25,
        MultipointM = 28,
        MultiPointM = MultipointM,
        Multipatch = 31
    }

    public enum BuildRecordIdMode
    {
        Rebuild = 0,
        DoNotRebuild = 1
    }

    public enum OverwriteMode
    {
        Overwrite = 0,
        DoNotOverwrite = 1
    }
}
