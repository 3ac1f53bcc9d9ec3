using System.Collections.Generic;
using ThinkGeo.Core;

namespace Core.Service
{
    public static class MapUtilities
    {
        /// <summary>
        ///     Get the bounding BBOX by including wkt and the given marker point
        /// </summary>
        /// <param name="wellKnownText">WKT of the polygon that needs to be included in the bbox</param>
        /// <param name="pointShape">Point that need to be included in the bbox</param>
        /// <returns>Bounding box covering the wkt and point</returns>
        public static RectangleShape GetBoundingBoxOfItems(string wellKnownText, BaseShape pointShape)
        {
            // The WKT is read as a rectangle and passed on as a polygon, so the returned box
            // covers its extent together with the point.
            var defaultSourceRecord = new RectangleShape(wellKnownText);
            return MapUtil.GetBoundingBoxOfItems(new List<BaseShape>
            {
                pointShape,
                defaultSourceRecord.ToPolygon()
            });
        }
    }
}
