/*
 * Draws a SQL Server layer whose rows are filtered by zoom level. Before each draw it has its
 * feature source build WHERE clauses from the zoom level set. It then finds the zoom level that
 * matches the canvas extent, width, map unit and DPI, and selects that level's clause. The base
 * draw runs with that filter, and any exception raised in these steps is caught and ignored, so
 * the layer draws nothing for that pass.
 */
using System;
using System.Collections.ObjectModel;
using ThinkGeo.Core;

namespace Core.Contract.Sources
{
    [Serializable]
    public class ITNSqlFeatureLayer : ThinkGeo.Core.SqlServerFeatureLayer
    {
        public ITNSqlFeatureLayer(string connectionString, string tableName, string featureIdColumn, DatabaseConnectionMode databaseConnectionMode) : base(connectionString, tableName, featureIdColumn, 0, databaseConnectionMode)
        {
            // The base constructor creates its own feature source, which is replaced here because
            // DrawCore casts FeatureSource to ITNSqlFeatureSource.
            var featureSource = new ITNSqlFeatureSource(connectionString, tableName, featureIdColumn, databaseConnectionMode);
            FeatureSource = featureSource;
        }

        protected override void DrawCore(GeoCanvas canvas, Collection<SimpleCandidate> labelsInAllLayers)
        {
            try
            {
                var featureSource = (ITNSqlFeatureSource)FeatureSource;
                featureSource.InitWhereClausesForZoomLevels(ZoomLevelSet);

                var currentZoomLevel = ZoomLevelSet.GetZoomLevel(canvas.CurrentWorldExtent, canvas.Width, canvas.MapUnit, canvas.Dpi);
                // IndexOf gives the level's position in the set, and that position is used as the
                // index into the cached clauses; a level not in the set gives -1.
                featureSource.SetZoomLevel(ZoomLevelSet.GetZoomLevels().IndexOf(currentZoomLevel));
                base.DrawCore(canvas, labelsInAllLayers);
            }
            catch
            {
            }
        }
    }
}
