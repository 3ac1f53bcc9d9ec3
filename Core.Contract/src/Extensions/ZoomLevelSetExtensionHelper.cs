using ThinkGeo.Core;

namespace Core.Contract.Extensions
{
    /// <summary>
    /// Adds styles to the zoom levels of a map-engine zoom level set.
    /// </summary>
    public static class ZoomLevelSetExtensionHelper
    {
        /// <summary>
        /// Adds the style to each zoom level from minZoomLevel to maxZoomLevel (1 is the first
        /// level; levels the set does not have are skipped).
        /// </summary>
        public static void AddZoomLevel(ZoomLevelSet zoomLevelSet, int minZoomLevel, int maxZoomLevel, Style style)
        {
            var zoomLevels = zoomLevelSet.GetZoomLevels();
            for (var level = minZoomLevel; level <= maxZoomLevel; level++)
            {
                if (level >= 1 && level <= zoomLevels.Count)
                {
                    zoomLevels[level - 1].CustomStyles.Add(style);
                }
            }
        }
    }
}
