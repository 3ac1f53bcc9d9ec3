/*
 * Holds one mouse move on the map, set once in the constructor: the pointer's world position in
 * grid and in latitude/longitude coordinates, and the map extent at that moment.
 */
using PointMap.Geometry;
using ThinkGeo.Core;

namespace Core.Map
{
    public class MapControlMouseMoveArgs
    {
        public MapControlMouseMoveArgs(PrivoraPoint mouseWorldPositionGrid, PrivoraPoint mouseWorldPositionLatLong, RectangleShape currentExtent)
        {
            MouseWorldPositionGrid = mouseWorldPositionGrid;
            MouseWorldPositionLatLong = mouseWorldPositionLatLong;
            CurrentExtent = currentExtent;
        }

        public PrivoraPoint MouseWorldPositionGrid { get; }

        public PrivoraPoint MouseWorldPositionLatLong { get; }

        public RectangleShape CurrentExtent { get; }
    }
}
