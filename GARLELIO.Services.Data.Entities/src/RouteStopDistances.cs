using System.Data.Entity.Spatial;
using GARLELIO.Services.Data.Contract;

namespace GARLELIO.Services.Data.Entities
{
    /// <summary>
    /// The cost and path between two stops of a route.
    /// </summary>
    public class RouteStopDistances : IDataTableModel
    {
        public int PTNetworkId { get; set; }

        public int RouteHeaderId { get; set; }

        public int OriginRouteStopId { get; set; }

        public int DestinationRouteStopId { get; set; }

        public double Cost { get; set; }

        public DbGeometry Shape { get; set; }
    }
}
