using ThinkGeo.Core;

namespace Spitfire.Contract.Model
{
    /// <summary>
    /// The cost and the drawn line between two consecutive stops of a route.
    /// </summary>
    public class RouteStopDistanceContract
    {
        public int OriginRouteStopId { get; set; }

        public int DestinationRouteStopId { get; set; }

        public double Cost { get; set; }

        public MultilineShape Shape { get; set; }
    }
}
