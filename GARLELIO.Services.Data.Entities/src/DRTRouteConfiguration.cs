/*
 * Maps DRTRoute to dbo.DRTRoute, keyed on PT network plus route.
 */
using System.Data.Entity.ModelConfiguration;

namespace GARLELIO.Services.Data.Entities
{
    public class DRTRouteConfiguration : EntityTypeConfiguration<DRTRoute>
    {
        public DRTRouteConfiguration()
        {
            ToTable("dbo.DRTRoute");

            // Because the key is a pair, RouteId need be unique only within one PTNetworkId.
            HasKey(x => new { x.PTNetworkId, x.RouteId });
        }
    }
}
