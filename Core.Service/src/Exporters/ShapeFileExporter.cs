/*
 * Exports a feature collection to a shapefile on a worker thread and reports progress through
 * ProgressChanged. WorkerDoWork projects the features and drops two location columns. It then
 * derives DBF column names and widths, truncates values to those widths, and rekeys values when
 * any name changed. The file's shape type comes from the first feature, and each matching shape is
 * added in its own committed transaction. The record id column is rebuilt after the layer closes.
 * Progress and StartTimeTicks are instance state that each export overwrites.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Core.Common.Logger;
using Core.Contract;
using Core.Contract.Exceptions;
using Core.Contract.Extensions;
using Core.Contract.Helpers;
using Privora.IO.Core.Extensions;
using Core.Contract.IExporter;
using Core.Contract.Interfaces;
using Core.Contract.Params;
using Core.Contract.Properties;
using Core.Common.Enumerations;
using MoreLinq;
using PointMap;
using ThinkGeo.Core;
using PointShape = ThinkGeo.Core.PointShape;

namespace Core.Service.Exporters
{
    public class ShapeFileExporter : IShapeFileExporter
    {
        public event EventHandler ProgressChanged;
        
        public int Progress { get; set; }
        public long StartTimeTicks { get; set; }
        /// <summary>
        /// Raises ProgressChanged once before any work, then awaits WorkerDoWork on the thread
        /// pool; later events come from that worker thread.
        /// </summary>
        public async Task<ExporterCompletedArgs> ExportAsync(ExporterArgs args, CancellationToken cancellationToken)
        {
            ProgressChanged?.Invoke(this, System.EventArgs.Empty);
            return await Task.Run(() => WorkerDoWork(args, cancellationToken));
        }

        /// <summary>
        /// Longest name CreateNewColumnName returns; DBF field names are limited to ten characters.
        /// </summary>
        public const int MaxFieldLength = 10;

        /// <summary>
        /// Cuts each feature value to its column's MaxLength, which WorkerDoWork has already set.
        /// Every value key must be a column name, because the dictionary lookup has no fallback.
        /// </summary>
        private static void ApplyLimitationOnFeatureColumns(FeatureCollection featureCollection)
        {
            var columnsMaxLength = featureCollection.Columns.ToDictionary(fc => fc.ColumnName, fc => fc.MaxLength);

            featureCollection.ForEach(f =>
            {
                f.ColumnValues.Keys.ToList().ForEach(key =>
                {
                    f.ColumnValues[key] = f.ColumnValues[key].Length > columnsMaxLength[key] ? f.ColumnValues[key].Substring(0, columnsMaxLength[key]) : f.ColumnValues[key];
                });
            });
        }

        /// <summary>
        /// Makes a name unique, ignoring case, among the names already produced. A name with inner
        /// spaces goes through ToProper and loses its spaces, then is cut to MaxFieldLength. On a
        /// clash a counter is appended and the base is shortened to stay within ten characters.
        /// E.g. with "Population" taken, a second "Population" becomes "Populatio1" and a third
        /// "Populatio2".
        /// </summary>
        private static string CreateNewColumnName(SortedList<string, string> listOfExistingColumnNames, string newName)
        {
            newName = newName.Trim();

            if (newName.Contains(" "))
                newName = newName.ToProper().Replace(" ", string.Empty);

            var index = 0;
            newName = newName.Length > MaxFieldLength ? newName.Substring(0, MaxFieldLength) : newName;
            var baseName = newName;
            while (listOfExistingColumnNames.Values.Select(e => e.ToLower()).Contains(newName.ToLower()))
            {
                index++;
                newName = $@"{baseName.Substring(0, Math.Min(baseName.Length, MaxFieldLength - index.ToString().Length))}{index}";
            }

            return newName;
        }

        private Core.Contract.IExporter.ExporterCompletedArgs WorkerDoWork(ExporterArgs args, CancellationToken cancellationToken)
        {
            StartTimeTicks = DateTime.Now.Ticks;

            var ignoreColumns = new List<string>() { "LocationString", "LocationGeometry" };

            // Projection runs before the empty check; null or no features end the export with a
            // null file name and no file.
            var features = args.Features.Project(new ProjectionArgs(args.InternalProjection, args.ExternalProjection));
            var fileName = args.FilePath;

            if (features == null || !features.Any())
            {
                return new Core.Contract.IExporter.ExporterCompletedArgs(null);
            }

            RemoveIgnoreColumnsFromFeatures(features, ignoreColumns);

            var newColumns = new Collection<DbfColumn>();
            // Maps each original column name to its new name; Add throws if two columns share an
            // original name.
            var columnsHistory = new SortedList<string, string>(features.Columns.Count);

            foreach (var column in features.Columns)
            {
                var newColumnName = CreateNewColumnName(columnsHistory, column.ColumnName);

                columnsHistory.Add(column.ColumnName, newColumnName);

                // Minimum width by type name: 1 for boolean, 100 for string or datetime, 12
                // otherwise. The column's own MaxLength can raise this, up to 200. E.g. a string
                // column with MaxLength 40 gets 100, and one with 350 gets 200.
                var extremeMaxLength = column.TypeName.ToLower().Contains("boolean")
                    ? 1
                    : column.TypeName.ToLower().Contains("string") ||
                      column.TypeName.ToLower().Contains("datetime")
                        ? 100
                        : 12;

                var columnMaxLength = Math.Min(200, Math.Max(extremeMaxLength, column.MaxLength));
                var newColumn = new DbfColumn(newColumnName,
                    DataTypeHelper.ToDbfColumnType(column.TypeName),
                    columnMaxLength,
                    DataTypeHelper.ToDbfColumnType(column.TypeName) == DbfColumnType.Double ? 2 : 0);

                newColumns.Add(newColumn);
                // Written back so that ApplyLimitationOnFeatureColumns cuts values to the same
                // width the DBF column has.
                column.MaxLength = columnMaxLength;
            }

            ApplyLimitationOnFeatureColumns(features);

            List<Feature> updatedFeatures;
            // Values are rekeyed only when some new name differs from its original beyond case;
            // otherwise the projected features are used unchanged.
            if (columnsHistory.Any(column => column.Key.ToLower() != column.Value.ToLower()))
            {
                updatedFeatures = new List<Feature>(features.Count);
                for (int i = 0; i < features.Count; i++)
                {
                    var newValues = new Dictionary<string, string>(features.Columns.Count);
                    foreach (var column in features.Columns)
                    {
                        var name = column.ColumnName;
                        // Only values of remaining columns are copied, under their new names. A
                        // feature with no values at all is recreated with its shape alone.
                        if (features[i].ColumnValues.TryGetValue(name, out var value))
                            newValues.Add(columnsHistory[name], value);
                    }

                    if (features[i].ColumnValues.Any())
                        updatedFeatures.Add(new Feature(features[i].GetShape(), newValues));
                    else
                        updatedFeatures.Add(new Feature(features[i].GetShape()));
                }
            }
            else
            {
                updatedFeatures = features.ToList();
            }

            // The file type comes from the first feature, or from the first part when it is a
            // geometry collection; shapes of other types are skipped below.
            var firstShape = updatedFeatures[0].GetShape();
            // An empty geometry collection falls back to the collection itself, which maps to
            // ShapeFileType.Null.
            var shapeFileType = GetShapeFileTypeFromShape((firstShape as GeometryCollectionShape)?.Shapes.FirstOrDefault() ?? firstShape);

            ShapeFileFeatureLayer.CreateShapeFile(shapeFileType, fileName, newColumns, Encoding.UTF8, OverwriteMode.Overwrite);

            var layer = ShapeFileHelper.Load(fileName, FileAccess.ReadWrite);
            layer.Open();
            layer.EditTools.BeginTransaction();

            var index = 0;
            foreach (var f in updatedFeatures.WithCancellation(cancellationToken))
            {
                var shape = f.GetShape();

                var gcs = shape as GeometryCollectionShape;
                // Each part of a geometry collection becomes its own record carrying the parent's
                // values; parts of another type are skipped.
                if (gcs != null)
                {
                    foreach (var gss in gcs.Shapes)
                    {
                        if (GetShapeFileTypeFromShape(gss) == shapeFileType)
                        {
                            layer.EditTools.Add(gss, f.ColumnValues);
                        }
                    }
                }
                else
                {
                    if (GetShapeFileTypeFromShape(shape) == shapeFileType)
                    {
                        layer.EditTools.Add(shape, f.ColumnValues);
                    }
                }

                // Committing after every feature, then opening a new transaction, makes each
                // failure report cover a single feature; earlier features were already committed.
                var transactionResult = layer.EditTools.CommitTransaction();
                layer.EditTools.BeginTransaction();

                // On failure the layer is closed and Progress is set to 100 without raising
                // ProgressChanged. Each failure reason is cut at its first carriage return and
                // joined into the thrown message.
                if (transactionResult?.TotalFailureCount > 0)
                {
                    layer.Close();
                    Progress = 100;

                    IEnumerable<string> errrorMsg = transactionResult.FailureReasons.Select(s => $"{s.Key} : {(s.Value.IndexOf('\r') >= 0 ? s.Value.Substring(0, s.Value.IndexOf('\r')) : s.Value)}");

                    throw new CoreGenericException(
                        $"We have a problem on converting non-spatial attribute of {transactionResult.TotalFailureCount} features(s).\r\n" + string.Join("\r\n", errrorMsg), Edition.Standard);
                }

                index++;
                // Integer percent computed against args.Features.Count, e.g. 3 of 8 gives 37.
                Progress = index * 100 / args.Features.Count;
                ProgressChanged?.Invoke(this, System.EventArgs.Empty);
            }

            layer.Close();
            Progress = 100;
            ProgressChanged?.Invoke(this, System.EventArgs.Empty);

            // Runs after Close and rebuilds, in the finished file, the record id column named by
            // Settings.Default.IndexColumnName.
            ShapeFileFeatureLayer.BuildRecordIdColumn(fileName, Settings.Default.IndexColumnName, BuildRecordIdMode.Rebuild);

            return new Core.Contract.IExporter.ExporterCompletedArgs(fileName);
        }

        /// <summary>
        /// Lines and multilines both map to Polyline, and polygons and multipolygons both map to
        /// Polygon; any other shape gives Null.
        /// </summary>
        private static ShapeFileType GetShapeFileTypeFromShape(BaseShape shape)
        {
            if (shape is PointShape)
                return ShapeFileType.Point;
            if (shape is MultipointShape)
                return ShapeFileType.Multipoint;
            if (shape is LineShape || shape is MultilineShape)
                return ShapeFileType.Polyline;
            if (shape is PolygonShape || shape is MultipolygonShape)
                return ShapeFileType.Polygon;
            
            return ShapeFileType.Null;
        }

        /// <summary>
        /// Removes each named column from the column list and its value from every feature. Names
        /// must match exactly, including case, and names that are absent are ignored.
        /// </summary>
        private void RemoveIgnoreColumnsFromFeatures(FeatureCollection featureCollection, List<string> ignoreColumns)
        {
            ignoreColumns.ForEach(c =>
            {
                var column = featureCollection.Columns.FirstOrDefault(fc => fc.ColumnName == c);
                if (column != null)
                {
                    featureCollection.Columns.Remove(column);
                    featureCollection.ForEach(f => f.ColumnValues.Remove(column.ColumnName));
                }
            });
        }
    }
}
