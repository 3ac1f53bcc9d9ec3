/*
 * Builds a point shapefile in which each point also carries the attributes of the area polygon
 * that contains it. DoMerge needs Initiate to have run first, because only Initiate fills
 * _areaColumns and creates the output with the combined columns. DoMerge then loads every area and
 * every point and turns their well-known text into NetTopologySuite geometries for the containment
 * test. It writes the points in batched transactions and reports progress to the background
 * worker.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Text;
using Core.Common.Enumerations;
using Core.Contract.Helpers;
using NetTopologySuite.IO;
using ThinkGeo.Core;
using Geometry = NetTopologySuite.Geometries.Geometry;

namespace Core.Service.Shapes
{
    /// <summary>
    /// Merges a point file with an area file: the output holds the points, each with its own
    /// columns followed by the columns of the area it lies in. An area column whose name the point
    /// file already has is left out. A point outside every area keeps empty area columns.
    /// </summary>
    public class MergePointsToAreaShapeFiles : BaseMergeShapeFiles
    {
        private Collection<FeatureSourceColumn> _areaColumns;

        public MergePointsToAreaShapeFiles(Core.Contract.IExporter.MergeShapeFilesArgs args) : base(args) { }

        /// <summary>
        /// Takes the first file tagged as a point file; First throws if Args has none.
        /// </summary>
        private string PointFile => Args.ShapeFiles.First(s => s.Value == VectorType.Point).Key;

        private string AreaFile => Args.ShapeFiles.First(s => s.Value == VectorType.Area).Key;

        protected override void DoMerge(object sender, DoWorkEventArgs e)
        {
            base.DoMerge(sender, e);

            var reader = new WKTReader();
            // Areas are parsed once, up front, and paired with their features, so each point is
            // tested against geometries that are already built.
            var areas = ReadFeatures(AreaFile)
                .Select(area => (geometry: reader.Read(area.GetWellKnownText()), area))
                .ToList();
            var points = ReadFeatures(PointFile);
            EstimatTotalNumberofFeatures = points.Count;

            ResultShapeFile.Open();
            var numberofFailedRows = 0;
            ResultShapeFile.EditTools.BeginTransaction();
            foreach (var point in points)
            {
                Geometry pointGeometry = reader.Read(point.GetWellKnownText());
                var columnValues = new Dictionary<string, string>(point.ColumnValues);
                // Covers also counts a point that lies on an area's boundary. Where areas overlap,
                // the first one in file order wins. With no match, the default tuple gives a null
                // area.
                var area = areas.FirstOrDefault(a => a.geometry.Covers(pointGeometry)).area;
                foreach (var column in _areaColumns)
                {
                    // Every area column is written, even when empty, so each output row has the
                    // same fields.
                    columnValues[column.ColumnName] = area != null && area.ColumnValues.TryGetValue(column.ColumnName, out var value) ? value : string.Empty;
                }

                ResultShapeFile.EditTools.Add(new Feature(point.GetShape(), columnValues));
                CurrentMergingId++;

                // Commits every 20 points, as the similar-file merge does.
                if (CurrentMergingId % 20 == 0)
                {
                    numberofFailedRows += ResultShapeFile.EditTools.CommitTransaction().TotalFailureCount;
                    ResultShapeFile.EditTools.BeginTransaction();
                    // With 50 points, the commit after the 40th sets Progress to 40 * 100 / 50 =
                    // 80. With no points the loop never runs, so this division is never reached.
                    Progress = (int)(CurrentMergingId * 100 / EstimatTotalNumberofFeatures);
                    Worker.ReportProgress(Progress);
                }
            }

            // Commits the points left after the last multiple of 20 and adds their failures to the
            // count passed to FinalizeResult.
            numberofFailedRows += ResultShapeFile.EditTools.CommitTransaction().TotalFailureCount;
            ResultShapeFile.Close();
            e.Result = FinalizeResult(new List<string>(), numberofFailedRows);
        }

        /// <summary>
        /// The output takes the point file's shape type; its columns are the point columns and then
        /// the area columns.
        /// </summary>
        protected override ShapeFileFeatureLayer Initiate()
        {
            var pointShapefile = ShapeFileHelper.Load(PointFile, FileAccess.Read);
            pointShapefile.Open();
            ResultColumns = pointShapefile.QueryTools.GetColumns();
            ResultfileType = pointShapefile.GetShapeFileType();
            pointShapefile.Close();

            var areaShapefile = ShapeFileHelper.Load(AreaFile, FileAccess.Read);
            areaShapefile.Open();
            var pointColumnNames = new HashSet<string>(ResultColumns.Select(c => c.ColumnName));
            // Area columns whose names the point file already has are dropped, so for those
            // columns the point keeps its own value.
            _areaColumns = new Collection<FeatureSourceColumn>(areaShapefile.QueryTools.GetColumns().Where(c => !pointColumnNames.Contains(c.ColumnName)).ToList());
            areaShapefile.Close();

            foreach (var column in _areaColumns)
            {
                ResultColumns.Add(column);
            }

            // Creates the output from the combined column list, then reopens it read-write so
            // DoMerge can edit it.
            ShapeFileFeatureLayer.CreateShapeFile(ResultfileType, Args.DestinationPath, CreateDbfColumns(), Encoding.UTF8);
            return ShapeFileHelper.Load(Args.DestinationPath, FileAccess.ReadWrite);
        }

        private static Collection<Feature> ReadFeatures(string shapeFile)
        {
            var shapefile = ShapeFileHelper.Load(shapeFile, FileAccess.Read);
            shapefile.Open();
            var features = shapefile.QueryTools.GetAllFeatures(ReturningColumnsType.AllColumns);
            shapefile.Close();
            return features;
        }
    }
}
