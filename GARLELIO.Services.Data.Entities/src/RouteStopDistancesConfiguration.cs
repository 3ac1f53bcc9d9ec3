/*
 * Maps RouteStopDistances to its table with a four-part key, so each route holds one row per
 * ordered pair of route stops.
 */
using System.Data.Entity.ModelConfiguration;

namespace GARLELIO.Services.Data.Entities
{
    public class RouteStopDistancesConfiguration : EntityTypeConfiguration<RouteStopDistances>
    {
        public RouteStopDistancesConfiguration()
        {
            ToTable("dbo.RouteStopDistances");

            HasKey(x => new { x.PTNetworkId, x.RouteHeaderId, x.OriginRouteStopId, x.DestinationRouteStopId });
        }
    }
}
