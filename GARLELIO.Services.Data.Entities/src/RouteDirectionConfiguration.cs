/*
 * Maps RouteDirection to dbo.RouteDirection; route headers reach a direction through this
 * network-first key.
 */
using System.Data.Entity.ModelConfiguration;

namespace GARLELIO.Services.Data.Entities
{
    public class RouteDirectionConfiguration : EntityTypeConfiguration<RouteDirection>
    {
        public RouteDirectionConfiguration()
        {
            ToTable("dbo.RouteDirection");

            HasKey(x => new { x.PTNetworkId, x.RouteDirectionId });
        }
    }
}
