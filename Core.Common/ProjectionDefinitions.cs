namespace Core.Common
{
    public static class ProjectionDefinitions
    {
        /// <summary>
        /// The projection (EPSG code) of the web map backgrounds, Web Mercator; the map is drawn in
        /// it while a background is shown.
        /// </summary>
        public const int WmsProjectionId = 3857;
    }
}
