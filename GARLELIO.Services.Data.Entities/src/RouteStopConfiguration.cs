/*
 * Maps RouteStop to dbo.RouteStop and links it to its route and stop. Both foreign keys start with
 * the row's own PTNetworkId, so neither can lie in another network.
 */
using System.Data.Entity.ModelConfiguration;

namespace GARLELIO.Services.Data.Entities
{
    public class RouteStopConfiguration : EntityTypeConfiguration<RouteStop>
    {
        public RouteStopConfiguration()
        {
            ToTable("dbo.RouteStop");

            HasKey(x => new { x.PTNetworkId, x.RouteStopId });

            HasOptional(x => x.RouteHeader).WithMany().HasForeignKey(x => new { x.PTNetworkId, x.RouteHeaderId });
            HasOptional(x => x.Stop).WithMany().HasForeignKey(x => new { x.PTNetworkId, x.StopId });
        }
    }
}
