// The map engine stand-in (stubs/ThinkGeo.Core) lacks ShapeFileFeatureLayer.GetTableName, which
// ShapeVectorSource calls; it stands here, internal to Core.Contract.
using System.IO;

namespace ThinkGeo.Core
{
    internal static class ShapeFileFeatureLayerExtensions
    {
        /// <summary>
        /// The name of the layer's table: the shape file's name, with its extension when asked.
        /// </summary>
        public static string GetTableName(this ShapeFileFeatureLayer layer, bool withExtension)
        {
            var path = ((ShapeFileFeatureSource)layer.FeatureSource).ShapePathFilename;
            return withExtension ? Path.GetFileName(path) : Path.GetFileNameWithoutExtension(path);
        }
    }
}
