/*
 * Maps DRTRouteRoadSpeed to dbo.DRTRouteRoadSpeed; EF takes DRTRouteRoadSpeedId as the key by
 * naming convention.
 */
using System.Data.Entity.ModelConfiguration;

namespace GARLELIO.Services.Data.Entities
{
    public class DRTRouteRoadSpeedConfiguration : EntityTypeConfiguration<DRTRouteRoadSpeed>
    {
        public DRTRouteRoadSpeedConfiguration()
        {
            ToTable("dbo.DRTRouteRoadSpeed");
        }
    }
}
