using System.IO;
using ThinkGeo.Core;

namespace Core.Contract.Helpers
{
    /// <summary>
    /// Opens shape files as map layers.
    /// </summary>
    public static class ShapeFileHelper
    {
        /// <summary>
        /// The layer of the shape file; the file must exist.
        /// </summary>
        public static ShapeFileFeatureLayer Load(string filePath, FileAccess fileAccess)
        {
            if (!File.Exists(filePath))
            {
                throw new FileNotFoundException("Shape file not found.", filePath);
            }

            return new ShapeFileFeatureLayer(filePath, fileAccess);
        }
    }
}
