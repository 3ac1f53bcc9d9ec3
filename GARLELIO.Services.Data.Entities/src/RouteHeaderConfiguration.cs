/*
 * Maps RouteHeader to dbo.RouteHeader, keyed within its network. It links each route to a service
 * and a direction through foreign keys that reuse its own PTNetworkId, so both must belong to the
 * same network.
 */
using System.Data.Entity.ModelConfiguration;

namespace GARLELIO.Services.Data.Entities
{
    public class RouteHeaderConfiguration : EntityTypeConfiguration<RouteHeader>
    {
        public RouteHeaderConfiguration()
        {
            ToTable("dbo.RouteHeader");

            HasKey(x => new { x.PTNetworkId, x.RouteHeaderId });

            Property(x => x.Code).HasMaxLength(6);

            // ServiceId and RouteDirectionId may be null, so both links are optional.
            HasOptional(x => x.Service).WithMany().HasForeignKey(x => new { x.PTNetworkId, x.ServiceId });
            HasOptional(x => x.RouteDirection).WithMany().HasForeignKey(x => new { x.PTNetworkId, x.RouteDirectionId });
        }
    }
}
