using System.IO;
using System.Linq;
using ThinkGeo.Core;

namespace Core.Contract.Helpers
{
    /// <summary>
    /// Opens MapInfo TAB files as map layers.
    /// </summary>
    public static class TabFileHelper
    {
        /// <summary>
        /// The layer of the TAB file; the file must exist. Only reading is supported.
        /// </summary>
        public static TabFeatureLayer Load(string filePath, FileAccess fileAccess)
        {
            if (!File.Exists(filePath))
            {
                throw new FileNotFoundException("TAB file not found.", filePath);
            }

            return new TabFeatureLayer(filePath);
        }

        /// <summary>
        /// The shape of the first feature of the layer, which tells its geometry type; null when
        /// the layer holds none.
        /// </summary>
        public static BaseShape GetFdoType(FeatureLayer featureLayer, RectangleShape extent)
        {
            var wasOpen = featureLayer.IsOpen;
            if (!wasOpen)
            {
                featureLayer.Open();
            }

            try
            {
                return featureLayer.QueryTools.GetAllFeatures(ReturningColumnsType.NoColumns).FirstOrDefault()?.GetShape();
            }
            finally
            {
                if (!wasOpen)
                {
                    featureLayer.Close();
                }
            }
        }
    }
}
